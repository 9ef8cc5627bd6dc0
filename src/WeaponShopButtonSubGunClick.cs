/*
 * Drives one secondary-gun button in the weapon shop, chosen by the button's GameObject name. It
 * follows the same buy-then-equip pattern as the primary guns, but against the playerSubgun arrays
 * and UserProfile.currentSubgun. Start sets mode from ownership or the equipped slot and sums map
 * stars into currentStar. OnClick buys an unowned gun after a coin check and then a star check, or
 * equips an owned one, then rewrites the coin text and saves. LateUpdate makes the marker and
 * button state follow currentSubgun each frame, so equipping here clears the marker on the other
 * instances.
 */
using UnityEngine;

public class WeaponShopButtonSubGunClick : MonoBehaviour
{
    /// <summary>
    /// Buy or equip button; disabled and given the equip label while this gun is equipped.
    /// </summary>
    public dfButton btnEquip;
    public dfButton btnMoney;
    public dfButton btnOK;
    public GameObject panelError;
    public GameObject spEquip;
    /// <summary>
    /// Coin price; the buy passes when coin &gt;= moneyGun.
    /// </summary>
    public int moneyGun;
    public dfLabel lbl;
    /// <summary>
    /// Start reads playerSubgun[index] and equipping writes index to currentSubgun, while each
    /// purchase branch writes a fixed slot. So index has to match that slot for ownership to be
    /// recognised.
    /// </summary>
    public int index;
    /// <summary>
    /// 1 means a click tries to buy, 2 means a click equips; Start or a successful buy sets it to
    /// 2, and it is never set back.
    /// </summary>
    private int mode = 1;
    /// <summary>
    /// Sum of mapStars taken in Start, compared with playerSubgunStar for the gun's slot on each
    /// buy attempt.
    /// </summary>
    private int currentStar = 0;
    // Use this for initialization
    void Start()
    {
        // An owned gun gets the equip label and mode 2, so that its next click equips instead of
        // charging.
        if (UserProfile.playerSubgun[index] == 1)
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
        // Setting mode = 2 for the equipped gun also keeps a click on it from charging coins, even
        // if its owned flag is not set.
        if (index ==  UserProfile.currentSubgun)
        {
            mode = 2;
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
        // Summed once; with no entries in mapStars it stays 0, so only a gun whose star
        // requirement is 0 passes the star check.
        for (int i = 0; i < UserProfile.mapStars.Length; i++)
        {
            currentStar += UserProfile.mapStars[i];
        }
    }

    /// <summary>
    /// Only the branch whose name matches runs; unmatched names still reach the coin refresh and
    /// SaveAll.
    /// </summary>
    public void OnClick(dfControl control, dfMouseEventArgs mouseEvent)
    {
       
        if (control.name == "Button Equiq DESERTEAGLE")
        {
            if (mode == 1)
            {
                // Coins first, then stars. For example, coin 1000 and moneyGun 600 with 4 stars
                // against a requirement of 6 opens the star message and charges nothing.
                if (UserProfile.coin >= moneyGun)
                {
                    if (currentStar >= UserProfile.playerSubgunStar[0])
                    {
                        // Charged only after both checks pass; slot 0 is marked owned and given
                        // its ammo, but equipping waits for the next click in mode 2.
                        UserProfile.coin -= moneyGun;
                        GoogleAnalytics.LogScreen("Level: " + UserProfile.lockMission + " - Buy DE");
                        if (Language.isEnglish)
                        {
                            btnEquip.Text = "装备";
                        }
                        else
                        {
                            btnEquip.Text = "DÙNG";
                        }
                        mode = 2;
                        UserProfile.playerSubgun[0] = 1;
                        UserProfile.playerSubgunAmmo[0] = 7;
                        UserProfile.playerSubgunAmmoSec[0] = 35;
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
                            lbl.Text = "BẠN CẦN THÊM SAO THỂ MỞ KHÓA SÚNG NÀY.";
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
                UserProfile.currentSubgun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
        }
        else if (control.name == "Button Equiq FIVESEVEN")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= moneyGun)
                {
                    if (currentStar >= UserProfile.playerSubgunStar[1])
                    {
                        UserProfile.coin -= moneyGun;
                        GoogleAnalytics.LogScreen("Level: " + UserProfile.lockMission + " - Buy FiveSeven");
                        if (Language.isEnglish)
                        { 
                            btnEquip.Text = "装备";
                            // Left padding is cleared with the new label here and in the later
                            // purchase branches, but not in the DESERTEAGLE branch.
                            btnEquip.Padding.left = 0;
                        }
                        else
                        {
                            btnEquip.Text = "DÙNG";
                            btnEquip.Padding.left = 0;
                        }
                        mode = 2;
                        UserProfile.playerSubgun[1] = 1;
                        UserProfile.playerSubgunAmmo[1] = 20;
                        UserProfile.playerSubgunAmmoSec[1] = 50;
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
                            lbl.Text = "BẠN CẦN THÊM SAO THỂ MỞ KHÓA SÚNG NÀY.";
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
                UserProfile.currentSubgun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
        }
        else if (control.name == "Button Equiq COLTA ANACONDA")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= moneyGun)
                {
                    // COLTA ANACONDA reads slot 3 of the star, ownership and ammo arrays.
                    if (currentStar >= UserProfile.playerSubgunStar[3])
                    {
                        UserProfile.coin -= moneyGun;
                        GoogleAnalytics.LogScreen("Level: " + UserProfile.lockMission + " - Buy Anaconda");
                        if (Language.isEnglish)
                        {
                            btnEquip.Text = "装备";
                            btnEquip.Padding.left = 0;
                        }
                        else
                        {
                            btnEquip.Text = "DÙNG";
                            btnEquip.Padding.left = 0;
                        }
                        mode = 2;
                        UserProfile.playerSubgun[3] = 1;
                        UserProfile.playerSubgunAmmo[3] = 6;
                        UserProfile.playerSubgunAmmoSec[3] = 30;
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
                            lbl.Text = "BẠN CẦN THÊM SAO THỂ MỞ KHÓA SÚNG NÀY.";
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
                UserProfile.currentSubgun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
        }
        else if (control.name == "Button Equiq M9A1")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= moneyGun)
                {
                    // M9A1 uses slot 5 and LASER uses slot 4, so the slot numbers do not follow
                    // the order of the branches.
                    if (currentStar >= UserProfile.playerSubgunStar[5])
                    {
                        UserProfile.coin -= moneyGun;
                        GoogleAnalytics.LogScreen("Level: " + UserProfile.lockMission + " - Buy M9A1");
                        if (Language.isEnglish)
                        {
                            btnEquip.Text = "装备";
                            btnEquip.Padding.left = 0;
                        }
                        else
                        {
                            btnEquip.Text = "DÙNG";
                            btnEquip.Padding.left = 0;
                        }
                        mode = 2;
                        UserProfile.playerSubgun[5] = 1;
                        UserProfile.playerSubgunAmmo[5] = 15;
                        UserProfile.playerSubgunAmmoSec[5] = 45;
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
                            lbl.Text = "BẠN CẦN THÊM SAO THỂ MỞ KHÓA SÚNG NÀY.";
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
                UserProfile.currentSubgun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
        }
        else if (control.name == "Button Equiq LASER")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= moneyGun)
                {
                    if (currentStar >= UserProfile.playerSubgunStar[4])
                    {
                        UserProfile.coin -= moneyGun;
                        GoogleAnalytics.LogScreen("Level: " + UserProfile.lockMission + " - Buy Laser gun");
                        if (Language.isEnglish)
                        {
                            btnEquip.Text = "装备";
                            btnEquip.Padding.left = 0;
                        }
                        else
                        {
                            btnEquip.Text = "DÙNG";
                            btnEquip.Padding.left = 0;
                        }
                        mode = 2;
                        UserProfile.playerSubgun[4] = 1;
                        UserProfile.playerSubgunAmmo[4] = 5;
                        UserProfile.playerSubgunAmmoSec[4] = 20;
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
                            lbl.Text = "BẠN CẦN THÊM SAO THỂ MỞ KHÓA SÚNG NÀY.";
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
                UserProfile.currentSubgun = index;
                spEquip.SetActive(true);
                btnEquip.IsEnabled = false;
            }
        }
        else if (control.name == "Button Equiq GLOCK18")
        {
            // GLOCK18 has no purchase path: a click equips it directly, without checks on coins,
            // stars, mode or ownership.
            UserProfile.currentSubgun = index;
            spEquip.SetActive(true);
            btnEquip.IsEnabled = false;
        }
        // Coin text with a dot before every third digit from the right: 45000 becomes 45.000, and
        // a three-digit total gets no dot because i > 0 blocks an insert at the front.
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
        // Saved on every click, so a change to currentSubgun from equipping is stored as well as
        // purchases.
        UserProfile.SaveAll();
    }
    /// <summary>
    /// Each frame the marker follows currentSubgun, and the equipped gun's label is rewritten every
    /// frame too. Every other gun's button is re-enabled, owned or not.
    /// </summary>
    void LateUpdate()
    {
        if (index !=  UserProfile.currentSubgun)
        {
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
