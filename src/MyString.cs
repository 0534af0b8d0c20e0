/*
 * Holds the game's shared asset paths, sprite names, store pack tables and display text as public
 * static fields, and maps enum values to entries in them. Most tables are arrays indexed by
 * position, so several are parallel and must keep the same order and length. The lookup methods
 * turn a DropGoodsType, AnimalType or BoxDropType plus an ID into one of these names, and return
 * string.Empty for values they do not list. The two daily bonus methods also read goods, gun and
 * knife data through their loaders. Everything is static, so no instance of this component is
 * needed to use it.
 */
using UnityEngine;

public class MyString : MonoBehaviour
{
	/// <summary>
	/// The config folder paths have no trailing slash, unlike the material folders below, so
	/// joining a file name to one of them needs a separator added.
	/// </summary>
	public static string GunsDir = "Configs/guns";

	public static string KnifesDir = "Configs/knifes";

	public static string BulletsDir = "Configs/bullets";

	public static string BloodsDir = "Configs/bloods";

	public static string MyPlayerDir = "Configs/myplayer";

	public static string ClothesDir = "Configs/clothes";

	public static string GoodsDir = "Configs/goods";

	public static string DropItemDir = "Configs/item_drop";

	public static string CollectableDir = "Configs/collectable";

	public static string DailyBonusDir = "Configs/daily_bonus";

	public static string LimitedOfferDir = "Configs/limited_offer";

	public static string MissionsMainDir = "Configs/mission_main";

	public static string MissionBranchsDir = "Configs/mission_branch";

	public static string DailyMissionsDir = "Configs/daily_quest";

	public static string MissionArriveDesDir = "Configs/mission_arrive_des";

	public static string MissionArriveSceneDir = "Configs/mission_arrive_scene";

	public static string MissionSmallGameDir = "Configs/mission_small_game";

	public static string MissionKillEnemyDir = "Configs/mission_kill_enemy";

	public static string MissionFindGoodsDir = "Configs/mission_find_goods";

	public static string MissionKillZombiesDir = "Configs/mission_kill_zombies";

	public static string MissionFindNpcDir = "Configs/mission_find_npc";

	public static string MissionBringBackDir = "Configs/mission_bring_back";

	public static string NonTaskNpcDir = "Configs/non_task_npc";

	public static string NonTaskAnimalsDir = "Configs/non_task_animal";

	public static string NonTaskPermanentNpcDir = "Configs/non_task_permanent_npc";

	public static string NonTaskNonPermanentNpcDir = "Configs/non_task_non_permanent_npc";

	public static string BoxsDir = "Configs/boxs";

	public static string BoxDropDir = "Configs/box_drop";

	public static string PoliceDir = "Configs/police";

	public static string EnemyNpcDir = "Configs/enemy_npc";

	public static string EnemyOgreBossDir = "Configs/enemy_ogreboss";

	public static string EnemyOgreDir = "Configs/enemy_ogre";

	public static string EnemyZombiesDir = "Configs/enemy_zombies";

	public static string AnimalDir = "Configs/animal";

	public static string HorseDir = "Configs/horse";

	public static string ShootGamesDir = "Configs/game_shoot";

	public static string DrawGamesDir = "Configs/game_draw";

	public static string RideGamesDir = "Configs/game_ride";

	public static string AchievementsDir = "Configs/achievement";

	/// <summary>
	/// These folder paths end with a slash, so a name can be appended directly: HorseMaterialDir +
	/// HorseMaterialName[0] gives "Materials/Horse/horse_01".
	/// </summary>
	public static string HorseMaterialDir = "Materials/Horse/";

	public static string WolfMaterialDir = "Materials/Wolf/";

	public static string FarmerMaterialDir = "Materials/Farmer/";

	/// <summary>
	/// The position encodes the slot: indices 0–7 are heads, 8–15 bodies and 16–23 pants.
	/// ClothesUIName uses the same three blocks of eight, so index i in both arrays refers to the
	/// same piece.
	/// </summary>
	public static string[] CowboyClothesName = new string[24]
	{
		"cowboy_head_01", "cowboy_head_02", "cowboy_head_03", "cowboy_head_04", "cowboy_head_05", "cowboy_head_06", "cowboy_head_07", "cowboy_head_08", "cowboy_body_01", "cowboy_body_02",
		"cowboy_body_03", "cowboy_body_04", "cowboy_body_05", "cowboy_body_06", "cowboy_body_07", "cowboy_body_08", "cowboy_pants_01", "cowboy_pants_02", "cowboy_pants_03", "cowboy_pants_04",
		"cowboy_pants_05", "cowboy_pants_06", "cowboy_pants_07", "cowboy_pants_08"
	};

	/// <summary>
	/// Sixteen gun names; position 0 holds "gun01", so a name's number is its index plus one.
	/// </summary>
	public static string[] GunName = new string[16]
	{
		"gun01", "gun02", "gun03", "gun04", "gun05", "gun06", "gun07", "gun08", "gun09", "gun10",
		"gun11", "gun12", "gun13", "gun14", "gun15", "gun16"
	};

	public static string[] KnifeName = new string[8] { "knife_01", "knife_02", "knife_03", "knife_04", "knife_05", "knife_06", "knife_07", "knife_08" };

	public static string[] HorseMaterialName = new string[6] { "horse_01", "horse_02", "horse_03", "horse_04", "horse_05", "horse_06" };

	public static string[] ShopEquipButtonBack = new string[2] { "BT_Main_selectedwindow", "BT_Main_unselectedwindow" };

	public static string[] ShopEquipClothes = new string[2] { "UI_Shop_darkclothes", "UI_Shop_lightclothes" };

	/// <summary>
	/// UIShopWeaponName and UIPlayingWeaponName share one layout: indices 0–21 are guns and 22–29
	/// are the eight knife sprites. GetDailyBounsName relies on this by reading index 22 + ID for
	/// knives, so knife ID 0 gives "knige_01" and ID 7 gives "knige_08". The gun numbers skip 17,
	/// 20, 21 and 23, so from Gun_18 on a gun's index is not its number minus one: "Gun_18" sits at
	/// index 16.
	/// </summary>
	public static string[] UIShopWeaponName = new string[30]
	{
		"Gun_01", "Gun_02", "Gun_03", "Gun_04", "Gun_05", "Gun_06", "Gun_07", "Gun_08", "Gun_09", "Gun_10",
		"Gun_11", "Gun_12", "Gun_13", "Gun_14", "Gun_15", "Gun_16", "Gun_18", "Gun_19", "Gun_22", "Gun_24",
		"Gun_25", "Gun_26", "knige_01", "knige_02", "knige_03", "knige_04", "knige_05", "knige_06", "knige_07", "knige_08"
	};

	/// <summary>
	/// Same entries in the same order as UIShopWeaponName, so one index selects the matching weapon
	/// in both the shop and in play.
	/// </summary>
	public static string[] UIPlayingWeaponName = new string[30]
	{
		"Gun_01", "Gun_02", "Gun_03", "Gun_04", "Gun_05", "Gun_06", "Gun_07", "Gun_08", "Gun_09", "Gun_10",
		"Gun_11", "Gun_12", "Gun_13", "Gun_14", "Gun_15", "Gun_16", "Gun_18", "Gun_19", "Gun_22", "Gun_24",
		"Gun_25", "Gun_26", "knige_01", "knige_02", "knige_03", "knige_04", "knige_05", "knige_06", "knige_07", "knige_08"
	};

	/// <summary>
	/// The icons alternate between ammo and vials here, so this order differs from DropItemUIName,
	/// where the two vials come first and the three ammo types follow.
	/// </summary>
	public static string[] BulletsBloodUIName = new string[5] { "UI_Shop_revolverbulletICON", "UI_Shop_bloodvialxiaoICON", "UI_Shop_shotgunbulletICON", "UI_Shop_bloodvialdaICON", "UI_Shop_riflebulletICON" };

	/// <summary>
	/// Four chest icons, one per index 0–3.
	/// </summary>
	public static string[] BoxsUIName = new string[4] { "UI_Shop_ironchests", "UI_Shop_copperchests", "UI_Shop_silverchests", "UI_Shop_goldchests" };

	public static string[] ClothesUIName = new string[24]
	{
		"UI_Shop_clothesUP1", "UI_Shop_clothesUP2", "UI_Shop_clothesUP3", "UI_Shop_clothesUP4", "UI_Shop_clothesUP5", "UI_Shop_clothesUP6", "UI_Shop_clothesUP7", "UI_Shop_clothesUP8", "UI_Shop_clothesMIDDLE1", "UI_Shop_clothesMIDDLE2",
		"UI_Shop_clothesMIDDLE3", "UI_Shop_clothesMIDDLE4", "UI_Shop_clothesMIDDLE5", "UI_Shop_clothesMIDDLE6", "UI_Shop_clothesMIDDLE7", "UI_Shop_clothesMIDDLE8", "UI_Shop_clothesDOWN1", "UI_Shop_clothesDOWN2", "UI_Shop_clothesDOWN3", "UI_Shop_clothesDOWN4",
		"UI_Shop_clothesDOWN5", "UI_Shop_clothesDOWN6", "UI_Shop_clothesDOWN7", "UI_Shop_clothesDOWN8"
	};

	public static string[] HorsesUIName = new string[6] { "UI_Shop_horse1", "UI_Shop_horse2", "UI_Shop_horse3", "UI_Shop_horse4", "UI_Shop_horse5", "UI_Shop_horse6" };

	public static string CommonGemName = "UI_Main_diamond";

	public static string CommonGoldName = "UI_Main_goldcoin";

	/// <summary>
	/// Each two-element array holds a dark and a light variant of one element, in that order;
	/// ShopEquipButtonBack likewise holds the selected variant before the unselected one.
	/// </summary>
	public static string[] StoreGem = new string[2] { "UI_Pay_darkgemstone", "UI_Pay_lightgemstone" };

	public static string[] StoreGold = new string[2] { "UI_Pay_darkgold", "UI_Pay_lightgold" };

	/// <summary>
	/// The six gem pack arrays are parallel: entry i of StoreGemListName, StoreGemCost and
	/// StoreGemGet describes one pack. Index 2, for example, shows "UI_Pay_gemstone3" with cost
	/// text "9.99" and grants 300 gems. The gold arrays follow the same scheme.
	/// </summary>
	public static string[] StoreGemListName = new string[6] { "UI_Pay_gemstone1", "UI_Pay_gemstone2", "UI_Pay_gemstone3", "UI_Pay_gemstone4", "UI_Pay_gemstone5", "UI_Pay_gemstone6" };

	public static string[] StoreGoldListName = new string[6] { "UI_Pay_gold1", "UI_Pay_gold2", "UI_Pay_gold3", "UI_Pay_gold4", "UI_Pay_gold5", "UI_Pay_gold6" };

	/// <summary>
	/// Costs are display strings, not numbers, so they can be shown as they are but need parsing
	/// before any arithmetic.
	/// </summary>
	public static string[] StoreGemCost = new string[6] { "1.99", "4.99", "9.99", "19.99", "49.99", "99.99" };

	public static int[] StoreGemGet = new int[6] { 50, 130, 300, 650, 1700, 3500 };

	public static string[] StoreGoldCost = new string[6] { "1.99", "4.99", "9.99", "19.99", "49.99", "99.99" };

	/// <summary>
	/// Each gold amount is 100 times the gem amount at the same index, e.g. 1700 gems against
	/// 170000 gold for the fifth pack, and both cost arrays hold the same texts.
	/// </summary>
	public static int[] StoreGoldGet = new int[6] { 5000, 13000, 30000, 65000, 170000, 350000 };

	public static string CollectableBottlePrefab = "Prefabs/DJ_shouJi";

	public static string DropItemPrefab = "Prefabs/DropGoods0";

	/// <summary>
	/// The order follows GetDropItemUIName: 0–1 vials, 2–4 ammo, 5–9 skins, 10–13 gun parts, 14
	/// WHISKY, 15 Gold and 16 Diamond. The ammo names do not follow index order: PistolAmmo maps to
	/// "Bullet_2", ShotgunAmmo to "Bullet_3" and RifleAmmo to "Bullet_1".
	/// </summary>
	public static string[] DropItemUIName = new string[17]
	{
		"xuePingXiao", "xuePingDa", "Bullet_2", "Bullet_3", "Bullet_1", "AniSkin_1_Deer", "AniSkin_4_Chee", "AniSkin_5_Bear", "AniSkin_2_Wolf", "AniSkin_3_Fox",
		"GunP_1", "GunP_2", "GunP_3", "GunP_4", "Bottle", "M_Coins", "M_Gem"
	};

	/// <summary>
	/// The same four names as DropItemUIName entries 10–13.
	/// </summary>
	public static string[] DropGunTypeName = new string[4] { "GunP_1", "GunP_2", "GunP_3", "GunP_4" };

	public static string[] PlayingBuyBlood = new string[2] { "ICON_youXiXiaoXue", "ICON_youXiDaXue" };

	public static string[] MinBulletsUI = new string[3] { "ICON_youXiZiDan_1", "ICON_youXiZiDan_2", "ICON_youXiZiDan_3" };

	public static string SpecMisFinishedUIname = "icon_etFailed";

	public static string SpecMisNotFinishedUIname = "icon_etComplete";

	public static string SpecMisNoHaveUIname = "icon_etNonu";

	/// <summary>
	/// PlayerDieDescribe1 and PlayerDieDescribe2 are parallel: tip i pairs with attribution i. The
	/// first five attributions are empty, so those tips have no source line. The [i]…[/i] tags are
	/// italic markup that the label showing them has to interpret.
	/// </summary>
	public static string[] PlayerDieDescribe1 = new string[20]
	{
		"Take some rest and you'll recover a little bit.", "Click Continue and you'll be full recovered instantly.", "That gun in your pocket, those are not just decoration, you know I mean?", "Wear clothes that has more defense value can protect you better.", "View those shining guns in the store, and choose one, a good one, for revenge.", "When ya pull a gun, kill a man.", "There's no living with... with a killing.", "It takes more than big, broad shoulders to make a man.", "People scare better when they're dying.", "You should learn to live as if you didn't exist.",
		"When a man's got money in his pocket he begins to appreciate peace.", "Sometimes the dead can be more useful than the living.", "Where life had no value, death, sometimes, had its price.", "A man who gets caught doesn't deserve respect, huh?", "There's two kinds of people, those with loaded guns and those who dig.", "When you have to shoot, shoot. Don't talk.", "There's plain few problems can't be solved with a little sweat and hard work.", "Starting fresh always sounds good when you're in trouble.", "Any man don't wanna get killed better clear on out the back.", "We started together. We'll end it together."
	};

	public static string[] PlayerDieDescribe2 = new string[20]
	{
		string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, "[i]--My Darling Clementine[/i]", "[i]--Shane[/i]", "[i]--High Noon[/i]", "[i]--Once Upon a Time in the West[/i]", "[i]--Once Upon a Time in the West[/i]",
		"[i]--A Fistful of Dollars[/i]", "[i]--A Fistful of Dollars[/i]", "[i]--For a Few Dollars More[/i]", "[i]--For a Few Dollars More[/i]", "[i]--The Good, the Bad and the Ugly[/i]", "[i]--The Good, the Bad and the Ugly[/i]", "[i]--Pale Rider[/i]", "[i]--Pale Rider[/i]", "[i]--Unforgiven[/i]", "[i]--The Wild Bunch[/i]"
	};

	/// <summary>
	/// Twenty-eight achievement icons; index i holds the icon numbered i + 1, so index 0 is
	/// "Icon_A01".
	/// </summary>
	public static string[] AchievementIcon = new string[28]
	{
		"Icon_A01", "Icon_A02", "Icon_A03", "Icon_A04", "Icon_A05", "Icon_A06", "Icon_A07", "Icon_A08", "Icon_A09", "Icon_A10",
		"Icon_A11", "Icon_A12", "Icon_A13", "Icon_A14", "Icon_A15", "Icon_A16", "Icon_A17", "Icon_A18", "Icon_A19", "Icon_A20",
		"Icon_A21", "Icon_A22", "Icon_A23", "Icon_A24", "Icon_A25", "Icon_A26", "Icon_A27", "Icon_A28"
	};

	public static string[] ClothesSuitIcon = new string[7] { "ClothIcon_1", "ClothIcon_2", "ClothIcon_3", "ClothIcon_4", "ClothIcon_5", "ClothIcon_6", "ClothIcon_7" };

	/// <summary>
	/// The three private character arrays are parallel, with 11 entries each. Within this class
	/// they are read only through GetUICharacterName, GetUICharacterDescribe and
	/// GetUICharacterWords, which all use the same AnimalType-to-index table.
	/// </summary>
	private static string[] UICharacterName = new string[11]
	{
		"Frank", "Chris", "Eve", "Ross", "Blondie", "Smith", "Hector", "Quentin", "Chuck", "Norris",
		"William"
	};

	private static string[] UICharacterDescribe = new string[11]
	{
		"Sherriff of the town, a man of courage and integrity.", "Owner of the only bar in town, an experienced man with a not so honorable history.", "Beautiful young dancing girl at the bar, always seems innocent, but nobody knows what she is thinking.", "The groom here, seems like he is always happy. In this cruel world, maybe that's a gift.", "Once a professional gunslinger, now a retired bounty hunter.", "A very capable smith in town, came here at the very begining, when here is almost just a desert.", "An inconspicuous man, called himself a \"ranger\".", "Traveled around the world doing business, he is smart and tactful.", "A foreign cowboy who is new here. As a cowboy he seems like a total rookie.", "Chuck's little brother, lack of strength, couldn't even fire a gun proper.",
		"An outsider, trying to find the deep secret of this world."
	};

	private static string[] UICharacterWords = new string[11]
	{
		"I will take care of you when you're in trouble, or making trouble.", "Liquor up front, poker in the rear.", "Oh, hello, and welcome to ...here...", "I dunno, probably 'cause I have a bad memory.", "When you have to shoot, shoot, don't talk.", "I am Smith, I am a smith, I am THE Smith.", "What do you mean \"say something\", who are you? Get the hell outta here!", "Once I watched the moving pictures, some stupid mfs running, riding, shooting. I'm gonna watch it all day when I'm retired.", "He is my brother, I have to protect him, whatever it takes.", "Quote? What quote?",
		"This whole world is a story. I've read every page except the last one. I need to find out how it ends. I want to know what this all means."
	};

	/// <summary>
	/// Fixed player-facing messages for network, store, inventory and offer conditions.
	/// </summary>
	public static string NeedNetwork = "Need Internet Connection!";

	public static string NotSupport = "Sorry, store is not available on your device.";

	public static string PackageIsFull = "Sorry, your package is full!";

	public static string LTOtrade = "Special Offer: The items you already owned have traded to golds or diamonds.";

	/// <summary>
	/// Maps each listed DropGoodsType to its DropItemUIName entry by a fixed index. Any other value
	/// returns string.Empty rather than throwing, so callers can get an empty sprite name back.
	/// </summary>
	public static string GetDropItemUIName(DropGoodsType goodType)
	{
		return goodType switch
		{
			DropGoodsType.BloodVial => DropItemUIName[0], 
			DropGoodsType.BigBloodVial => DropItemUIName[1], 
			DropGoodsType.PistolAmmo => DropItemUIName[2], 
			DropGoodsType.ShotgunAmmo => DropItemUIName[3], 
			DropGoodsType.RifleAmmo => DropItemUIName[4], 
			DropGoodsType.DeerSkin => DropItemUIName[5], 
			DropGoodsType.CheetahSkin => DropItemUIName[6], 
			DropGoodsType.BearSkin => DropItemUIName[7], 
			DropGoodsType.WolfSkin => DropItemUIName[8], 
			DropGoodsType.FoxSkin => DropItemUIName[9], 
			DropGoodsType.GunPart1 => DropItemUIName[10], 
			DropGoodsType.GunPart2 => DropItemUIName[11], 
			DropGoodsType.GunPart3 => DropItemUIName[12], 
			DropGoodsType.GunPart4 => DropItemUIName[13], 
			DropGoodsType.WHISKY => DropItemUIName[14], 
			DropGoodsType.Gold => DropItemUIName[15], 
			DropGoodsType.Diamond => DropItemUIName[16], 
			_ => string.Empty, 
		};
	}

	/// <summary>
	/// Maps 11 AnimalType values to indices 0–10; AnimalType.Blacksmith, for example, gives index
	/// 5. Any other type returns string.Empty.
	/// </summary>
	public static string GetUICharacterName(AnimalType type)
	{
		return type switch
		{
			AnimalType.Sheriff => UICharacterName[0], 
			AnimalType.Shopowner => UICharacterName[1], 
			AnimalType.Pro02 => UICharacterName[2], 
			AnimalType.Groom => UICharacterName[3], 
			AnimalType.Cowboy7 => UICharacterName[4], 
			AnimalType.Blacksmith => UICharacterName[5], 
			AnimalType.Liar => UICharacterName[6], 
			AnimalType.Villager01 => UICharacterName[7], 
			AnimalType.Cowboy5 => UICharacterName[8], 
			AnimalType.Cowboy2 => UICharacterName[9], 
			AnimalType.Cowboy3 => UICharacterName[10], 
			_ => string.Empty, 
		};
	}

	public static string GetUICharacterDescribe(AnimalType type)
	{
		// The cases and indices match GetUICharacterName, so a type's name and description come
		// from the same index. If one switch changes, the other two must change in the same way,
		// or names and texts will no longer match.
		return type switch
		{
			AnimalType.Sheriff => UICharacterDescribe[0], 
			AnimalType.Shopowner => UICharacterDescribe[1], 
			AnimalType.Pro02 => UICharacterDescribe[2], 
			AnimalType.Groom => UICharacterDescribe[3], 
			AnimalType.Cowboy7 => UICharacterDescribe[4], 
			AnimalType.Blacksmith => UICharacterDescribe[5], 
			AnimalType.Liar => UICharacterDescribe[6], 
			AnimalType.Villager01 => UICharacterDescribe[7], 
			AnimalType.Cowboy5 => UICharacterDescribe[8], 
			AnimalType.Cowboy2 => UICharacterDescribe[9], 
			AnimalType.Cowboy3 => UICharacterDescribe[10], 
			_ => string.Empty, 
		};
	}

	public static string GetUICharacterWords(AnimalType type)
	{
		// Uses the same type-to-index table as the name and description lookups, so all three
		// return text for the same character.
		return type switch
		{
			AnimalType.Sheriff => UICharacterWords[0], 
			AnimalType.Shopowner => UICharacterWords[1], 
			AnimalType.Pro02 => UICharacterWords[2], 
			AnimalType.Groom => UICharacterWords[3], 
			AnimalType.Cowboy7 => UICharacterWords[4], 
			AnimalType.Blacksmith => UICharacterWords[5], 
			AnimalType.Liar => UICharacterWords[6], 
			AnimalType.Villager01 => UICharacterWords[7], 
			AnimalType.Cowboy5 => UICharacterWords[8], 
			AnimalType.Cowboy2 => UICharacterWords[9], 
			AnimalType.Cowboy3 => UICharacterWords[10], 
			_ => string.Empty, 
		};
	}

	/// <summary>
	/// Picks the icon name for a daily bonus reward. For goods, it reads the item's DropGoodsType
	/// through GoodsLoader.GetGoodsOriData(ID). Every gun gets the one fixed icon "Icon_Day7".
	/// Knives index UIShopWeaponName from 22, so only knife IDs 0–7 stay inside the array, and any
	/// other ID throws IndexOutOfRangeException. Other drop types return string.Empty.
	/// </summary>
	public static string GetDailyBounsName(BoxDropType dropType, int ID)
	{
		switch (dropType)
		{
		case BoxDropType.Goods:
		{
			DropGoodsType dropGoodsType = GoodsLoader.GetGoodsOriData(ID).dropGoodsType;
			// Gold and Diamond use the second store pack icons instead of "M_Coins" and "M_Gem"
			// from DropItemUIName. Every other goods type falls through to the general drop icon
			// lookup.
			return dropGoodsType switch
			{
				DropGoodsType.Gold => "UI_Pay_gold2", 
				DropGoodsType.Diamond => "UI_Pay_gemstone2", 
				_ => GetDropItemUIName(dropGoodsType), 
			};
		}
		case BoxDropType.Guns:
			return "Icon_Day7";
		case BoxDropType.Knifes:
			return UIShopWeaponName[22 + ID];
		default:
			return string.Empty;
		}
	}

	/// <summary>
	/// Returns the label shown with the icon from GetDailyBounsName for the same reward. For goods
	/// the count is num: Gold and Diamond show the plain amount, so num 500 gives "500", and other
	/// goods are prefixed, so 3 gives "x3". Guns and knives ignore num and show the name that
	/// GunLoader or KnifeLoader returns for that ID.
	/// </summary>
	public static string GetDailyBounsNum(BoxDropType dropType, int ID, int num)
	{
		switch (dropType)
		{
		case BoxDropType.Goods:
		{
			DropGoodsType dropGoodsType = GoodsLoader.GetGoodsOriData(ID).dropGoodsType;
			return dropGoodsType switch
			{
				DropGoodsType.Gold => num.ToString(), 
				DropGoodsType.Diamond => num.ToString(), 
				_ => "x" + num, 
			};
		}
		case BoxDropType.Guns:
			return GunLoader.GetGunOriData(ID).name;
		case BoxDropType.Knifes:
			return KnifeLoader.GetKnifeOriData(ID).name;
		default:
			return string.Empty;
		}
	}
}
