/*
 * Drives one button in the shop's equipment and special-weapon list, with one instance per button
 * and the branch picked by the button's GameObject name. Start sets the first look from flags in
 * UserProfile. The three throwables get the equip label, and owned add-ons hide their buy button
 * and show the spEquip marker. OnClick either makes this button's index the current special weapon
 * or, for an add-on, spends priceMoney coins and sets its owned flag, then refreshes the coin text
 * and saves. LateUpdate re-syncs the marker with UserProfile.currentSpecialWeapon every frame, so
 * equipping in one instance clears the other throwables' markers a frame later.
 */
using UnityEngine;

public class WeaponShopButtonEquipmentClick : MonoBehaviour
{

    /// <summary>
    /// The button whose name selects the branch in Start; its Text and IsEnabled show buy or equip
    /// state, and for add-ons it is hidden once owned.
    /// </summary>
    public dfButton btnBuy;
    /// <summary>
    /// Shows UserProfile.coin with dot-grouped thousands, rewritten at the end of every click.
    /// </summary>
    public dfButton btnMoney;
    /// <summary>
    /// Marker shown when this item is owned or equipped; LateUpdate overwrites it every frame for
    /// indices 0 to 2 and for whichever index is the current special weapon.
    /// </summary>
    public GameObject spEquip;
    /// <summary>
    /// Opened when an add-on purchase fails for lack of coins; no method here closes it again.
    /// </summary>
    public GameObject panelError;
    /// <summary>
    /// 1 lets an add-on click buy, and 2 makes a further add-on click do nothing. Start and a
    /// successful purchase set it to 2, and nothing here sets it back to 1.
    /// </summary>
    private int mode = 1;
    /// <summary>
    /// Slot compared with UserProfile.currentSpecialWeapon; LateUpdate only clears markers for
    /// instances whose index is 0, 1 or 2.
    /// </summary>
    public int index;
    /// <summary>
    /// Coins charged for an add-on; the buy passes when coin is at least this, so coin 300 against
    /// a price of 300 succeeds and leaves 0.
    /// </summary>
    public int priceMoney;
    /// <summary>
    /// The name checks run before the currentSpecialWeapon check, so an equipped throwable always
    /// ends disabled with its marker on, whatever the first part set.
    /// </summary>
    void Start()
    {
        // The three throwable buttons only get their label here; whether they look equipped is
        // decided by the index check below and by LateUpdate.
        if (btnBuy.name == "Button Equiq FLASHBANG" )
        {
            if (Language.isEnglish)
            {
                btnBuy.Text = "装备"; 
            }
            else
            {
                btnBuy.Text = "DÙNG";
            }
        }
        else if (btnBuy.name == "Button Equiq GRENADE")
        {
            if (Language.isEnglish)
            {
                btnBuy.Text = "装备"; 
            }
            else
            {
                btnBuy.Text = "DÙNG";
            }

        }
        else if (btnBuy.name == "Button Equiq MOLOTOVCOKTAIL")
        {
            if (Language.isEnglish)
            {
                btnBuy.Text = "装备"; 
            }
            else
            {
               btnBuy.Text = "DÙNG";
            }
        }
        else if (btnBuy.name == "Button Buy KEVLAR")
        {
            // An owned flag holds 1 once bought; an owned add-on swaps its buy button for the
            // marker, so the UI offers no second purchase.
            if (UserProfile.aogiap == 1)
            {
                spEquip.SetActive(true);
                btnBuy.gameObject.SetActive(false);
            }
        }
        else if (btnBuy.name == "Button Buy SILENCER")
        {
            if (UserProfile.giamthanh == 1)
            {
                spEquip.SetActive(true);
                btnBuy.gameObject.SetActive(false);
            }
        }
        else if (btnBuy.name == "Button Buy STOCK")
        {
            if (UserProfile.stock == 1)
            {
                spEquip.SetActive(true);
                btnBuy.gameObject.SetActive(false);
            }
        }
        else if (btnBuy.name == "Button Buy JEEP")
        {
            if (UserProfile.xejeep == 1)
            {
                spEquip.SetActive(true);
                btnBuy.gameObject.SetActive(false);
            }
        }
        else if (btnBuy.name == "Button Buy BACKPACK")
        {
            if (UserProfile.balo == 1)
            {
                spEquip.SetActive(true);
                btnBuy.gameObject.SetActive(false);
            }
        }
        else if (btnBuy.name == "Button Buy GLOVES")
        {
            if (UserProfile.gangtay == 1)
            {
                spEquip.SetActive(true);
                btnBuy.gameObject.SetActive(false);
            }
        }
           
        // Setting mode to 2 and disabling the button keeps clicks on the equipped throwable from
        // doing anything until LateUpdate re-enables it after another throwable is equipped.
        if (index ==  UserProfile.currentSpecialWeapon)
        {
            mode = 2;
            if (Language.isEnglish)
            {
                spEquip.SetActive(true);
                btnBuy.IsEnabled = false;
                btnBuy.Text = "装备";
            }
            else
            {
                spEquip.SetActive(true);
                btnBuy.IsEnabled = false;
                btnBuy.Text = "DÙNG";
            }
           
        }
        
    }

    /// <summary>
    /// Receives the clicked control; the name chain runs at most one branch, and a control matching
    /// no name still falls through to the coin refresh and save at the end.
    /// </summary>
    public void OnClick(dfControl control, dfMouseEventArgs mouseEvent)
    {
        // Equipping a throwable checks neither coins nor ownership: it writes index to the shared
        // currentSpecialWeapon and shows this button as equipped.
        if (control.name == "Button Equiq MOLOTOVCOKTAIL")
        {
            UserProfile.currentSpecialWeapon = index;
            spEquip.SetActive(true);
            btnBuy.IsEnabled = false;
            if (Language.isEnglish)
            {
                btnBuy.Text = "装备"; 
            }
            else
            {
                btnBuy.Text = "DÙNG";
            }
        }
        else if (control.name == "Button Equiq FLASHBANG")
        {
            UserProfile.currentSpecialWeapon = index;
            spEquip.SetActive(true);
            btnBuy.IsEnabled = false;
            if (Language.isEnglish)
            {
                btnBuy.Text = "装备";
                // Left padding is cleared along with the label change here and in every add-on
                // purchase, but not in the molotov branch or in Start.
                btnBuy.Padding.left = 0;
            }
            else
            {
                btnBuy.Text = "DÙNG";
                btnBuy.Padding.left = 0;
            }

        }
        else if (control.name == "Button Equiq GRENADE")
        {
            UserProfile.currentSpecialWeapon = index;
            spEquip.SetActive(true);
            btnBuy.IsEnabled = false;
            if (Language.isEnglish)
            {
                btnBuy.Text = "装备"; 
                btnBuy.Padding.left = 0;
            }
            else
            {
                btnBuy.Text = "DÙNG";
                btnBuy.Padding.left = 0;
            }
            
        }
        else if (control.name == "Button Buy KEVLAR")
        {
            // A purchase needs both mode == 1 and enough coins. With too few coins, the error panel
            // opens and nothing changes.
            if (mode == 1)
            {
                if (UserProfile.coin >= priceMoney)
                {
                    UserProfile.aogiap = 1;
                    UserProfile.coin -= priceMoney;
                    if (Language.isEnglish)
                    {
                        btnBuy.Text = "装备"; 
                        btnBuy.Padding.left = 0;
                    }
                    else
                    {
                        btnBuy.Text = "DÙNG";
                        btnBuy.Padding.left = 0;
                    }
                    spEquip.SetActive(true);
                    // Hiding the buy button after a purchase also stops further clicks on it, in
                    // addition to mode becoming 2.
                    btnBuy.gameObject.SetActive(false);
                    mode = 2;
                }
                else
                {
                    panelError.SetActive(true);
                }
            }
        }
        else if (control.name == "Button Buy STOCK")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= priceMoney)
                {
                    UserProfile.stock = 1;
                    UserProfile.coin -= priceMoney;
                    if (Language.isEnglish)
                    {
                        btnBuy.Text = "装备"; 
                        btnBuy.Padding.left = 0;
                    }
                    else
                    {
                        btnBuy.Text = "DÙNG";
                        btnBuy.Padding.left = 0;
                    }
                    spEquip.SetActive(true);
                    btnBuy.gameObject.SetActive(false);
                    mode = 2;
                }
                else
                {
                    panelError.SetActive(true);
                }
            }
        }
        else if (control.name == "Button Buy SILENCER")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= priceMoney)
                {
                    UserProfile.giamthanh = 1;
                    UserProfile.coin -= priceMoney;
                    if (Language.isEnglish)
                    {
                        btnBuy.Text = "装备"; 
                        btnBuy.Padding.left = 0;
                    }
                    else
                    {
                        btnBuy.Text = "DÙNG";
                        btnBuy.Padding.left = 0;
                    }
                    spEquip.SetActive(true);
                    btnBuy.gameObject.SetActive(false);
                    mode = 2;
                }
                else
                {
                    panelError.SetActive(true);
                }
            }
        }
        else if (control.name == "Button Buy JEEP")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= priceMoney)
                {
                    UserProfile.xejeep = 1;
                    UserProfile.coin -= priceMoney;
                    if (Language.isEnglish)
                    {
                        btnBuy.Text = "装备"; 
                        btnBuy.Padding.left = 0;
                    }
                    else
                    {
                        btnBuy.Text = "DÙNG";
                        btnBuy.Padding.left = 0;
                    }
                    spEquip.SetActive(true);
                    btnBuy.gameObject.SetActive(false);
                    mode = 2;
                }
                else
                {
                    panelError.SetActive(true);
                }
            }
        }
        else if (control.name == "Button Buy GLOVES")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= priceMoney)
                {
                    UserProfile.gangtay = 1;
                    UserProfile.coin -= priceMoney;
                    if (Language.isEnglish)
                    {
                        btnBuy.Text = "装备"; 
                        btnBuy.Padding.left = 0;
                    }
                    else
                    {
                        btnBuy.Text = "DÙNG";
                        btnBuy.Padding.left = 0;
                    }
                    spEquip.SetActive(true);
                    btnBuy.gameObject.SetActive(false);
                    mode = 2;
                }
                else
                {
                    panelError.SetActive(true);
                }
            }
        }
        else if (control.name == "Button Buy BACKPACK")
        {
            if (mode == 1)
            {
                if (UserProfile.coin >= priceMoney)
                {
                    UserProfile.balo = 1;
                    UserProfile.coin -= priceMoney;
                    if (Language.isEnglish)
                    {
                        btnBuy.Text = "装备";
                        btnBuy.Padding.left = 0;
                    }
                    else
                    {
                        btnBuy.Text = "DÙNG";
                        btnBuy.Padding.left = 0;
                    }
                    spEquip.SetActive(true);
                    btnBuy.gameObject.SetActive(false);
                    mode = 2;
                }
                else
                {
                    panelError.SetActive(true);
                }
            }
        }
        // Walks the digits right to left and inserts a dot before every third one from the right.
        // For 1234567 the insert at position 4 gives 1234.567, then position 1 gives 1.234.567.
        // Inserting at i only shifts characters the loop has already passed, and i > 0 stops a dot
        // at the front, so 123456 becomes 123.456.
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
        // Saving runs on every click, including clicks that changed nothing.
        UserProfile.SaveAll();
    }
    /// <summary>
    /// Runs every frame after Update, so the marker and IsEnabled follow currentSpecialWeapon even
    /// when another instance changed it in its own OnClick.
    /// </summary>
    void LateUpdate()
    {
        if (index !=  UserProfile.currentSpecialWeapon)
        {
            // Only indices 0 to 2 are reset here. An instance with any other index keeps whatever
            // marker state Start or OnClick gave it, unless its index equals currentSpecialWeapon.
            if (index == 0 || index == 1 || index == 2)
            {
                spEquip.SetActive(false);
                btnBuy.IsEnabled = true;
            }
        }
        else
        {
            // The equipped slot is forced on every frame, so its button stays disabled for as long
            // as its index is current.
            spEquip.SetActive(true);
            btnBuy.IsEnabled = false;
        }
    }
}
