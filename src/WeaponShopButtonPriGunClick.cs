/*
 * Drives one primary-gun button in the weapon shop, with the gun picked by the button's GameObject
 * name. Start reads ownership and the equipped gun from UserProfile, sums the player's map stars
 * and writes the total to a scene label. On an unowned gun, OnClick checks coins and then stars;
 * on success it charges moneyGun, marks the gun owned and sets its starting ammo. On an owned gun
 * it makes index the current primary gun. Every click then refreshes the coin text and saves, and
 * LateUpdate keeps the equipped marker in step with UserProfile.currentPrigun across all
 * instances.
 */
using UnityEngine;

public class WeaponShopButtonPriGunClick : MonoBehaviour
{
    /// <summary>
    /// Buy or equip button; it gets the equip label once the gun is owned and is disabled while
    /// this gun is equipped.
    /// </summary>
    public dfButton btnEquip;
    public dfButton btnMoney;
    /// <summary>
    /// Shown for too few coins or too few stars, with lbl set to the matching message.
    /// </summary>
    public GameObject panelError;
    public GameObject spEquip;
    /// <summary>
    /// Price in coins; a buy needs coin &gt;= moneyGun, so coin 800 and price 800 succeeds and
    /// leaves 0.
    /// </summary>
    public int moneyGun;
    public dfLabel lbl;
    /// <summary>
    /// Found by name in Start rather than set in the inspector; every instance writes the same star
    /// total into it.
    /// </summary>
    private dfLabel NumberOfStar;
    /// <summary>
    /// Start checks playerPrigun[index] and equipping writes index to currentPrigun, while each
    /// purchase writes a fixed slot per gun name. So index has to equal that slot for ownership to
    /// be seen the next time Start runs.
    /// </summary>
    public int index;
    /// <summary>
    /// 1 means a click tries to buy, 2 means a click equips. Start sets it to 2 for owned guns, as
    /// does a successful buy, and it is never set back.
    /// </summary>
    private int mode = 1;
    /// <summary>
    /// Sum of all mapStars entries, computed once in Start; stars gained after that are not counted
    /// until the component starts again.
    /// </summary>
    private int currentStar = 0;
    // Use this for initialization
    void Start()
    {
        // Ownership alone only relabels and switches to mode 2; the marker is handled by the next
        // check and by LateUpdate.
        if (UserProfile.playerPrigun[index] == 1)
        {
            mode = 2;
            if (Language.isEnglish)
            {
                btnEquip.Text = "装备"; 
            }
            else
            {
                btnEquip.Text = "DÙNG";
            }
            
        }
        // The equipped gun is shown disabled with its marker; mode is left alone here, so it
        // depends on the ownership flag only.
        if (index ==  UserProfile.currentPrigun)
        {
            if (Language.isEnglish)
            {
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
                btnEquip.Text = "装备";
            }
            else
            {
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
                btnEquip.Text = "DÙNG";
            }
        }
        // currentStar starts at 0 and Start runs once per instance, so the sum is not doubled; an
        // empty mapStars gives 0, which fails any star requirement above 0.
        for (int i = 0; i < UserProfile.mapStars.Length; i++)
        {
            currentStar += UserProfile.mapStars[i];
        }
        // GameObject.Find returns null when no active object has this name, and calling
        // GetComponent on that throws, so the label has to be active in the scene when the shop
        // starts.
        NumberOfStar = GameObject.Find("Label CurrentStar").GetComponent<dfLabel>();
        NumberOfStar.Text = currentStar + "";
    }

    /// <summary>
    /// Each gun's branch reads its own slot in playerPrigunStar, playerPrigun and the two ammo
    /// arrays; a name matching no branch only refreshes the coin text and saves.
    /// </summary>
    public void OnClick(dfControl control, dfMouseEventArgs mouseEvent)
    {
        
        if (control.name == "Button Equiq AKGOLD")
        {
            if (mode == 1)
            {
                // Coins are checked before stars, so a player short of both sees the money
                // message. For example, coin 500 against moneyGun 800 shows it whatever the star
                // count.
                if (UserProfile.coin >= moneyGun)
                {
                    if (currentStar >= UserProfile.playerPrigunStar[0])
                    {
                        // Coins are taken only after both checks pass, so a failed attempt changes
                        // nothing but the error panel and lbl.
                        UserProfile.coin -= moneyGun;
                        // A screen event naming UserProfile.lockMission and the gun is logged on
                        // each successful purchase.
                        GoogleAnalytics.LogScreen(UserProfile.lockMission + " Buy AK Gold");
                        if (Language.isEnglish)
                        {
                            btnEquip.Text = "装备";
                        }
                        else
                        {
                            btnEquip.Text = "DÙNG";
                        }
                        mode = 2;
                        // Buying sets the owned flag and fills both ammo counts for slot 0 but
                        // does not equip; with mode now 2, the next click equips.
                        UserProfile.playerPrigun[0] = 1;
                        UserProfile.playerPrigunAmmo[0] = 35;
                        UserProfile.playerPrigunAmmoSec[0] = 105;
                    }
                    else
                    {
                        panelError.SetActive(true);
                        if (Language.isEnglish)
                        {
                            lbl.Text = "您需要更多的星星来解锁这把枪.";
                        }
                        else
                        {
                            lbl.Text = "BẠN CẦN THÊM SAO THỂ MỞ KHÓA SÚNG NÀY";
                        }
                    }
                }
                else
                {
                    panelError.SetActive(true);
                    if (Language.isEnglish)
                    {
                        lbl.Text = "您的余额不足.";
                    }
                    else
                    {
                        lbl.Text = "BẠN KHÔNG CÓ ĐỦ TIỀN.";
                    }
                }
            }
            else if ( mode == 2 )
            {
                // Equipping writes the shared currentPrigun; other instances turn their marker off
                // and re-enable their button in their next LateUpdate.
                UserProfile.currentPrigun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
            
        }
        else if (control.name == "Button Equiq AK47")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= moneyGun)
                {
                    if (currentStar >= UserProfile.playerPrigunStar[1])
                    {
                        UserProfile.coin -= moneyGun;
                        GoogleAnalytics.LogScreen("Level: " + UserProfile.lockMission + " - Buy AK47");
                        if (Language.isEnglish)
                        {
                            btnEquip.Text = "装备"; 
                        }
                        else
                        {
                            btnEquip.Text = "DÙNG";
                        }
                        mode = 2;
                        UserProfile.playerPrigun[1] = 1;
                        UserProfile.playerPrigunAmmo[1] = 30;
                        UserProfile.playerPrigunAmmoSec[1] = 90;
                    }
                    else
                    {
                        panelError.SetActive(true);
                        if (Language.isEnglish)
                        {
                            lbl.Text = "您需要更多的星星来解锁这把枪.";
                        }
                        else
                        {
                            lbl.Text = "BẠN CẦN THÊM SAO THỂ MỞ KHÓA SÚNG NÀY";
                        }
                    }
                }
                else
                {
                    panelError.SetActive(true);
                    if (Language.isEnglish)
                    {
                        lbl.Text = "您的余额不足.";
                    }
                    else
                    {
                        lbl.Text = "BẠN KHÔNG CÓ ĐỦ TIỀN.";
                    }
                }
            }
            else if (mode == 2)
            {
                UserProfile.currentPrigun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
        }
        else if (control.name == "Button Equiq M16")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= moneyGun)
                {
                    // M16 uses slot 5 for its star requirement, ownership and ammo, while M3 and
                    // M4A1 below use slots 3 and 4.
                    if (currentStar >= UserProfile.playerPrigunStar[5])
                    {
                        UserProfile.coin -= moneyGun;
                        GoogleAnalytics.LogScreen("Level: " + UserProfile.lockMission + " - Buy M16");
                        if (Language.isEnglish)
                        {
                            btnEquip.Text = "装备"; 
                        }
                        else
                        {
                            btnEquip.Text = "DÙNG";
                        }
                        mode = 2;
                        UserProfile.playerPrigun[5] = 1;
                        UserProfile.playerPrigunAmmo[5] = 20;
                        UserProfile.playerPrigunAmmoSec[5] = 60;
                    }
                    else
                    {
                        panelError.SetActive(true);
                        if (Language.isEnglish)
                        {
                            lbl.Text = "您需要更多的星星来解锁这把枪.";
                        }
                        else
                        {
                            lbl.Text = "BẠN CẦN THÊM SAO THỂ MỞ KHÓA SÚNG NÀY";
                        }
                    }
                }
                else
                {
                    panelError.SetActive(true);
                    if (Language.isEnglish)
                    {
                        lbl.Text = "您的余额不足.";
                    }
                    else
                    {
                        lbl.Text = "BẠN KHÔNG CÓ ĐỦ TIỀN.";
                    }
                }
            }
            else if (mode == 2)
            {
                UserProfile.currentPrigun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
        }
        else if (control.name == "Button Equiq M3")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= moneyGun)
                {
                    if (currentStar >= UserProfile.playerPrigunStar[3])
                    {
                        UserProfile.coin -= moneyGun;
                        GoogleAnalytics.LogScreen("Level: " + UserProfile.lockMission + " - Buy M3");
                        if (Language.isEnglish)
                        {
                            btnEquip.Text = "装备"; 
                        }
                        else
                        {
                            btnEquip.Text = "DÙNG";
                        }
                        mode = 2;
                        UserProfile.playerPrigun[3] = 1;
                        UserProfile.playerPrigunAmmo[3] = 8;
                        UserProfile.playerPrigunAmmoSec[3] = 32;
                    }
                    else
                    {
                        panelError.SetActive(true);
                        if (Language.isEnglish)
                        {
                            lbl.Text = "您需要更多的星星来解锁这把枪.";
                        }
                        else
                        {
                            lbl.Text = "BẠN CẦN THÊM SAO THỂ MỞ KHÓA SÚNG NÀY";
                        }
                    }
                }
                else
                {
                    panelError.SetActive(true);
                    if (Language.isEnglish)
                    {
                        lbl.Text = "您的余额不足.";
                    }
                    else
                    {
                        lbl.Text = "BẠN KHÔNG CÓ ĐỦ TIỀN.";
                    }
                }
            }
            else if (mode == 2)
            {
                UserProfile.currentPrigun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
        }
        else if (control.name == "Button Equiq M4A1")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= moneyGun)
                {
                    if (currentStar >= UserProfile.playerPrigunStar[4])
                    {
                        UserProfile.coin -= moneyGun;
                        GoogleAnalytics.LogScreen("Level: " + UserProfile.lockMission + " - Buy M4A1");
                        if (Language.isEnglish)
                        {
                            btnEquip.Text = "装备"; 
                        }
                        else
                        {
                            btnEquip.Text = "DÙNG";
                        }
                        mode = 2;
                        UserProfile.playerPrigun[4] = 1;
                        UserProfile.playerPrigunAmmo[4] = 30;
                        UserProfile.playerPrigunAmmoSec[4] = 90;
                    }
                    else
                    {
                        panelError.SetActive(true);
                        if (Language.isEnglish)
                        {
                            lbl.Text = "您需要更多的星星来解锁这把枪.";
                        }
                        else
                        {
                            lbl.Text = "BẠN CẦN THÊM SAO THỂ MỞ KHÓA SÚNG NÀY";
                        }
                        
                    }
                }
                else
                {
                    panelError.SetActive(true);
                    if (Language.isEnglish)
                    {
                        lbl.Text = "您的余额不足.";
                    }
                    else
                    {
                        lbl.Text = "BẠN KHÔNG CÓ ĐỦ TIỀN.";
                    }
                }
            }
            else if (mode == 2)
            {
                UserProfile.currentPrigun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
        }
        else if (control.name == "Button Equiq M249")
        {
            if (mode == 1)
            {
                // No star requirement is checked for this gun: enough coins alone buy slot 6.
                if (UserProfile.coin >= moneyGun)
                {
                        UserProfile.coin -= moneyGun;
                        GoogleAnalytics.LogScreen("Level: " + UserProfile.lockMission + " - Buy M249");
                        if (Language.isEnglish)
                        {
                            btnEquip.Text = "装备";
                        }
                        else
                        {
                            btnEquip.Text = "DÙNG";
                        }
                        mode = 2;
                        UserProfile.playerPrigun[6] = 1;
                        UserProfile.playerPrigunAmmo[6] = 50;
                        UserProfile.playerPrigunAmmoSec[6] = 100;
                }
                else
                {
                    panelError.SetActive(true);
                    if (Language.isEnglish)
                    {
                        lbl.Text = "您的余额不足.";
                    }
                    else
                    {
                        lbl.Text = "BẠN KHÔNG CÓ ĐỦ TIỀN.";
                    }
                }
            }
            else if (mode == 2)
            {
                UserProfile.currentPrigun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
        }
        else if (control.name == "Button Equiq AWP")
        {
            if (mode == 1)
            {
                // As with M249, only coins are checked; the purchase writes slot 2.
                if (UserProfile.coin >= moneyGun)
                {
                    UserProfile.coin -= moneyGun;
                    GoogleAnalytics.LogScreen("Level: " + UserProfile.lockMission + " - Buy AWP");
                    if (Language.isEnglish)
                    {
                        btnEquip.Text = "装备"; 
                    }
                    else
                    {
                        btnEquip.Text = "DÙNG";
                    }
                    mode = 2;
                    UserProfile.playerPrigun[2] = 1;
                    UserProfile.playerPrigunAmmo[2] = 10;
                    UserProfile.playerPrigunAmmoSec[2] = 30;
                }
                else
                {
                    panelError.SetActive(true);
                    if (Language.isEnglish)
                    {
                        lbl.Text = "您的余额不足.";
                    }
                    else
                    {
                        lbl.Text = "BẠN KHÔNG CÓ ĐỦ TIỀN.";
                    }
                }
            }
            else if (mode == 2)
            {
                UserProfile.currentPrigun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
        }
        else if (control.name == "Button Equiq XM1014")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= moneyGun)
                {
                    if (currentStar >= UserProfile.playerPrigunStar[8])
                    {
                        UserProfile.coin -= moneyGun;
                        GoogleAnalytics.LogScreen("Level: " + UserProfile.lockMission + " - Buy XM1014");

                        if (Language.isEnglish)
                        {
                            btnEquip.Text = "装备";
                        }
                        else
                        {
                            btnEquip.Text = "DÙNG";
                        }
                        mode = 2;
                        UserProfile.playerPrigun[8] = 1;
                        UserProfile.playerPrigunAmmo[8] = 7;
                        UserProfile.playerPrigunAmmoSec[8] = 28;
                        // This branch also saves right after the purchase, before the save at the
                        // end of OnClick.
                        UserProfile.SaveAll();
                    }
                    else
                    {
                        panelError.SetActive(true);
                        if (Language.isEnglish)
                        {
                            lbl.Text = "您需要更多的星星来解锁这把枪.";
                        }
                        else
                        {
                            lbl.Text = "BẠN CẦN THÊM SAO THỂ MỞ KHÓA SÚNG NÀY";
                        }
                    }
                }
                else
                {
                    panelError.SetActive(true);
                    if (Language.isEnglish)
                    {
                        lbl.Text = "您的余额不足.";
                    }
                    else
                    {
                        lbl.Text = "BẠN KHÔNG CÓ ĐỦ TIỀN.";
                    }
                }
            }
            else if (mode == 2)
            {
                UserProfile.currentPrigun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
        }
        else if (control.name == "Button Equiq MP5")
        {
                // MP5 has no purchase path: any click equips it, without checking coins, stars,
                // mode or playerPrigun.
                UserProfile.currentPrigun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
           }
         // The same dot grouping as the other shop buttons: 1234567 becomes 1.234.567, with
         // inserts made from the right so the indices still to be visited stay valid.
         string stringMoney = UserProfile.coin + "";
        int j = 0;
        for (int i = stringMoney.Length - 1; i >= 0; i--)
        {
            j++;
            if (j % 3 == 0 && i > 0)
            {
                stringMoney = stringMoney.Insert(i, ".");
            }
        }
        btnMoney.Text = stringMoney;
        UserProfile.SaveAll();

    }
    /// <summary>
    /// Every frame, the marker and IsEnabled follow currentPrigun, and the equipped gun's label is
    /// re-applied, overriding any text set elsewhere.
    /// </summary>
    void LateUpdate()
    {
        if (index !=  UserProfile.currentPrigun)
        {
            // A gun that is not equipped has its button re-enabled here whether or not it is
            // owned, so an unowned gun stays clickable for buying.
            spEquip.SetActive(false);
            btnEquip.IsEnabled = true;
        }
        else
        {
            spEquip.SetActive(true);
            btnEquip.IsEnabled = false;
            if (Language.isEnglish)
            {
                btnEquip.Text = "装备"; 
            }
            else
            {
                btnEquip.Text = "DÙNG";
            }
        }
    }
}
