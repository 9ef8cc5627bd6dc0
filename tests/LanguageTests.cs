/*
 * Records every public static string of Language, switches to Vietnamese, checks the texts and a
 * shop built under them, then switches back and expects the recorded texts again.
 */
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>
/// The language switch, and the shop's texts under it.
/// </summary>
public class LanguageTests
{
    [Fact]
    public void SwitchingToVietnameseAndBackRestoresTheStartupTexts()
    {
        FieldInfo[] texts = typeof(Language).GetFields().Where(field => field.FieldType == typeof(string)).ToArray();
        object[] startup = texts.Select(field => field.GetValue(null)).ToArray();

        Language.ChangeLangToVn();
        Assert.False(Language.isEnglish);
        Assert.Equal("HOÀN THÀNH LEVEL TRƯỚC ĐỂ MỞ KHÓA", Language.MAPLOCK);
        // Only the empty objective slots are the same in both sets.
        for (int i = 0; i < texts.Length; i++)
        {
            Assert.True((string)startup[i] == "" || !startup[i].Equals(texts[i].GetValue(null)), texts[i].Name);
        }
        // With no coins and no stars, the AK47 click fails, and the error label must show the
        // Vietnamese coin message.
        ShopTests.Player(0, 0);
        Program.OpenShop();
        Assert.Equal("DÙNG", ShopTests.Item("Button Equiq MP5").GetComponent<dfButton>().Text);
        Program.Click("Button Equiq AK47");
        Assert.Equal("BẠN KHÔNG CÓ ĐỦ TIỀN.", Program.lbl.Text);

        Language.ChangeLangToEn();
        Assert.True(Language.isEnglish);
        // The texts are compared as one whole array, so any text that does not come back fails
        // here.
        Assert.Equal(startup, texts.Select(field => field.GetValue(null)).ToArray());
    }
}
