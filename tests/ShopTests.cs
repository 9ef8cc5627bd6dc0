/*
 * Each test resets the static profile with Player, then calls Program.OpenShop so that the Start
 * it sends sees that profile, clicks through Program.Click and checks UserProfile, the buttons'
 * text and IsEnabled, the equip markers and the error panel. Item and Marked look buttons up in
 * Program.shop rather than in the scene, so hidden buttons are found too. Program.Click leaves the
 * error panel open, so a later check of panelError also sees an earlier failure in the same shop.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The shop, through its scripts as the example builds and clicks them: Program.OpenShop
/// builds the buttons and sends Start, Program.Click clicks one and runs a frame.
/// </summary>
public class ShopTests
{
    /// <summary>
    /// A new player's profile with the given coins and stars.
    /// </summary>
    internal static void Player(int coin, int stars)
    {
        // The arrays are replaced rather than cleared in place, and the ammo arrays start at zero
        // instead of the saved defaults of 30 and 90, so a test sees only what its own purchases
        // add.
        UserProfile.coin = coin;
        UserProfile.aogiap = UserProfile.giamthanh = UserProfile.stock = 0;
        UserProfile.xejeep = UserProfile.balo = UserProfile.gangtay = 0;
        UserProfile.currentPrigun = 7;
        UserProfile.currentSubgun = 2;
        UserProfile.currentSpecialWeapon = 0;
        UserProfile.playerPrigun = new int[] { 0, 0, 0, 0, 0, 0, 0, 1, 0 };
        UserProfile.playerPrigunAmmo = new int[9];
        UserProfile.playerPrigunAmmoSec = new int[9];
        UserProfile.playerSubgun = new int[] { 0, 0, 1, 0, 0, 0 };
        UserProfile.playerSubgunAmmo = new int[6];
        UserProfile.playerSubgunAmmoSec = new int[6];
        UserProfile.mapStars = new int[28];
        UserProfile.mapStars[0] = stars;
    }

    /// <summary>
    /// The open shop's button of that name, shown or not.
    /// </summary>
    internal static GameObject Item(string name)
    {
        // OpenShop makes a new dictionary, while the scene list keeps every object ever made, so
        // searching the keys finds only the latest shop's button; First throws where no button has
        // that name.
        return Program.shop.Keys.First(button => button.name == name);
    }

    private static dfButton Button(string name)
    {
        return Item(name).GetComponent<dfButton>();
    }

    private static bool Marked(string name)
    {
        // The marker is the dictionary's value; shown means equipped or, for gear, bought.
        return Program.shop[Item(name)].activeSelf;
    }

    [Fact]
    public void OpeningTheShopShowsTheSavedProfile()
    {
        Player(0, 3);
        UserProfile.mapStars[27] = 2;
        UserProfile.playerPrigun[1] = 1;
        UserProfile.currentSpecialWeapon = 1;
        UserProfile.xejeep = 1;
        Program.OpenShop();

        // Stars are counted over every map: 3 on the first plus 2 on the last gives 5.
        Assert.Equal("5", GameObject.Find("Label CurrentStar").GetComponent<dfLabel>().Text);
        // An owned gun shows the equip caption instead of its price, and stays unmarked while
        // another gun is equipped.
        Assert.Equal("装备", Button("Button Equiq AK47").Text);
        Assert.False(Marked("Button Equiq AK47"));
        Assert.True(Marked("Button Equiq MP5"));
        Assert.False(Button("Button Equiq MP5").IsEnabled);
        Assert.True(Marked("Button Equiq GLOCK18"));
        Assert.False(Button("Button Equiq GLOCK18").IsEnabled);
        // currentSpecialWeapon 1 is FLASHBANG, the second throwable built.
        Assert.True(Marked("Button Equiq FLASHBANG"));
        Assert.False(Button("Button Equiq FLASHBANG").IsEnabled);
        Assert.True(Marked("Button Buy JEEP"));
        // Bought gear hides its button and shows its marker; the unbought gloves keep their
        // button.
        Assert.False(Item("Button Buy JEEP").activeSelf);
        Assert.True(Item("Button Buy GLOVES").activeSelf);
    }

    [Fact]
    public void BuyingAPrimaryGunThenEquippingIt()
    {
        // Exactly the price and the stars needed are enough.
        Player(2000, UserProfile.playerPrigunStar[1]);
        Program.OpenShop();
        Program.Click("Button Equiq AK47");
        // 2000 - 2000 leaves 0; the purchase loads 30 and 90 rounds but leaves MP5 equipped.
        Assert.Equal(0, UserProfile.coin);
        Assert.Equal(1, UserProfile.playerPrigun[1]);
        Assert.Equal(30, UserProfile.playerPrigunAmmo[1]);
        Assert.Equal(90, UserProfile.playerPrigunAmmoSec[1]);
        Assert.Equal("装备", Button("Button Equiq AK47").Text);
        Assert.Equal(7, UserProfile.currentPrigun);
        Assert.False(Program.panelError.activeSelf);

        // A second click on the owned gun equips it for free, moving the marker and re-enabling
        // MP5's button.
        Program.Click("Button Equiq AK47");
        Assert.Equal(1, UserProfile.currentPrigun);
        Assert.Equal(0, UserProfile.coin);
        Assert.True(Marked("Button Equiq AK47"));
        Assert.False(Button("Button Equiq AK47").IsEnabled);
        Assert.False(Marked("Button Equiq MP5"));
        Assert.True(Button("Button Equiq MP5").IsEnabled);

        Program.Click("Button Equiq MP5");
        Assert.Equal(7, UserProfile.currentPrigun);
        Assert.False(Marked("Button Equiq AK47"));
    }

    [Fact]
    public void APrimaryGunNeedsCoinsFirstThenStarsExceptAwpAndM249()
    {
        // Short of both: the coin message.
        Player(1999, 0);
        Program.OpenShop();
        Program.Click("Button Equiq AK47");
        Assert.True(Program.panelError.activeSelf);
        Assert.Equal("您的余额不足.", Program.lbl.Text);
        Assert.Equal(1999, UserProfile.coin);
        Assert.Equal(0, UserProfile.playerPrigun[1]);

        // Coins to spare but one star short gives the star message, and nothing is taken.
        Player(100000, UserProfile.playerPrigunStar[1] - 1);
        Program.OpenShop();
        Program.Click("Button Equiq AK47");
        Assert.True(Program.panelError.activeSelf);
        Assert.Equal("您需要更多的星星来解锁这把枪.", Program.lbl.Text);
        Assert.Equal(100000, UserProfile.coin);
        Assert.Equal(0, UserProfile.playerPrigun[1]);

        // playerPrigunStar is 0 for AWP and M249, so both sell with no stars: 100000 - 3000 - 3500
        // = 93500 left.
        Player(100000, 0);
        Program.OpenShop();
        Program.Click("Button Equiq AWP");
        Program.Click("Button Equiq M249");
        Assert.False(Program.panelError.activeSelf);
        Assert.Equal(1, UserProfile.playerPrigun[2]);
        Assert.Equal(1, UserProfile.playerPrigun[6]);
        Assert.Equal(100000 - 3000 - 3500, UserProfile.coin);
    }

    [Fact]
    public void BuyingASidearmThenEquippingIt()
    {
        // 500 of 1000 coins leaves 500; a sidearm comes with 20 and 50 rounds and is not equipped
        // until it is clicked again.
        Player(1000, UserProfile.playerSubgunStar[1]);
        Program.OpenShop();
        Program.Click("Button Equiq FIVESEVEN");
        Assert.Equal(500, UserProfile.coin);
        Assert.Equal(1, UserProfile.playerSubgun[1]);
        Assert.Equal(20, UserProfile.playerSubgunAmmo[1]);
        Assert.Equal(50, UserProfile.playerSubgunAmmoSec[1]);
        Assert.Equal(2, UserProfile.currentSubgun);

        Program.Click("Button Equiq FIVESEVEN");
        Assert.Equal(1, UserProfile.currentSubgun);
        Assert.True(Marked("Button Equiq FIVESEVEN"));
        Assert.False(Marked("Button Equiq GLOCK18"));
        Assert.True(Button("Button Equiq GLOCK18").IsEnabled);

        // DESERTEAGLE costs 800 against 500 coins and needs 10 stars against 6; the coin message
        // wins.
        Program.Click("Button Equiq DESERTEAGLE");
        Assert.Equal("您的余额不足.", Program.lbl.Text);
        Assert.Equal(0, UserProfile.playerSubgun[0]);
        Assert.Equal(500, UserProfile.coin);
    }

    [Fact]
    public void EquippingAThrowableUnmarksTheOthers()
    {
        // Throwables cost 0, so a player with no coins can equip one; MOLOTOVCOKTAIL is slot 2.
        Player(0, 0);
        Program.OpenShop();
        Program.Click("Button Equiq MOLOTOVCOKTAIL");
        Assert.Equal(2, UserProfile.currentSpecialWeapon);
        Assert.True(Marked("Button Equiq MOLOTOVCOKTAIL"));
        Assert.False(Button("Button Equiq MOLOTOVCOKTAIL").IsEnabled);
        Assert.False(Marked("Button Equiq GRENADE"));
        Assert.True(Button("Button Equiq GRENADE").IsEnabled);
    }

    [Fact]
    public void BuyingGearOnceForCoins()
    {
        // 700 coins buy the 700 JEEP exactly; the 900 GLOVES then fail and stay on sale.
        Player(700, 0);
        Program.OpenShop();
        Program.Click("Button Buy JEEP");
        Assert.Equal(1, UserProfile.xejeep);
        Assert.Equal(0, UserProfile.coin);
        Assert.False(Item("Button Buy JEEP").activeSelf);
        Assert.True(Marked("Button Buy JEEP"));

        Program.Click("Button Buy GLOVES");
        Assert.True(Program.panelError.activeSelf);
        Assert.Equal(0, UserProfile.gangtay);
        Assert.True(Item("Button Buy GLOVES").activeSelf);
    }

    [Fact]
    public void EveryClickShowsTheBalanceWithADotEveryThreeDigits()
    {
        // coin is set directly between clicks, and each click's frame redraws the balance from it,
        // so the label follows; 999 shows no dot.
        Player(1234567, 0);
        Program.OpenShop();
        Program.Click("Button Equiq MP5");
        Assert.Equal("1.234.567", Program.btnMoney.Text);
        UserProfile.coin = 123456;
        Program.Click("Button Equiq GLOCK18");
        Assert.Equal("123.456", Program.btnMoney.Text);
        UserProfile.coin = 999;
        Program.Click("Button Equiq GRENADE");
        Assert.Equal("999", Program.btnMoney.Text);
    }
}
