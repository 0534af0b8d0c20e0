/*
 * Checks the text the scripts give for sample IDs. It covers one main and one side mission's
 * title, description, bonus goals, and first and last steps. It also covers drop and daily bonus
 * icons and labels, one character card, and relations between tables. The daily bonus tests read
 * goods, gun and knife rows through Resources.Load, so the text files must be present when they
 * run.
 */
using System;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void MainMissionGivesItsTextAndEachStep()
	{
		Assert.Equal("Lost Cowboy", MissionString.MissionMainTitle[13]);
		Assert.StartsWith("[36D80F]SMITH[-]", MissionString.MissionMainDescribe[13]);
		Assert.Equal("Knife kill 8 enemies or more", MissionString.SpecialMissionMainDescibe1[13]);
		Assert.Equal("10 headshots", MissionString.SpecialMissionMainDescibe2[13]);
		// Steps 0 and 10 are the first and last of mission 13. With RuleTests finding step 11
		// empty, the mission has eleven steps.
		Assert.Equal("Find [36D80F]3 Lost Cowboy[-] elsewhere", MissionString.GetLittleMissionMainDescribe(13, 0));
		Assert.Equal("Bring the [36D80F]Lost Cowboy[-] back", MissionString.GetLittleMissionMainDescribe(13, 10));
	}

	[Fact]
	public void SideMissionGivesItsTextAndEachStep()
	{
		Assert.Equal("Separated Cowboys II", MissionString.MissionBranchTitle[9]);
		Assert.StartsWith("[36D80F]NORRIS[-]", MissionString.MissionBranchDescribe[9]);
		Assert.Equal("Over 70% hit rate", MissionString.SpecialMissionBranchDescibe1[9]);
		Assert.Equal("Use only pistol", MissionString.SpecialMissionBranchDescibe2[9]);
		Assert.Equal("Go to the [17B5FF]Cemetery[-]", MissionString.GetLittleMissionBranchDescribe(9, 0));
		// Step 7 is the last of side mission 9, since RuleTests finds step 8 empty.
		Assert.Equal("Get rid of the [E71E1D]monsters[-] and get back to [36D80F]Norris[-]", MissionString.GetLittleMissionBranchDescribe(9, 7));
	}

	[Fact]
	public void DropItemGivesItsIcon()
	{
		Assert.Equal("AniSkin_2_Wolf", MyString.GetDropItemUIName(DropGoodsType.WolfSkin));
		Assert.Equal("M_Gem", MyString.GetDropItemUIName(DropGoodsType.Diamond));
	}

	[Fact]
	public void CharacterCardGivesNameDescribeAndWordsOfOneCharacter()
	{
		Assert.Equal("Hector", MyString.GetUICharacterName(AnimalType.Liar));
		Assert.Equal("An inconspicuous man, called himself a \"ranger\".", MyString.GetUICharacterDescribe(AnimalType.Liar));
		Assert.StartsWith("What do you mean", MyString.GetUICharacterWords(AnimalType.Liar));
	}

	[Fact]
	public void DailyBonusIconComesFromTheGoodsFileOrTheWeaponKind()
	{
		// A goods ID goes through its row's drop type to an icon. Here 15 and 16 give pay icons,
		// and 8 gives the same wolf skin icon that the drop lookup returns.
		Assert.Equal("UI_Pay_gold2", MyString.GetDailyBounsName(BoxDropType.Goods, 15));
		Assert.Equal("UI_Pay_gemstone2", MyString.GetDailyBounsName(BoxDropType.Goods, 16));
		Assert.Equal("AniSkin_2_Wolf", MyString.GetDailyBounsName(BoxDropType.Goods, 8));
		Assert.Equal("Icon_Day7", MyString.GetDailyBounsName(BoxDropType.Guns, 16));
		Assert.Equal("knige_01", MyString.GetDailyBounsName(BoxDropType.Knifes, 0));
		// Knife ID 8 throws IndexOutOfRangeException rather than returning empty, unlike an
		// unknown bonus kind.
		Assert.Throws<IndexOutOfRangeException>(() => MyString.GetDailyBounsName(BoxDropType.Knifes, 8));
	}

	[Fact]
	public void DailyBonusLabelIsTheCountOrTheWeaponNameFromItsFile()
	{
		// For goods the label is the count: bare for ID 15, giving "500", and with an x prefix for
		// ID 8, giving "x3". For guns and knives it is the weapon name from its file, and the
		// count of 1 does not appear.
		Assert.Equal("500", MyString.GetDailyBounsNum(BoxDropType.Goods, 15, 500));
		Assert.Equal("x3", MyString.GetDailyBounsNum(BoxDropType.Goods, 8, 3));
		Assert.Equal("Gun 18", MyString.GetDailyBounsNum(BoxDropType.Guns, 16, 1));
		Assert.Equal("Knife 03", MyString.GetDailyBounsNum(BoxDropType.Knifes, 2, 1));
	}

	[Fact]
	public void TablesHoldWhatTheirCommentsSay()
	{
		Assert.Equal("[i]--My Darling Clementine[/i]", MyString.PlayerDieDescribe2[5]);
		for (int i = 0; i < MyString.StoreGemGet.Length; i++)
		{
			// Each gold pack gives 100 times the gems of the pack at the same index, so 5 gems
			// would pair with 500 gold.
			Assert.Equal(MyString.StoreGemGet[i] * 100, MyString.StoreGoldGet[i]);
		}
		// The four-decimal tolerance allows for float rounding. The fields hold 0.59 squared and
		// 0.6 squared, about 0.3481 and 0.36.
		Assert.Equal(0.59f * 0.59f, ParamData.RockerForWalkSqr, 4);
		Assert.Equal(0.6f * 0.6f, ParamData.RockerForRunSqr, 4);
	}
}
