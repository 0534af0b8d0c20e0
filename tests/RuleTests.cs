/*
 * Checks rules the string tables must keep. Parallel tables share one length, and step lookups
 * return an empty string outside their range. Each character, drop and bonus lookup tested returns
 * an empty string for a value past its switch.
 */
using Xunit;

public class RuleTests
{
	[Fact]
	public void ParallelTablesKeepTheirLength()
	{
		// These four tables are read with the same mission ID. A row added to one and not the
		// others would shift every later mission's text, so all must hold 17 entries.
		foreach (string[] table in new string[4][] { MissionString.MissionMainTitle, MissionString.MissionMainDescribe, MissionString.SpecialMissionMainDescibe1, MissionString.SpecialMissionMainDescibe2 })
		{
			Assert.Equal(17, table.Length);
		}
		foreach (string[] table in new string[4][] { MissionString.MissionBranchTitle, MissionString.MissionBranchDescribe, MissionString.SpecialMissionBranchDescibe1, MissionString.SpecialMissionBranchDescibe2 })
		{
			Assert.Equal(13, table.Length);
		}
		Assert.Equal(20, MyString.PlayerDieDescribe1.Length);
		Assert.Equal(20, MyString.PlayerDieDescribe2.Length);
		Assert.Equal(30, MyString.UIShopWeaponName.Length);
		Assert.Equal(30, MyString.UIPlayingWeaponName.Length);
		Assert.Equal(24, MyString.CowboyClothesName.Length);
		Assert.Equal(24, MyString.ClothesUIName.Length);
		Assert.Equal(6, MyString.StoreGemCost.Length);
		Assert.Equal(6, MyString.StoreGemGet.Length);
		Assert.Equal(6, MyString.StoreGoldCost.Length);
		Assert.Equal(6, MyString.StoreGoldGet.Length);
	}

	[Fact]
	public void StepPastTheLastOrBeforeTheFirstIsEmpty()
	{
		// Main mission 13's last step is 10, so 11 is one past the end. Program's step loop relies
		// on this empty result, and on the one for index -1, to stop.
		Assert.Equal(string.Empty, MissionString.GetLittleMissionMainDescribe(13, 11));
		Assert.Equal(string.Empty, MissionString.GetLittleMissionMainDescribe(0, -1));
		Assert.Equal(string.Empty, MissionString.GetLittleMissionBranchDescribe(9, 8));
		Assert.Equal(string.Empty, MissionString.GetLittleMissionBranchDescribe(0, -1));
	}

	[Fact]
	public void TypeOutsideTheSwitchesIsEmpty()
	{
		// AnimalType has eleven members, 0 through 10, so casting 11 reaches no case and must fall
		// back to an empty string.
		Assert.Equal(string.Empty, MyString.GetDropItemUIName((DropGoodsType)17));
		Assert.Equal(string.Empty, MyString.GetUICharacterName((AnimalType)11));
		Assert.Equal(string.Empty, MyString.GetUICharacterDescribe((AnimalType)11));
		Assert.Equal(string.Empty, MyString.GetUICharacterWords((AnimalType)11));
		Assert.Equal(string.Empty, MyString.GetDailyBounsName((BoxDropType)3, 0));
		Assert.Equal(string.Empty, MyString.GetDailyBounsNum((BoxDropType)3, 0, 1));
	}
}
