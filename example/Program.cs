/*
 * Picks an action from the first argument and prints one mission's texts, a drop item's icon, a
 * character's card, or a daily bonus's icon and label. Main and side missions share one printer.
 * It takes four tables indexed by the same ID and a step lookup.
 */
using System;

/// <summary>
/// Does the engine's part: calls the scripts as the game's other scripts would and prints what the
/// game would show. Commands: main ID, branch ID, drop TYPE, character TYPE, bonus KIND ID NUM.
/// </summary>
public class Program
{
	public static void Main(string[] args)
	{
		// With no arguments, args[0] throws IndexOutOfRangeException. An unknown command matches
		// no case and prints nothing. Enum.Parse and int.Parse throw on a name or number they
		// cannot read.
		switch (args[0])
		{
		case "main":
			PrintMission(MissionString.MissionMainTitle, MissionString.MissionMainDescribe, MissionString.SpecialMissionMainDescibe1, MissionString.SpecialMissionMainDescibe2, MissionString.GetLittleMissionMainDescribe, int.Parse(args[1]));
			break;
		case "branch":
			PrintMission(MissionString.MissionBranchTitle, MissionString.MissionBranchDescribe, MissionString.SpecialMissionBranchDescibe1, MissionString.SpecialMissionBranchDescibe2, MissionString.GetLittleMissionBranchDescribe, int.Parse(args[1]));
			break;
		case "drop":
			Console.WriteLine(MyString.GetDropItemUIName(Enum.Parse<DropGoodsType>(args[1])));
			break;
		case "character":
		{
			AnimalType type = Enum.Parse<AnimalType>(args[1]);
			Console.WriteLine("Name: " + MyString.GetUICharacterName(type));
			Console.WriteLine("Describe: " + MyString.GetUICharacterDescribe(type));
			Console.WriteLine("Words: " + MyString.GetUICharacterWords(type));
			break;
		}
		case "bonus":
		{
			BoxDropType dropType = Enum.Parse<BoxDropType>(args[1]);
			int ID = int.Parse(args[2]);
			Console.WriteLine("Icon: " + MyString.GetDailyBounsName(dropType, ID));
			Console.WriteLine("Label: " + MyString.GetDailyBounsNum(dropType, ID, int.Parse(args[3])));
			break;
		}
		}
	}

	private static void PrintMission(string[] title, string[] describe, string[] special1, string[] special2, Func<int, int, string> getStep, int ID)
	{
		// An ID outside the tables throws IndexOutOfRangeException at the title, before anything
		// else prints.
		Console.WriteLine("Title: " + title[ID]);
		Console.WriteLine("Describe: " + describe[ID]);
		Console.WriteLine("Bonus 1: " + special1[ID]);
		Console.WriteLine("Bonus 2: " + special2[ID]);
		// The loop stops at the first index whose step is empty, so a mission with steps 0 to 10
		// prints eleven lines. Each printed step is looked up twice: once to test it and once to
		// print it.
		for (int index = 0; getStep(ID, index) != string.Empty; index++)
		{
			Console.WriteLine("Step " + index + ": " + getStep(ID, index));
		}
	}
}
