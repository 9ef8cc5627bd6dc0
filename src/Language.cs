/*
 * Holds the game's on-screen texts as public static strings and swaps the whole set in place
 * between two languages. The field initializers give the startup set. ChangeLangToVn overwrites
 * the fields with Vietnamese text, and ChangeLangToEn writes the startup literals back. Each
 * method sets isEnglish only after its last text, so the flag and the texts agree when it returns.
 * No other state is kept, so a read gets whatever set was applied last, while a string reference
 * taken before a switch still points at the old text.
 */
using UnityEngine;

/// <summary>
/// Every member is static, so callers use Language.X directly and no instance or scene object is
/// needed for the texts to exist. Unity does not serialize static fields, so none of these show in
/// the Inspector. They keep their values across scene loads and go back to the initializers only
/// when static state is reinitialized.
/// </summary>
public class Language : MonoBehaviour
{
	/// <summary>
	/// True under the startup (Chinese) set, false under the Vietnamese set: ChangeLangToEn and
	/// ChangeLangToVn set it, and the shop scripts pick their texts by it.
	/// </summary>
	public static bool isEnglish = true;

	/// <summary>
	/// These initializers are the startup set, and they match what ChangeLangToEn assigns. Keep the
	/// two lists in step when editing.
	/// </summary>
	public static string MISSION = "关卡";

	public static string ACHIEVEMENT = "成就";

	public static string WEAPONS = "武器";

	/// <summary>
	/// The achievement titles run from BODYBAGGER to FIVESEVENEXPERT. Each title has a description
	/// field with the same name plus _1, declared in the same order starting at BODYBAGGER_1. When
	/// you add an achievement, add both fields and assign both in the two switch methods.
	/// </summary>
	public static string BODYBAGGER = "装尸袋";

	public static string CORPSEMAN = "尸体制造家";

	public static string WARRIOR = "战士";

	public static string GODOFWAR = "战争之神";

	public static string HEGRENADEEXPERT = "手榴弹专家";

	public static string GLOCK18EXPERT = "格洛克-18 专家";

	public static string DEMOLITIONMAN = "超级战警";

	public static string PISTOLHEADSHOT = "手枪爆头";

	public static string M249EXPERT = "M249机枪专家";

	public static string AWPEXPERT = "AWP狙击枪专家";

	public static string M4A1EXPERT = "M4A1卡宾枪专家";

	public static string BATTLESIGHTZONE = "爆头专家";

	public static string AK47EXPERT = "AK47自动步枪专家";

	public static string THREETHEHADRWAY = "三杀";

	public static string BLINDAMBITION = "白昼";

	public static string NATIONALARMY = "军械库";

	public static string PROMOTED = "尘封的档案";

	public static string COWBOYDIPLOMACY = "牛仔外交";

	public static string THEHURTBLOCKER = "拆弹专家";

	public static string FIVESEVENEXPERT = "蟒蛇左轮手枪专家";

	/// <summary>
	/// Descriptions pair with titles by name only. For example, GODOFWAR goes with GODOFWAR_1,
	/// whose text carries the count 10000. The counts inside these strings are plain text, and
	/// nothing here links them to any counter. Editing a number changes only what is displayed, and
	/// it must be edited in all three places.
	/// </summary>
	public static string BODYBAGGER_1 = "干掉25名敌人";

	public static string CORPSEMAN_1 = "干掉100名敌人";

	public static string WARRIOR_1 = "干掉500名敌人";

	public static string GODOFWAR_1 = "干掉10000名敌人";

	public static string HEGRENADEEXPERT_1 = "用手雷干掉100名敌人";

	public static string GLOCK18EXPERT_1 = "用格洛克-18干掉100名敌人";

	public static string DEMOLITIONMAN_1 = "拆除5枚炸弹";

	public static string PISTOLHEADSHOT_1 = "用手枪爆头100名敌人";

	public static string M249EXPERT_1 = "使用M249机枪干掉100名敌人";

	public static string AWPEXPERT_1 = "使用AWP狙击枪干掉500名敌人";

	public static string M4A1EXPERT_1 = "使用M4A1卡宾枪干掉100名敌人";

	public static string BATTLESIGHTZONE_1 = "爆头250名敌人";

	public static string AK47EXPERT_1 = "使用AK 47自动步枪干掉1000名敌人";

	public static string THREETHEHADRWAY_1 = "用一颗手雷干掉3名敌人";

	public static string BLINDAMBITION_1 = "在闪光弹状态下干掉25名敌人";

	public static string NATIONALARMY_1 = "在商店中购买所有武器";

	public static string PROMOTED_1 = "赢得200场战斗";

	public static string COWBOYDIPLOMACY_1 = "营救100名人质";

	public static string THEHURTBLOCKER_1 = "拆除100枚炸弹";

	public static string FIVESEVENEXPERT_1 = "使用蟒蛇左轮手枪干掉25名敌人";

	public static string ABOUT = "关于";

	/// <summary>
	/// DONE and CONFIRM_TITLE hold the same startup text but get different texts in ChangeLangToVn.
	/// Keep them as separate fields rather than pointing one screen at the other.
	/// </summary>
	public static string DONE = "确定";

	public static string MUSIC = "音乐";

	public static string SOUND = "音效";

	public static string SENSITIVITY = "灵敏度";

	public static string VIBRATE = "震动";

	public static string ON = "开";

	public static string OFF = "关";

	public static string LOADING = "加载中";

	public static string TOUCHTOPLAY = "点击屏幕开始游戏";

	public static string MOREGAME = "更多游戏";

	public static string CONTINUE = "返回";

	public static string PAUSE = "暂停";

	public static string EXIT = "退出";

	public static string OPTION = "设置";

	public static string NEXT = "下一关";

	public static string RESTART = "重玩";

	/// <summary>
	/// KILL, HEADSHOT, ACCURACY, CASHBONUS and TOTAL are bare labels. No string in this class has a
	/// format placeholder, so any figure shown next to a label has to be joined on by the caller.
	/// </summary>
	public static string KILL = "击杀";

	public static string HEADSHOT = "爆头";

	public static string ACCURACY = "精准度";

	public static string CASHBONUS = "奖励";

	public static string TOTAL = "总共";

	public static string MISSIONCOMPLETE = "完成";

	public static string MISSIONFAIL = "关卡失败";

	public static string PLAY = "开始";

	public static string MISSIONREQUIREMENT = "关卡任务";

	/// <summary>
	/// Like every text field, MAPLOCK is assigned by both switch methods. A new field added only
	/// here keeps this text even after ChangeLangToVn runs.
	/// </summary>
	public static string MAPLOCK = "完成以前的关卡解锁";

	public static string UNLOCKMAP = "解锁";

	public static string SKILL = "技能";

	public static string RELOAD = "换弹中...";

	public static string BACKPACK = "您将会装备两种手榴弹";

	/// <summary>
	/// The 0.5 second figure in GLOVES is text only and sets no reload time. ChangeLangToVn repeats
	/// the same figure, so a change to the value must be made in both language sets.
	/// </summary>
	public static string GLOVES = "减少所有武器的换弹时间(0.5秒)";

	public static string KEVLAR = "减少受到敌人的伤害";

	public static string SILENCER = "降低所有武器的射击速度并提高射击精度";

	public static string STOCK = "降低所有副武器的射击速度并提高射击精度";

	/// <summary>
	/// WAR_TITLE and WAR_DES form a title and message pair, and BUTTON_YES and BUTTON_NO are the
	/// two button labels. All four are switched together by both methods, so one dialog never mixes
	/// the two sets.
	/// </summary>
	public static string WAR_TITLE = "警告!";

	public static string WAR_DES = "您的余额不足了.";

	public static string BUTTON_YES = "是";

	public static string BUTTON_NO = "否";

	/// <summary>
	/// Level1 to Level28 hold one requirement text per level, indexed only by the number in the
	/// field name. Nothing here maps a level number to a field. A new level therefore needs a
	/// LevelN field and LVN_1, LVN_2 and LVN_3 fields, each set in the initializers and in both
	/// switch methods.
	/// </summary>
	public static string Level1 = "干掉10名敌人";

	public static string Level2 = "干掉16名敌人";

	public static string Level3 = "干掉14名敌人、1名重机枪手并解救3名人质";

	public static string Level4 = "存活90秒";

	public static string Level5 = "在移动中存活并消灭敌人";

	/// <summary>
	/// Level6, Level14, Level21 and Level27 carry English text in the startup set, both here and in
	/// ChangeLangToEn. These are the only Level texts that are English under isEnglish true and
	/// translated under false.
	/// </summary>
	public static string Level6 = "SHOOT 10/15 SHIELDS APPEAR FROM BOTTOM TO UP";

	public static string Level7 = "存活90秒";

	public static string Level8 = "干掉14名敌人，2名重机枪手，2名狙击手并拆除1枚炸弹";

	public static string Level9 = "存活120秒";

	public static string Level10 = "干掉10名敌人，4名重机枪手，6名假警察";

	/// <summary>
	/// Level11 has the same text as Level10 in both sets, as Level7 does with Level4. They are
	/// still separate fields, so one level's text can change without touching the other.
	/// </summary>
	public static string Level11 = "干掉10名敌人，4名重机枪手，6名假警察";

	public static string Level12 = "干掉14名敌人，3名重机枪手，2名狙击手并营救5名人质";

	public static string Level13 = "在移动中存活并消灭敌人";

	public static string Level14 = "SHOOT 10/15 SHIELDS APPEAR FROM BOTTOM TO UP AND 5/8 SHIELDS APPEAR FROM LEFT TO RIGHT";

	public static string Level15 = "干掉20名敌人，4名重机枪手，6名狙击手，拆除1枚炸弹";

	public static string Level16 = "干掉8名敌人，6名狙击手，4名重机枪手，7名假警察";

	public static string Level17 = "存活120秒";

	public static string Level18 = "干掉16名敌人，8名重机枪手，拆除1枚炸弹";

	public static string Level19 = "干掉8名敌人，4名重机枪手，6名狙击手，7名假警察";

	public static string Level20 = "干掉16名敌人，4名重机枪手，营救5名人质";

	public static string Level21 = "SHOOT 15/15 SHIELDS APPEAR FROM BOTTOM TO UP AND 5/5 SHIELDS APPEAR FROM LEFT TO RIGHT";

	public static string Level22 = "在移动中存活并消灭敌人";

	public static string Level23 = "干掉16名敌人，8名重机枪手，10名假警察，拆除1枚炸弹";

	public static string Level24 = "存活120秒并消灭所有敌人";

	public static string Level25 = "干掉15名敌人，10名重机枪手，营救5名人质";

	public static string Level26 = "存活120秒并消灭所有敌人";

	public static string Level27 = "SHOOT 15/15 SHIELDS APPEAR FROM BOTTOM TO UP AND 8/8 SHIELDS APPEAR FROM LEFT TO RIGHT";

	public static string Level28 = "在移动中存活并消灭敌人";

	/// <summary>
	/// LV1_1, LV2_1, LV21_1 and LV27_1 are string.Empty here and in both switch methods, so no
	/// language switch ever gives them text.
	/// </summary>
	public static string LV1_1 = string.Empty;

	public static string LV2_1 = string.Empty;

	public static string LV3_1 = "干掉所有敌人";

	public static string LV4_1 = "存活到最后一刻";

	public static string LV5_1 = "存活到最后一刻";

	public static string LV6_1 = "SHOOT 10/15 SHIELD";

	public static string LV7_1 = "存活到最后一刻";

	public static string LV8_1 = "消灭所有敌人";

	public static string LV9_1 = "存活到最后一刻";

	public static string LV10_1 = "消灭所有敌人";

	public static string LV11_1 = "消灭所有敌人";

	public static string LV12_1 = "消灭所有敌人";

	public static string LV13_1 = "存活到最后一刻";

	public static string LV14_1 = "SHOOT 5/23 SHIELD";

	public static string LV15_1 = "消灭所有敌人";

	public static string LV16_1 = "消灭所有敌人";

	public static string LV17_1 = "存活到最后一刻";

	public static string LV18_1 = "消灭所有敌人";

	public static string LV19_1 = "消灭所有敌人";

	public static string LV20_1 = "营救所有人质";

	public static string LV21_1 = string.Empty;

	public static string LV22_1 = "存活到最后一刻";

	public static string LV23_1 = "消灭所有敌人(爆头)";

	public static string LV24_1 = "存活到最后一刻";

	public static string LV25_1 = "消灭所有敌人(爆头)";

	public static string LV26_1 = "存活到最后一刻";

	public static string LV27_1 = string.Empty;

	public static string LV28_1 = "存活到最后一刻";

	/// <summary>
	/// LV1_2, LV2_2, LV21_2 and LV27_2 are also string.Empty in the initializers and in both switch
	/// methods.
	/// </summary>
	public static string LV1_2 = string.Empty;

	public static string LV2_2 = string.Empty;

	public static string LV3_2 = "营救 1-2 名人质";

	public static string LV4_2 = "达成 10 次以上爆头";

	public static string LV5_2 = "消灭 30-79% 的敌人";

	public static string LV6_2 = "SHOOT 12-14 SHIELD";

	public static string LV7_2 = "达成 10 次以上爆头";

	public static string LV8_2 = "剩余 70% 以上的生命";

	public static string LV9_2 = "消灭 50-79% 的敌人";

	public static string LV10_2 = "达成 15 次以上爆头";

	public static string LV11_2 = "达成 15 次以上爆头";

	public static string LV12_2 = "营救 2-4 名人质";

	public static string LV13_2 = "消灭 50-89% 的敌人";

	public static string LV14_2 = "SHOOT 10-15 SHIELD";

	public static string LV15_2 = "使用 2 枚手雷";

	public static string LV16_2 = "达成 20 次以上爆头";

	public static string LV17_2 = "剩余 85% 以上的生命";

	public static string LV18_2 = "拆除炸弹";

	public static string LV19_2 = "达成 20 次以上爆头";

	public static string LV20_2 = "在游戏中使用 M3 散弹枪";

	public static string LV21_2 = string.Empty;

	public static string LV22_2 = "达成 20 次以上爆头";

	public static string LV23_2 = "拆除炸弹";

	public static string LV24_2 = "达成 20 次以上爆头";

	public static string LV25_2 = "营救所有的人质";

	public static string LV26_2 = "达成 20 次以上爆头";

	public static string LV27_2 = string.Empty;

	public static string LV28_2 = "使用 3 枚手雷";

	/// <summary>
	/// Every LVn_3 field has text in both sets, unlike some LVn_1 and LVn_2 fields. For kill rates,
	/// the _2 and _3 texts of a level name adjoining ranges. For example, level 5 has 30-79% in
	/// LV5_2 and 80% or more in LV5_3, and level 13 has 50-89% and 90% or more. Keep those bounds
	/// meeting when you edit either one.
	/// </summary>
	public static string LV1_3 = "消灭所有敌人";

	public static string LV2_3 = "消灭所有敌人";

	public static string LV3_3 = "营救 3 名人质";

	public static string LV4_3 = "消灭所有敌人";

	public static string LV5_3 = "消灭 80% 以上的敌人";

	public static string LV6_3 = "SHOOT ALL SHIELD";

	public static string LV7_3 = "消灭所有敌人";

	public static string LV8_3 = "拆除炸弹";

	public static string LV9_3 = "消灭 80% 以上的敌人";

	public static string LV10_3 = "剩余 80% 以上的生命";

	public static string LV11_3 = "剩余 80% 以上的生命";

	public static string LV12_3 = "营救所有的人质";

	public static string LV13_3 = "消灭 90% 以上的敌人";

	public static string LV14_3 = "SHOOT ALL SHIELD";

	public static string LV15_3 = "拆除炸弹";

	public static string LV16_3 = "剩余 85% 以上的生命";

	public static string LV17_3 = "达成 20 次爆头";

	public static string LV18_3 = "在游戏中使用 AK47 自动步枪";

	public static string LV19_3 = "剩余 85% 以上的生命";

	public static string LV20_3 = "消灭所有敌人(爆头)";

	public static string LV21_3 = "SHOOT ALL SHIELD";

	public static string LV22_3 = "在游戏中使用 AWP 狙击枪";

	public static string LV23_3 = "剩余 85% 以上的生命";

	public static string LV24_3 = "在游戏中使用 MP5 冲锋枪";

	public static string LV25_3 = "剩余 85% 以上的生命";

	public static string LV26_3 = "在游戏中使用 M4A1 卡宾枪";

	public static string LV27_3 = "SHOOT ALL SHIELD";

	public static string LV28_3 = "消灭所有敌人(爆头)";

	/// <summary>
	/// The twelve tips are separate fields, not an array, so nothing in this class can pick one by
	/// number. Adding TIP13 means declaring it and assigning it in both switch methods.
	/// </summary>
	public static string TIP1 = "小心不要让你的枪口对准人质.";

	public static string TIP2 = "切换到手枪比等待主武器更换弹夹完成可以更快的保持火力.";

	public static string TIP3 = "狙击手出现要第一时间消灭.";

	public static string TIP4 = "尽量不要快速射击,否则会降低射击精度.";

	public static string TIP5 = "瞄准敌人的头部会造成更大的伤害.";

	public static string TIP6 = "爆头可以获得更多的积分奖励.";

	public static string TIP7 = "战斗开始前一定要检查您的装备.";

	public static string TIP8 = "游戏中的鸟被击落后会掉落特殊的道具.";

	public static string TIP9 = "适度游戏有益健康.";

	public static string TIP10 = "我要做一个眼疾手快的好孩子.";

	public static string TIP11 = "长时间游戏请活动5分钟.";

	public static string TIP12 = "保持活跃度会获得丰厚的每日奖励.";

	/// <summary>
	/// DAILY_TITLE, DAILY_GIFT and DAILY_COLLECT are switched together by both methods. Under
	/// ChangeLangToVn, only the title keeps English text.
	/// </summary>
	public static string DAILY_TITLE = "每日礼包";

	public static string DAILY_GIFT = "请收下您的礼物";

	public static string DAILY_COLLECT = "领取";

	public static string CONFIRM_TITLE = "确定";

	public static string CONFIRM_QUESTION = "是否要退出游戏?";

	/// <summary>
	/// Despite its name, this method writes the Chinese texts back, so it restores the startup set
	/// after ChangeLangToVn, and sets isEnglish to true. Every field assigned in ChangeLangToVn
	/// must also be assigned here, or that text stays Vietnamese after switching back.
	/// </summary>
	public static void ChangeLangToEn()
	{
		// Each assignment copies the literal of the matching initializer, so after this runs every
		// field listed here holds its startup value again. The assignments are independent, so
		// their order has no effect on the result.
		Language.MISSION = "关卡";
		Language.ACHIEVEMENT = "成就";
		Language.WEAPONS = "武器";
		Language.BODYBAGGER = "装尸袋";
		Language.CORPSEMAN = "尸体制造家";
		Language.WARRIOR = "战士";
		Language.GODOFWAR = "战争之神";
		Language.HEGRENADEEXPERT = "手榴弹专家";
		Language.GLOCK18EXPERT = "格洛克-18 专家";
		Language.DEMOLITIONMAN = "超级战警";
		Language.PISTOLHEADSHOT = "手枪爆头";
		Language.M249EXPERT = "M249机枪专家";
		Language.AWPEXPERT = "AWP狙击枪专家";
		Language.M4A1EXPERT = "M4A1卡宾枪专家";
		Language.BATTLESIGHTZONE = "爆头专家";
		Language.AK47EXPERT = "AK47自动步枪专家";
		Language.THREETHEHADRWAY = "三杀";
		Language.BLINDAMBITION = "白昼";
		Language.NATIONALARMY = "军械库";
		Language.PROMOTED = "尘封的档案";
		Language.COWBOYDIPLOMACY = "牛仔外交";
		Language.THEHURTBLOCKER = "拆弹专家";
		Language.FIVESEVENEXPERT = "蟒蛇左轮手枪专家";
		Language.BODYBAGGER_1 = "干掉25名敌人";
		Language.CORPSEMAN_1 = "干掉100名敌人";
		Language.WARRIOR_1 = "干掉500名敌人";
		Language.GODOFWAR_1 = "干掉10000名敌人";
		Language.HEGRENADEEXPERT_1 = "用手雷干掉100名敌人";
		Language.GLOCK18EXPERT_1 = "用格洛克-18干掉100名敌人";
		Language.DEMOLITIONMAN_1 = "拆除5枚炸弹";
		Language.PISTOLHEADSHOT_1 = "用手枪爆头100名敌人";
		Language.M249EXPERT_1 = "使用M249机枪干掉100名敌人";
		Language.AWPEXPERT_1 = "使用AWP狙击枪干掉500名敌人";
		Language.M4A1EXPERT_1 = "使用M4A1卡宾枪干掉100名敌人";
		Language.BATTLESIGHTZONE_1 = "爆头250名敌人";
		Language.AK47EXPERT_1 = "使用AK 47自动步枪干掉1000名敌人";
		Language.THREETHEHADRWAY_1 = "用一颗手雷干掉3名敌人";
		Language.BLINDAMBITION_1 = "在闪光弹状态下干掉25名敌人";
		Language.NATIONALARMY_1 = "在商店中购买所有武器";
		Language.PROMOTED_1 = "赢得200场战斗";
		Language.COWBOYDIPLOMACY_1 = "营救100名人质";
		Language.THEHURTBLOCKER_1 = "拆除100枚炸弹";
		Language.FIVESEVENEXPERT_1 = "使用蟒蛇左轮手枪干掉25名敌人";
		Language.ABOUT = "关于";
		Language.DONE = "确定";
		Language.MUSIC = "音乐";
		Language.SOUND = "音效";
		Language.SENSITIVITY = "灵敏度";
		Language.VIBRATE = "震动";
		Language.ON = "开";
		Language.OFF = "关";
		// In this method MOREGAME is assigned before LOADING, which is the reverse of the
		// declaration order. When checking that the initializers and this list match, compare
		// field by field by name, not by position.
		Language.MOREGAME = "更多游戏";
		Language.LOADING = "加载中";
		Language.TOUCHTOPLAY = "点击屏幕开始游戏";
		Language.CONTINUE = "返回";
		Language.PAUSE = "暂停";
		Language.EXIT = "退出";
		Language.OPTION = "设置";
		Language.NEXT = "下一关";
		Language.RESTART = "重玩";
		Language.KILL = "击杀";
		Language.HEADSHOT = "爆头";
		Language.ACCURACY = "精准度";
		Language.CASHBONUS = "奖励";
		Language.TOTAL = "总共";
		Language.MISSIONCOMPLETE = "完成";
		Language.MISSIONFAIL = "关卡失败";
		Language.PLAY = "开始";
		Language.MISSIONREQUIREMENT = "关卡任务";
		Language.MAPLOCK = "完成以前的关卡解锁";
		Language.UNLOCKMAP = "解锁";
		Language.SKILL = "技能";
		Language.RELOAD = "换弹中...";
		Language.BACKPACK = "您将会装备两种手榴弹";
		Language.GLOVES = "减少所有武器的换弹时间(0.5秒)";
		Language.KEVLAR = "减少受到敌人的伤害";
		Language.SILENCER = "降低所有武器的射击速度并提高射击精度";
		Language.STOCK = "降低所有副武器的射击速度并提高射击精度";
		Language.WAR_TITLE = "警告!";
		Language.WAR_DES = "您的余额不足了.";
		Language.BUTTON_YES = "是";
		Language.BUTTON_NO = "否";
		// The Level and LV texts here must equal their initializers exactly. If they differ, the
		// startup text and the text shown after switching back will not be the same.
		Language.Level1 = "干掉10名敌人";
		Language.Level2 = "干掉16名敌人";
		Language.Level3 = "干掉14名敌人、1名重机枪手并解救3名人质";
		Language.Level4 = "存活90秒";
		Language.Level5 = "在移动中存活并消灭敌人";
		Language.Level6 = "SHOOT 10/15 SHIELDS APPEAR FROM BOTTOM TO UP";
		Language.Level7 = "存活90秒";
		Language.Level8 = "干掉14名敌人，2名重机枪手，2名狙击手并拆除1枚炸弹";
		Language.Level9 = "存活120秒";
		Language.Level10 = "干掉10名敌人，4名重机枪手，6名假警察";
		Language.Level11 = "干掉10名敌人，4名重机枪手，6名假警察";
		Language.Level12 = "干掉14名敌人，3名重机枪手，2名狙击手并营救5名人质";
		Language.Level13 = "在移动中存活并消灭敌人";
		Language.Level14 = "SHOOT 10/15 SHIELDS APPEAR FROM BOTTOM TO UP AND 5/8 SHIELDS APPEAR FROM LEFT TO RIGHT";
		Language.Level15 = "干掉20名敌人，4名重机枪手，6名狙击手，拆除1枚炸弹";
		Language.Level16 = "干掉8名敌人，6名狙击手，4名重机枪手，7名假警察";
		Language.Level17 = "存活120秒";
		Language.Level18 = "干掉16名敌人，8名重机枪手，拆除1枚炸弹";
		Language.Level19 = "干掉8名敌人，4名重机枪手，6名狙击手，7名假警察";
		Language.Level20 = "干掉16名敌人，4名重机枪手，营救5名人质";
		Language.Level21 = "SHOOT 15/15 SHIELDS APPEAR FROM BOTTOM TO UP AND 5/5 SHIELDS APPEAR FROM LEFT TO RIGHT";
		Language.Level22 = "在移动中存活并消灭敌人";
		Language.Level23 = "干掉16名敌人，8名重机枪手，10名假警察，拆除1枚炸弹";
		Language.Level24 = "存活120秒并消灭所有敌人";
		Language.Level25 = "干掉15名敌人，10名重机枪手，营救5名人质";
		Language.Level26 = "存活120秒并消灭所有敌人";
		Language.Level27 = "SHOOT 15/15 SHIELDS APPEAR FROM BOTTOM TO UP AND 8/8 SHIELDS APPEAR FROM LEFT TO RIGHT";
		Language.Level28 = "在移动中存活并消灭敌人";
		// These empty assignments change nothing today, because the fields are empty in both sets.
		// They keep this list aligned with the initializers and with ChangeLangToVn, so a text
		// given to one of these fields later has a line ready here.
		Language.LV1_1 = string.Empty;
		Language.LV2_1 = string.Empty;
		Language.LV3_1 = "干掉所有敌人";
		Language.LV4_1 = "存活到最后一刻";
		Language.LV5_1 = "存活到最后一刻";
		Language.LV6_1 = "SHOOT 10/15 SHIELD";
		Language.LV7_1 = "存活到最后一刻";
		Language.LV8_1 = "消灭所有敌人";
		Language.LV9_1 = "存活到最后一刻";
		Language.LV10_1 = "消灭所有敌人";
		Language.LV11_1 = "消灭所有敌人";
		Language.LV12_1 = "消灭所有敌人";
		Language.LV13_1 = "存活到最后一刻";
		Language.LV14_1 = "SHOOT 5/23 SHIELD";
		Language.LV15_1 = "消灭所有敌人";
		Language.LV16_1 = "消灭所有敌人";
		Language.LV17_1 = "存活到最后一刻";
		Language.LV18_1 = "消灭所有敌人";
		Language.LV19_1 = "消灭所有敌人";
		Language.LV20_1 = "营救所有人质";
		Language.LV21_1 = string.Empty;
		Language.LV22_1 = "存活到最后一刻";
		Language.LV23_1 = "消灭所有敌人(爆头)";
		Language.LV24_1 = "存活到最后一刻";
		Language.LV25_1 = "消灭所有敌人(爆头)";
		Language.LV26_1 = "存活到最后一刻";
		Language.LV27_1 = string.Empty;
		Language.LV28_1 = "存活到最后一刻";
		Language.LV1_2 = string.Empty;
		Language.LV2_2 = string.Empty;
		Language.LV3_2 = "营救 1-2 名人质";
		Language.LV4_2 = "达成 10 次以上爆头";
		Language.LV5_2 = "消灭 30-79% 的敌人";
		Language.LV6_2 = "SHOOT 12-14 SHIELD";
		Language.LV7_2 = "达成 10 次以上爆头";
		Language.LV8_2 = "剩余 70% 以上的生命";
		Language.LV9_2 = "消灭 50-79% 的敌人";
		Language.LV10_2 = "达成 15 次以上爆头";
		Language.LV11_2 = "达成 15 次以上爆头";
		Language.LV12_2 = "营救 2-4 名人质";
		Language.LV13_2 = "消灭 50-89% 的敌人";
		Language.LV14_2 = "SHOOT 10-15 SHIELD";
		Language.LV15_2 = "使用 2 枚手雷";
		Language.LV16_2 = "达成 20 次以上爆头";
		Language.LV17_2 = "剩余 85% 以上的生命";
		Language.LV18_2 = "拆除炸弹";
		Language.LV19_2 = "达成 20 次以上爆头";
		Language.LV20_2 = "在游戏中使用 M3 散弹枪";
		Language.LV21_2 = string.Empty;
		Language.LV22_2 = "达成 20 次以上爆头";
		Language.LV23_2 = "拆除炸弹";
		Language.LV24_2 = "达成 20 次以上爆头";
		Language.LV25_2 = "营救所有的人质";
		Language.LV26_2 = "达成 20 次以上爆头";
		Language.LV27_2 = string.Empty;
		Language.LV28_2 = "使用 3 枚手雷";
		Language.LV1_3 = "消灭所有敌人";
		Language.LV2_3 = "消灭所有敌人";
		Language.LV3_3 = "营救 3 名人质";
		Language.LV4_3 = "消灭所有敌人";
		Language.LV5_3 = "消灭 80% 以上的敌人";
		Language.LV6_3 = "SHOOT ALL SHIELD";
		Language.LV7_3 = "消灭所有敌人";
		Language.LV8_3 = "拆除炸弹";
		Language.LV9_3 = "消灭 80% 以上的敌人";
		Language.LV10_3 = "剩余 80% 以上的生命";
		Language.LV11_3 = "剩余 80% 以上的生命";
		Language.LV12_3 = "营救所有的人质";
		Language.LV13_3 = "消灭 90% 以上的敌人";
		Language.LV14_3 = "SHOOT ALL SHIELD";
		Language.LV15_3 = "拆除炸弹";
		Language.LV16_3 = "剩余 85% 以上的生命";
		Language.LV17_3 = "达成 20 次爆头";
		Language.LV18_3 = "在游戏中使用 AK47 自动步枪";
		Language.LV19_3 = "剩余 85% 以上的生命";
		Language.LV20_3 = "消灭所有敌人(爆头)";
		Language.LV21_3 = "SHOOT ALL SHIELD";
		Language.LV22_3 = "在游戏中使用 AWP 狙击枪";
		Language.LV23_3 = "剩余 85% 以上的生命";
		Language.LV24_3 = "在游戏中使用 MP5 冲锋枪";
		Language.LV25_3 = "剩余 85% 以上的生命";
		Language.LV26_3 = "在游戏中使用 M4A1 卡宾枪";
		Language.LV27_3 = "SHOOT ALL SHIELD";
		Language.LV28_3 = "消灭所有敌人(爆头)";
		Language.TIP1 = "小心不要让你的枪口对准人质.";
		Language.TIP2 = "切换到手枪比等待主武器更换弹夹完成可以更快的保持火力.";
		Language.TIP3 = "狙击手出现要第一时间消灭.";
		Language.TIP4 = "尽量不要快速射击,否则会降低射击精度.";
		Language.TIP5 = "瞄准敌人的头部会造成更大的伤害.";
		Language.TIP6 = "爆头可以获得更多的积分奖励.";
		Language.TIP7 = "战斗开始前一定要检查您的装备.";
		Language.TIP8 = "游戏中的鸟被击落后会掉落特殊的道具.";
		Language.TIP9 = "适度游戏有益健康.";
		Language.TIP10 = "我要做一个眼疾手快的好孩子.";
		Language.TIP11 = "长时间游戏请活动5分钟.";
		Language.TIP12 = "保持活跃度会获得丰厚的每日奖励.";
		Language.DAILY_TITLE = "每日礼包";
		Language.DAILY_GIFT = "请收下您的礼物";
		Language.DAILY_COLLECT = "领取";
		Language.CONFIRM_TITLE = "确定";
		Language.CONFIRM_QUESTION = "是否要退出游戏?";
		// Any new assignment belongs above this statement, so the flag still changes only after
		// the full text set is in place.
		Language.isEnglish = true;
	}

	/// <summary>
	/// This method overwrites every field the Chinese set assigns with Vietnamese text and sets
	/// isEnglish to false. Calling it twice has no further effect. Some titles, such as the
	/// achievement names and DAILY_TITLE, stay in English here.
	/// </summary>
	public static void ChangeLangToVn()
	{
		// A field left out of this method keeps whichever set was applied last. After a round
		// trip, such a field shows the startup text, not a Vietnamese one.
		Language.MISSION = "NHIỆM VỤ";
		Language.ACHIEVEMENT = "THÀNH TÍCH";
		Language.WEAPONS = "VŨ KHÍ";
		// The achievement titles keep English text here while their _1 descriptions are
		// translated. Under this set, a title and its description are in different languages.
		Language.BODYBAGGER = "BODY BAGGER";
		Language.CORPSEMAN = "CORPSEMAN";
		Language.WARRIOR = "WARRIOR";
		Language.GODOFWAR = "GOD OF WAR";
		Language.HEGRENADEEXPERT = "HE-GRENADE EXPERT";
		Language.GLOCK18EXPERT = "GLOCK-18 EXPERT";
		Language.DEMOLITIONMAN = "DEMOLITION MAN";
		Language.PISTOLHEADSHOT = "PISOL HEADSHOT";
		Language.M249EXPERT = "M249 EXPERT";
		Language.AWPEXPERT = "AWP EXPERT";
		Language.M4A1EXPERT = "M4A1 EXPERT";
		Language.BATTLESIGHTZONE = "BATTLE SIGHT ZONE";
		Language.AK47EXPERT = "AK47 EXPERT";
		Language.THREETHEHADRWAY = "THREE THE HARD WAY";
		Language.BLINDAMBITION = "BLIND AMBITION";
		Language.NATIONALARMY = "NATIONAL ARMY";
		Language.PROMOTED = "PRO-MOTED";
		Language.COWBOYDIPLOMACY = "COWBOY DIPLOMACY";
		Language.THEHURTBLOCKER = "THE HURT BLOCKER";
		Language.FIVESEVENEXPERT = "FIVE-SEVEN EXPERT";
		// Each _1 description still pairs with its title by name. As in the startup set, the
		// counts inside these texts are display only.
		Language.BODYBAGGER_1 = "TIÊU DIỆT 25 QUÂN ĐỊCH";
		Language.CORPSEMAN_1 = "TIÊU DIỆT 100 QUÂN ĐỊCH";
		Language.WARRIOR_1 = "TIỀU DIỆT 500 QUÂN ĐỊCH";
		Language.GODOFWAR_1 = "TIÊU DIỆT 10.000 QUÂN ĐỊCH";
		Language.HEGRENADEEXPERT_1 = "TIÊU DIỆT 100 QUÂN ĐỊCH BẰNG LỰU ĐẠN";
		Language.GLOCK18EXPERT_1 = "TIÊU DIỆT 100 QUÂN ĐỊCH BẰNG SÚNG LỤC GLOCK-18";
		Language.DEMOLITIONMAN_1 = "PHÁ 5 QUẢ BOM";
		Language.PISTOLHEADSHOT_1 = "TIÊU DIỆT 100 QUÂN ĐỊCH BẰNG SÚNG LỤC(HEADSHOT)";
		Language.M249EXPERT_1 = "TIÊU DIỆT 100 QUÂN ĐỊCH BẰNG M249";
		Language.AWPEXPERT_1 = "TIÊU DIỆT 500 QUÂN ĐỊCH BẰNG AWP";
		Language.M4A1EXPERT_1 = "TIÊU DIỆT 1000 QUÂN ĐỊCH BẰNG M4A1";
		Language.BATTLESIGHTZONE_1 = "BẮN HEADSHOT 250 QUÂN ĐỊCH";
		Language.AK47EXPERT_1 = "TIÊU DIỆT 1000 QUÂN ĐỊCH BẰNG AK 47";
		Language.THREETHEHADRWAY_1 = "TIÊU DIỆT 3 QUÂN ĐỊCH BẰNG LỰU ĐẠN";
		Language.BLINDAMBITION_1 = "TIÊU DIỆT 25 QUÂN ĐỊCH KHI CHÚNG DÍNH BOM MÙ";
		Language.NATIONALARMY_1 = "MUA TẤT CẢ SÚNG TRONG SHOP";
		Language.PROMOTED_1 = "THẮNG 200 VÁN CHƠI";
		Language.COWBOYDIPLOMACY_1 = "GIẢI CỨU 100 CON TIN";
		Language.THEHURTBLOCKER_1 = "PHÁ 100 QUẢ BOM THÀNH CÔNG";
		Language.FIVESEVENEXPERT_1 = "TIÊU DIỆT 25 QUÂN ĐỊCH BẰNG SÚNG ANACONDA";
		Language.ABOUT = "G.THIỆU";
		Language.DONE = "XONG";
		Language.MUSIC = "NHẠC NỀN";
		Language.SOUND = "ÂM THANH";
		Language.SENSITIVITY = "ĐỘ NHẠY";
		Language.VIBRATE = "RUNG";
		Language.ON = "BẬT";
		Language.OFF = "TẮT";
		Language.MOREGAME = "GAME KHÁC";
		Language.LOADING = "ĐANG TẢI";
		Language.TOUCHTOPLAY = "CHẠM MÀN HÌNH ĐỂ CHƠI";
		Language.CONTINUE = "TIẾP TỤC";
		Language.PAUSE = "TẠM DỪNG";
		Language.EXIT = "THOÁT";
		Language.OPTION = "CÀI ĐẶT";
		Language.NEXT = "TIẾP";
		Language.RESTART = "CHƠI LẠI";
		Language.KILL = "TIÊU DIỆT";
		// HEADSHOT gets the English word here, and several translated LV texts below use the same
		// word. Changing the label alone would leave those texts using the old term.
		Language.HEADSHOT = "HEADSHOT";
		Language.ACCURACY = "CHÍNH XÁC";
		Language.CASHBONUS = "THƯỞNG";
		Language.TOTAL = "TỔNG SỐ";
		Language.MISSIONCOMPLETE = "HOÀN THÀNH";
		Language.MISSIONFAIL = "THẤT BẠI";
		Language.PLAY = "BẮT ĐẦU";
		Language.MISSIONREQUIREMENT = "YÊU CẦU NHIỆM VỤ";
		Language.MAPLOCK = "HOÀN THÀNH LEVEL TRƯỚC ĐỂ MỞ KHÓA";
		Language.UNLOCKMAP = "MỞ KHÓA";
		Language.SKILL = "KĨ NĂNG";
		Language.RELOAD = "ĐANG THAY ĐẠN";
		Language.BACKPACK = "BẠN CÓ THÊM 2 QUẢ LỰU ĐẠN";
		Language.GLOVES = "GIẢM THỜI GIAN NẠP ĐẠN (0.5 S)";
		Language.KEVLAR = "GIẢM SÁT THƯƠNG CỦA QUÂN ĐỊCH";
		Language.SILENCER = "GIẢM ĐỘ GIẬT VÀ TĂNG ĐỘ CHÍNH XÁC CỦA TẤT CẢ SÚNG CHÍNH";
		Language.STOCK = "GIẢM ĐỘ GIẬT VÀ TĂNG ĐỘ CHÍNH XÁC CỦA TẤT CẢ SÚNG PHỤ";
		Language.WAR_TITLE = "CẢNH BÁO!";
		Language.WAR_DES = "BẠN KHÔNG CÓ ĐỦ TIỀN.";
		Language.BUTTON_YES = "ĐỒNG Ý";
		Language.BUTTON_NO = "KHÔNG";
		// The translated Level texts keep the role names HEAVY GUNNER, SNIPER and FAKE POLICE in
		// English. A rename of a role has to be searched for across the Level strings in this
		// method.
		Language.Level1 = "TIÊU DIỆT 10 QUÂN ĐỊCH";
		Language.Level2 = "TIÊU DIỆT 16 ĐỊCH";
		Language.Level3 = "TIÊU DIỆT 14 ĐỊCH, 1 HEAVY GUNNER, VÀ CỨU 3 CON TIN";
		Language.Level4 = "SỐNG SÓT TRONG 90 GIÂY";
		Language.Level5 = "DI CHUYỂN, SỐNG SÓT VÀ TIÊU DIỆT QUÂN ĐỊCH";
		Language.Level6 = "BẮN 10/15 BIA XUẤT HIỆN TỪ DƯỚI LÊN";
		Language.Level7 = "SỐNG SÓT TRONG 90 GIÂY";
		Language.Level8 = "TIÊU DIỆT 14 QUÂN ĐỊCH, 2 HEAVY GUNNER, 2 SNIPER VÀ PHÁ 1 QUẢ BOM";
		Language.Level9 = "SỐNG SÓT TRONG 120 GIÂY";
		Language.Level10 = "TIÊU DIỆT 10 QUÂN ĐỊCH, 4 HEAVY GUNNER, 6 FAKE POLICE";
		Language.Level11 = "TIÊU DIỆT 10 QUÂN ĐỊCH, 4 HEAVY GUNNER, 6 FAKE POLICE";
		Language.Level12 = "TIÊU DIỆT 14 QUÂN ĐỊCH, 3 HEAVY GUNNER, 2 SNIPER VÀ CỨU 5 CON TIN";
		Language.Level13 = "DI CHUYỂN, SỐNG SÓT VÀ TIÊU DIỆT QUÂN ĐỊCH";
		Language.Level14 = "BẮN 10/15 BIA XUẤT HIỆN TỪ DƯỚI LÊN VÀ 5/8 BIA XUẤT HIỆN TỪ TRÁI QUA PHẢI";
		Language.Level15 = "TIÊU DIỆT 20 QUÂN ĐỊCH, 4 HEAVY GUNNER, 6 SNIPER VÀ PHÁ 1 BOM";
		Language.Level16 = "TIÊU DIỆT 8 QUÂN ĐỊCH, 6 SNIPER, 4 HEAVY GUNNER, 7 FAKE POLICE";
		Language.Level17 = "SỐNG SÓT TRONG 120 GIÂY";
		Language.Level18 = "TIÊU DIỆT 16 QUÂN ĐỊCH, 8 HEAVY GUNNER VÀ PHÁ 1 BOM";
		Language.Level19 = "TIÊU DIỆT 8 QUÂN ĐỊCH, 4 HEAVY GUNNER, 6 SNIPER, 7 FAKE POLICE";
		Language.Level20 = "TIÊU DIỆT 16 QUÂN ĐỊCH, 4 HEAVY GUNNER VÀ CỨU 5 CON TIN";
		Language.Level21 = "BẮN 15/15 BIA XUẤT HIỆN TỪ DƯỚI LÊN 5/5 BIA XUẤT HIỆN TỪ TRÁI QUA PHẢI";
		Language.Level22 = "DI CHUYỂN, SỐNG SÓT VÀ TIÊU DIỆT QUÂN ĐỊCH";
		Language.Level23 = "TIÊU DIỆT 16 QUÂN ĐỊCH, 8 HEAVY GUNNER, 10 FAKE POLICE VÀ PHÁ 1 BOM";
		Language.Level24 = "SỐNG SÓT TRONG 120 GIÂY, TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.Level25 = "TIÊU DIỆT 15 QUÂN ĐỊCH, 10 HEAVY GUNNER VÀ CỨU 5 CON TIN";
		Language.Level26 = "SỐNG SÓT TRONG 120 GIÂY, TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.Level27 = "BẮN 15/15 BIA XUẤT HIỆN TỪ DƯỚI LÊN, 8/8 BIA XUẤT HIỆN TỪ TRÁI QUA PHẢI";
		Language.Level28 = "DI CHUYỂN, SỐNG SÓT VÀ TIÊU DIỆT QUÂN ĐỊCH";
		// The same eight LV fields that are empty in the startup set are assigned string.Empty
		// here. This keeps both sets empty for them.
		Language.LV1_1 = string.Empty;
		Language.LV2_1 = string.Empty;
		Language.LV3_1 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.LV4_1 = "SỐNG SÓT ĐẾN CUỐI MÀN CHƠI";
		Language.LV5_1 = "SỐNG SÓT ĐẾN CUỐI MÀN CHƠI";
		Language.LV6_1 = "BẮN 10/15 BIA";
		Language.LV7_1 = "SỐNG SÓT ĐẾN CUỐI MÀN CHƠI";
		Language.LV8_1 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.LV9_1 = "SỐNG SÓT ĐẾN CUỐI MÀN CHƠI";
		Language.LV10_1 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.LV11_1 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.LV12_1 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.LV13_1 = "SỐNG SÓT ĐẾN CUỐI MÀN CHƠI";
		Language.LV14_1 = "BẮN 5/23 BIA";
		Language.LV15_1 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.LV16_1 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.LV17_1 = "SỐNG SÓT ĐẾN CUỐI MÀN CHƠI";
		Language.LV18_1 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.LV19_1 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.LV20_1 = "CỨU TẤT CẢ CON TIN";
		Language.LV21_1 = string.Empty;
		Language.LV22_1 = "SỐNG SÓT ĐẾN CUỐI MÀN CHƠI";
		Language.LV23_1 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH(HEADSHOT)";
		Language.LV24_1 = "SỐNG SÓT ĐẾN CUỐI MÀN CHƠI";
		Language.LV25_1 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH(HEADSHOT)";
		Language.LV26_1 = "SỐNG SÓT ĐẾN CUỐI MÀN CHƠI";
		Language.LV27_1 = string.Empty;
		Language.LV28_1 = "SỐNG SÓT ĐẾN CUỐI MÀN CHƠI";
		Language.LV1_2 = string.Empty;
		Language.LV2_2 = string.Empty;
		Language.LV3_2 = "CỨU 1-2 CON TIN";
		// The translated objectives write thresholds with >= or >, while the startup texts write
		// them out in words. The numbers must still match. For example, LV4_2 is 10 headshots in
		// both.
		Language.LV4_2 = "TIÊU DIỆT >= 10 HEADSHOT";
		Language.LV5_2 = "TIÊU DIỆT 30-79% QUÂN ĐỊCH";
		Language.LV6_2 = "BẮN 12-14 BIA";
		Language.LV7_2 = "TIÊU DIỆT >= 10 HEADSHOT";
		Language.LV8_2 = "CÒN >= 70% MÁU";
		Language.LV9_2 = "TIÊU DIỆT 50-79% QUÂN ĐỊCH";
		Language.LV10_2 = "TIÊU DIỆT >= 15 HEADSHOT";
		Language.LV11_2 = "TIÊU DIỆT >= 15 HEADSHOT";
		Language.LV12_2 = "CỨU 2-4 CON TIN";
		Language.LV13_2 = "TIÊU DIỆT 50-89% QUÂN ĐỊCH";
		Language.LV14_2 = "BẮN 10-15 BIA";
		Language.LV15_2 = "SỬ DỤNG 2 QUẢ LỰU ĐẠN";
		Language.LV16_2 = "TIÊU DIỆT >= 20 HEADSHOT";
		Language.LV17_2 = "CÒN >= 85% MÁU";
		Language.LV18_2 = "PHÁ ĐƯỢC BOM";
		Language.LV19_2 = "TIÊU DIỆT >= 20 HEADSHOT";
		Language.LV20_2 = "SỬ DỤNG M3 TRONG MÀN CHƠI";
		Language.LV21_2 = string.Empty;
		Language.LV22_2 = "TIÊU DIỆT >= 20 HEADSHOT";
		Language.LV23_2 = "PHÁ ĐƯỢC BOM";
		Language.LV24_2 = "TIÊU DIỆT >= 20 HEADSHOT";
		Language.LV25_2 = "CỨU TẤT CẢ CON TIN";
		Language.LV26_2 = "TIÊU DIỆT >= 20 HEADSHOT";
		Language.LV27_2 = string.Empty;
		Language.LV28_2 = "SỬ DỤNG 3 QUẢ LỰU ĐẠN";
		Language.LV1_3 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.LV2_3 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.LV3_3 = "CỨU 3 CON TIN";
		Language.LV4_3 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		// The kill-rate tiers hold in this set too. LV5_2 is 30-79% and LV5_3 is above 80%, and
		// LV13_2 is 50-89% and LV13_3 is above 90%.
		Language.LV5_3 = "TIÊU DIỆT > 80% QUÂN ĐỊCH";
		Language.LV6_3 = "BẮN TẤT CẢ BIA";
		Language.LV7_3 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH";
		Language.LV8_3 = "PHÁ ĐƯỢC BOM";
		Language.LV9_3 = "TIÊU DIỆT > 80% QUÂN ĐỊCH";
		Language.LV10_3 = "CÒN >= 80% MÁU";
		Language.LV11_3 = "CÒN >= 80% MÁU";
		Language.LV12_3 = "CỨU TẤT CẢ CON TIN";
		Language.LV13_3 = "TIÊU DIỆT > 90% QUÂN ĐỊCH";
		Language.LV14_3 = "BẮN TẤT CẢ BIA";
		Language.LV15_3 = "PHÁ ĐƯỢC BOM";
		Language.LV16_3 = "CÒN >= 85% MÁU";
		Language.LV17_3 = "TIÊU DIỆT 20 HEADSHOT";
		Language.LV18_3 = "SỬ DỤNG AK47 TRONG MÀN CHƠI";
		Language.LV19_3 = "CÒN >= 85% MÁU";
		Language.LV20_3 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH(HEADSHOT)";
		Language.LV21_3 = "BẮN TẤT CẢ BIA";
		Language.LV22_3 = "SỬ DỤNG AWP TRONG MÀN CHƠI";
		Language.LV23_3 = "CÒN >= 85% MÁU";
		Language.LV24_3 = "SỬ DỤNG MP5";
		Language.LV25_3 = "CÒN >= 85% MÁU";
		Language.LV26_3 = "SỬ DỤNG M4A1 TRONG MÀN CHƠI";
		Language.LV27_3 = "BẮN TẤT CẢ BIA";
		Language.LV28_3 = "TIÊU DIỆT TẤT CẢ QUÂN ĐỊCH(HEADSHOT)";
		// TIP11 in this set quotes the MOREGAME text assigned above. If the MOREGAME label changes
		// here, the quoted name in TIP11 should change with it.
		Language.TIP1 = "GIẾT NHẦM CON TIN DỄ NHƯ GÀ VẬY. CẨN THẬN VỚI SÚNG CỦA BẠN.";
		Language.TIP2 = "ĐỔI SANG SÚNG LỤC SẼ NHANH HƠN LÀ CHỜ SÚNG CHÍNH NẠP ĐẠN.";
		Language.TIP3 = "TIÊU DIỆT SNIPER NGAY KHI CHÚNG XUẤT HIỆN.";
		Language.TIP4 = "LƯU Ý KHÔNG NÊN BẮN LIÊN TỤC VÌ ĐỘ CHÍNH XÁC CỦA VŨ KHÍ SẼ GIẢM.";
		Language.TIP5 = "NGẮM VÀO ĐẦU ĐỂ CÓ SÁT THƯƠNG CAO HƠN.";
		Language.TIP6 = "ĐẠT CÀNG NHIỀU HEADSHOT BẠN CÀNG ĐƯỢC NHIỀU ĐIỂM.";
		Language.TIP7 = "CHUẨN BỊ SÚNG ĐẠN TRƯỚC KHI BẮT ĐẦU CHƠI.";
		Language.TIP8 = "BẮN TẤT CẢ CHIM CÓ TRONG GAME VÀ BẠN SẼ NHẬN ĐƯỢC VẬT PHẨM ĐẶC BIỆT.";
		Language.TIP9 = "CHƠI GAME ĐIỀU ĐỘ ĐỂ GIỮ GÌN SỨC KHỎE.";
		Language.TIP10 = "RATE CHO CHÚNG TÔI 5 SAO.";
		Language.TIP11 = "CÓ THỂ BẠN SẼ THẤY NHIỀU GAME HAY TƯƠNG TỰ TRONG PHẦN 'GAME KHÁC'";
		Language.TIP12 = "CHƠI GAME HẰNG NGÀY ĐỂ NHẬN ĐƯỢC QUÀ.";
		// DAILY_TITLE and CONFIRM_TITLE get English text under this set. CONFIRM_TITLE also
		// differs from DONE here, although the two share one text in the startup set.
		Language.DAILY_TITLE = "DAILY GIFT";
		Language.DAILY_GIFT = "QUÀ CHO BẠN";
		Language.DAILY_COLLECT = "NHẬN";
		Language.CONFIRM_TITLE = "CONFIRM";
		Language.CONFIRM_QUESTION = "BẠN CÓ MUỐN THOÁT GAME?";
		// The flag is set last, so a reader of isEnglish after this method returns always sees the
		// translated texts already in place.
		Language.isEnglish = false;
	}
}
