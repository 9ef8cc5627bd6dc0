using UnityEngine;

/// <summary>
/// The player's profile, shared by the whole game. Every field is read from PlayerPrefs when the
/// class is first used, falling back to a new player's value, and SaveAll writes them back.
/// </summary>
public class UserProfile
{
    public static int coin = PlayerPrefs.GetInt("coin", 1000);
    /// <summary>
    /// The mission the player has reached.
    /// </summary>
    public static int lockMission = PlayerPrefs.GetInt("lockMission", 1);
    /// <summary>
    /// Gear flags, 1 meaning bought: kevlar, silencer, stock, jeep, backpack and gloves.
    /// </summary>
    public static int aogiap = PlayerPrefs.GetInt("aogiap", 0);
    public static int giamthanh = PlayerPrefs.GetInt("giamthanh", 0);
    public static int stock = PlayerPrefs.GetInt("stock", 0);
    public static int xejeep = PlayerPrefs.GetInt("xejeep", 0);
    public static int balo = PlayerPrefs.GetInt("balo", 0);
    public static int gangtay = PlayerPrefs.GetInt("gangtay", 0);
    /// <summary>
    /// Equipped slots. A new player carries MP5 (7), GLOCK18 (2) and the grenade (0).
    /// </summary>
    public static int currentPrigun = PlayerPrefs.GetInt("currentPrigun", 7);
    public static int currentSubgun = PlayerPrefs.GetInt("currentSubgun", 2);
    public static int currentSpecialWeapon = PlayerPrefs.GetInt("currentSpecialWeapon", 0);
    /// <summary>
    /// Primary guns by slot: AKGOLD 0, AK47 1, AWP 2, M3 3, M4A1 4, M16 5, M249 6, MP5 7,
    /// XM1014 8. playerPrigun holds 1 for an owned gun, the Ammo arrays its magazine and reserve,
    /// playerPrigunStar the stars needed to buy it.
    /// </summary>
    public static int[] playerPrigun = Load("playerPrigun", new int[] { 0, 0, 0, 0, 0, 0, 0, 1, 0 });
    public static int[] playerPrigunAmmo = Load("playerPrigunAmmo", new int[] { 0, 0, 0, 0, 0, 0, 0, 30, 0 });
    public static int[] playerPrigunAmmoSec = Load("playerPrigunAmmoSec", new int[] { 0, 0, 0, 0, 0, 0, 0, 90, 0 });
    public static int[] playerPrigunStar = { 60, 20, 0, 5, 30, 15, 0, 0, 10 };
    /// <summary>
    /// Sidearms by slot: DESERTEAGLE 0, FIVESEVEN 1, GLOCK18 2, COLTA ANACONDA 3, LASER 4, M9A1 5.
    /// </summary>
    public static int[] playerSubgun = Load("playerSubgun", new int[] { 0, 0, 1, 0, 0, 0 });
    public static int[] playerSubgunAmmo = Load("playerSubgunAmmo", new int[] { 0, 0, 20, 0, 0, 0 });
    public static int[] playerSubgunAmmoSec = Load("playerSubgunAmmoSec", new int[] { 0, 0, 60, 0, 0, 0 });
    public static int[] playerSubgunStar = { 10, 6, 0, 20, 40, 3 };
    /// <summary>
    /// Stars earned on each of the 28 maps (Language.Level1 to Level28).
    /// </summary>
    public static int[] mapStars = Load("mapStars", new int[28]);

    /// <summary>
    /// Writes the whole profile to PlayerPrefs and saves it.
    /// </summary>
    public static void SaveAll()
    {
        PlayerPrefs.SetInt("coin", coin);
        PlayerPrefs.SetInt("lockMission", lockMission);
        PlayerPrefs.SetInt("aogiap", aogiap);
        PlayerPrefs.SetInt("giamthanh", giamthanh);
        PlayerPrefs.SetInt("stock", stock);
        PlayerPrefs.SetInt("xejeep", xejeep);
        PlayerPrefs.SetInt("balo", balo);
        PlayerPrefs.SetInt("gangtay", gangtay);
        PlayerPrefs.SetInt("currentPrigun", currentPrigun);
        PlayerPrefs.SetInt("currentSubgun", currentSubgun);
        PlayerPrefs.SetInt("currentSpecialWeapon", currentSpecialWeapon);
        Save("playerPrigun", playerPrigun);
        Save("playerPrigunAmmo", playerPrigunAmmo);
        Save("playerPrigunAmmoSec", playerPrigunAmmoSec);
        Save("playerSubgun", playerSubgun);
        Save("playerSubgunAmmo", playerSubgunAmmo);
        Save("playerSubgunAmmoSec", playerSubgunAmmoSec);
        Save("mapStars", mapStars);
        PlayerPrefs.Save();
    }

    /// <summary>
    /// Reads each entry of an array from the key followed by its index, keeping the given value
    /// where none is saved.
    /// </summary>
    private static int[] Load(string key, int[] values)
    {
        for (int i = 0; i < values.Length; i++)
        {
            values[i] = PlayerPrefs.GetInt(key + i, values[i]);
        }
        return values;
    }

    private static void Save(string key, int[] values)
    {
        for (int i = 0; i < values.Length; i++)
        {
            PlayerPrefs.SetInt(key + i, values[i]);
        }
    }
}
