using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The example: does Unity's part for the weapon shop. It builds the shop's objects, sends Start,
/// clicks the buttons named on the command line, runs a frame after each click and prints what the
/// shop shows. A first argument "vn" switches the texts to Vietnamese before the shop opens.
/// </summary>
public class Program
{
    /// <summary>
    /// Every shop button with its equip marker, in the order built.
    /// </summary>
    public static Dictionary<GameObject, GameObject> shop;
    public static dfButton btnMoney;
    public static GameObject panelError;
    public static dfLabel lbl;

    public static void Main(string[] args)
    {
        int first = 0;
        if (args.Length > 0 && args[0] == "vn")
        {
            Language.ChangeLangToVn();
            first = 1;
        }
        OpenShop();
        Console.WriteLine("Label CurrentStar: " + GameObject.Find("Label CurrentStar").GetComponent<dfLabel>().Text
            + ", coin " + UserProfile.coin);
        for (int a = first; a < args.Length; a++)
        {
            GameObject button = Click(args[a]);
            if (button == null)
            {
                Console.WriteLine(args[a] + ": no such button on screen");
                continue;
            }
            dfButton control = button.GetComponent<dfButton>();
            string line = args[a] + ": text \"" + control.Text + "\", enabled " + control.IsEnabled
                + ", marker " + shop[button].activeSelf + ", balance " + btnMoney.Text;
            if (panelError.activeSelf)
            {
                line += ", error \"" + lbl.Text + "\"";
                // The panel's OK button closes it.
                panelError.SetActive(false);
            }
            Console.WriteLine(line + ", currentPrigun " + UserProfile.currentPrigun + ", currentSubgun "
                + UserProfile.currentSubgun + ", currentSpecialWeapon " + UserProfile.currentSpecialWeapon);
        }
    }

    /// <summary>
    /// Builds the shop's objects as its scene holds them, then sends Start to every button.
    /// </summary>
    public static void OpenShop()
    {
        shop = new Dictionary<GameObject, GameObject>();
        btnMoney = new GameObject("Button Money").AddComponent<dfButton>();
        panelError = new GameObject("Panel Error");
        panelError.SetActive(false);
        lbl = new GameObject("Label Error").AddComponent<dfLabel>();
        lbl.Text = Language.WAR_DES;
        new GameObject("Label CurrentStar").AddComponent<dfLabel>();

        string[] priguns = { "AKGOLD", "AK47", "AWP", "M3", "M4A1", "M16", "M249", "MP5", "XM1014" };
        int[] priPrices = { 5000, 2000, 3000, 800, 2500, 1500, 3500, 0, 1200 };
        for (int i = 0; i < priguns.Length; i++)
        {
            WeaponShopButtonPriGunClick gun = AddButton<WeaponShopButtonPriGunClick>("Button Equiq " + priguns[i], priPrices[i]);
            gun.btnEquip = gun.gameObject.GetComponent<dfButton>();
            gun.spEquip = shop[gun.gameObject];
            gun.btnMoney = btnMoney;
            gun.panelError = panelError;
            gun.lbl = lbl;
            gun.index = i;
            gun.moneyGun = priPrices[i];
        }

        string[] subguns = { "DESERTEAGLE", "FIVESEVEN", "GLOCK18", "COLTA ANACONDA", "LASER", "M9A1" };
        int[] subPrices = { 800, 500, 0, 1000, 2000, 300 };
        for (int i = 0; i < subguns.Length; i++)
        {
            WeaponShopButtonSubGunClick gun = AddButton<WeaponShopButtonSubGunClick>("Button Equiq " + subguns[i], subPrices[i]);
            gun.btnEquip = gun.gameObject.GetComponent<dfButton>();
            gun.spEquip = shop[gun.gameObject];
            gun.btnMoney = btnMoney;
            gun.panelError = panelError;
            gun.lbl = lbl;
            gun.index = i;
            gun.moneyGun = subPrices[i];
        }

        // Throwables are slots 0 to 2 of currentSpecialWeapon; gear follows from 3.
        string[] equipment = { "Button Equiq GRENADE", "Button Equiq FLASHBANG", "Button Equiq MOLOTOVCOKTAIL",
            "Button Buy KEVLAR", "Button Buy SILENCER", "Button Buy STOCK", "Button Buy JEEP", "Button Buy BACKPACK",
            "Button Buy GLOVES" };
        int[] equipmentPrices = { 0, 0, 0, 400, 500, 600, 700, 800, 900 };
        for (int i = 0; i < equipment.Length; i++)
        {
            WeaponShopButtonEquipmentClick item = AddButton<WeaponShopButtonEquipmentClick>(equipment[i], equipmentPrices[i]);
            item.btnBuy = item.gameObject.GetComponent<dfButton>();
            item.spEquip = shop[item.gameObject];
            item.btnMoney = btnMoney;
            item.panelError = panelError;
            item.index = i;
            item.priceMoney = equipmentPrices[i];
        }

        foreach (GameObject button in shop.Keys)
        {
            button.SendMessage("Start");
        }
    }

    /// <summary>
    /// Clicks the shop button of that name, as the GUI does, then runs one frame. Returns the
    /// button, or null where no such button shows.
    /// </summary>
    public static GameObject Click(string name)
    {
        GameObject button = GameObject.Find(name);
        if (button == null || !shop.ContainsKey(button))
        {
            return null;
        }
        button.SendMessage("OnClick", button.GetComponent<dfButton>(), null);
        foreach (GameObject other in shop.Keys)
        {
            if (other.activeSelf)
            {
                other.SendMessage("LateUpdate");
            }
        }
        return button;
    }

    /// <summary>
    /// A button showing its price, with its script and a hidden equip marker.
    /// </summary>
    private static T AddButton<T>(string name, int price) where T : MonoBehaviour, new()
    {
        GameObject button = new GameObject(name);
        button.AddComponent<dfButton>().Text = price + "";
        GameObject marker = new GameObject("Sprite Equip " + name);
        marker.SetActive(false);
        shop.Add(button, marker);
        return button.AddComponent<T>();
    }
}
