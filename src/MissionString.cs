/// <summary>
/// Holds the fixed English text for the mission system as static members: titles, giver dialogue,
/// optional special-condition lines, loading tips and short prompts, plus two lookups that return
/// the text of a single mission step. Main missions are numbered 0 to 16 and branch missions 0 to
/// 12, and the arrays for each kind line up by that number, so a title, its dialogue and its two
/// special conditions share one index. The step lookups take the same mission number plus a step
/// index and return an empty string for any pair they do not cover. Names, places and targets in
/// the text are wrapped in bracketed hex tags closed by [-], such as [17B5FF]Forest[-]. Nothing is
/// computed or cached; the arrays are public static fields that every caller reads from the same
/// place.
/// </summary>
public class MissionString
{
    /// <summary>
    /// Empty constructor; every member of the class is static, so an instance holds no state and
    /// the text can be read without creating one.
    /// </summary>
    public MissionString()
    {

    }

    /// <summary>
    /// Main mission titles, 17 entries indexed 0 to 16. The index is the main mission number shared
    /// with MissionMainDescribe, both SpecialMissionMainDescibe arrays and the ID of
    /// GetLittleMissionMainDescribe, so inserting or removing an entry here shifts every later
    /// mission out of line with those.
    /// </summary>
    public static string[] MissionMainTitle =
    {
            "Beginner's Luck",
            "The Shooting Star",
            "Bounty Hunter",
            "Lost Horse",
            "Just Whisky",
            "Gloomy Day",
            "Dear Deer",
            "Separated Cowboys",
            "Treasure Hunter",
            "Bounty Hunter II",
            "The Good, the Bad and the Ugly",
            "This is the end?",
            "Chaos Resurrection",
            "Lost Cowboy",
            "Quentin's Dilemma",
            "Beginner's Restart",
            "The Wild Bunch"
    };

    /// <summary>
    /// Opening line for each main mission, in the same order as MissionMainTitle. Each starts with
    /// the speaker's name inside [36D80F]...[-], followed by the dialogue. Index 15 repeats index 0
    /// word for word, pairing "Beginner's Restart" with the same line as "Beginner's Luck"; they
    /// are separate literals, so editing one leaves the other as it is.
    /// </summary>
    public static string[] MissionMainDescribe =
    {
        "[36D80F]FRANK[-]: Huh, you are back! Going to take down some bad guys, don't ya?",
        "[36D80F]EVE[-]: Feeling bored? Get to the shooting range and fire some bullets!",
        "[36D80F]BLONDIE[-]: Wanna make some fortune? I just have a good job for ya!",
        "[36D80F]ROSS[-]: One of my horses got lost in the wild, would you find him and bring back to me?",
        "[36D80F]SMITH[-]: There's some inconspicuous collectables around here, try grab some and it would sell a good price.",
        "[36D80F]HECTOR[-]: Hey, bro! I dare you to go into there, something weird might happen, hehe...",
        "[36D80F]QUENTIN[-]: If you got some deer skin in your pocket, I'd love to pay a good price for them.",
        "[36D80F]CHUCK[-]: Me and my brother were separated by the bad guys, could you find him and take him back?",
        "[36D80F]HECTOR[-]: Hey you again! I heard there's tons of treasures in the mine, you know, hehe...",
        "[36D80F]BLONDIE[-]: A big villain was last seen at the forest, go take him down!",
        "[36D80F]FRANK[-]: Hate to say this but, we need you to kill anyone or anything in that cemetery!",
        "[36D80F]EVE[-]: We all trapped in this west world, we all repeat the same thing over and over again, please give us the way out!",
        "[36D80F]EVE[-]:No, you shouldn't be back, something is wrong, this world is terribly wrong!",
        "[36D80F]SMITH[-]:Hey, you are...new here? The strange thing is, I recognize your face but I don't think I've ever seen you before.",
        "[36D80F]QUENTIN[-]: I really don't remember how I end up here, and those animals, they, they really shouldn't be here!",
        "[36D80F]FRANK[-]: Huh, you are back! Going to take down some bad guys, don't ya?",
        "[36D80F]WILLIAM[-]: Well, this one is easy, just kill anyone."
    };

    /// <summary>
    /// Branch mission titles, 13 entries indexed 0 to 12, lined up with MissionBranchDescribe, both
    /// SpecialMissionBranchDescibe arrays and the ID of GetLittleMissionBranchDescribe. Branch
    /// numbers form their own range, so branch 9 and main mission 9 are unrelated entries.
    /// </summary>
    public static string[] MissionBranchTitle =
    {
            "Greedy Gambler",
            "Darts",
            "Range Rider",
            "Quick or Dead",
            "Death in the Woods",
            "Ghost in the Cemetery",
            "Wild Wolves",
            "Bare Bear",
            "Jailed Jaguar",
            "Separated Cowboys II",
            "Bounty Hunter III",
            "Zombie Killer",
             "Monster Hunter"
    };

    /// <summary>
    /// Giver dialogue per branch mission, same order and count as MissionBranchTitle. Entries 11
    /// and 12 state a 3-minute limit in words; the step text for branches 11 and 12 repeats it, and
    /// nothing in this class measures that time.
    /// </summary>
    public static string[] MissionBranchDescribe =
    {
        "[36D80F]CHRIS[-]: Those guys are there playin' cards forever, I want them away!",
        "[36D80F]CHRIS[-]: That darts there is not just a decoration, go and fly some rounds.",
        "[36D80F]ROSS[-]: Try challenge the record and become a true range rider!",
        "[36D80F]EVE[-]: Duel is always the most popular pastime here if, you know, you're not afraid of death.",
        "[36D80F]FRANK[-]: The forest is not very peaceful recently, go and check it if you get the time. ",
        "[36D80F]FRANK[-]: I know I know, and this time is the cemetery. Be careful, there're not just humans.",
        "[36D80F]QUENTIN[-]: Hey, time for some wild hunting, go kill some wild wolves and take their skins.",
        "[36D80F]QUENTIN[-]: You ever see a bear in the forest? I heard that the golds for a bear skin could make you retired for a good while!",
        "[36D80F]QUENTIN[-]: Seems you're well trained, but this time, be extremely careful, it's agile and vicious, and yet, it's worth the danger.",
        "[36D80F]NORRIS[-]: Hey, it's me, Norris, thank you for saving my ass last time, but I haven't seen my brother for a while, could you help finding him?",
        "[36D80F]BLONDIE[-]: Still hanging around? I heard the head of YKW is worth a lot of money, last time checked, he hid himself in a cave.",
        "[36D80F]WILLIAM[-]: Within 3 minutes, kill all zombies.",
        "[36D80F]WILLIAM[-]: Within 3 minutes, kill all monsters."
    };

    /// <summary>
    /// First optional condition per main mission, 17 entries matched to MissionMainTitle by index.
    /// For example, index 2, "Bounty Hunter", reads "Over 50% hit rate" here and "Use only pistol"
    /// in SpecialMissionMainDescibe2. Index 11 holds an empty string in both arrays.
    /// </summary>
    public static string[] SpecialMissionMainDescibe1 =
    {
        "2 headshots",
        "Get a 10 combo",
        "Over 50% hit rate",
        "Finish in 150 seconds",
        "Finish in 180 seconds",
        "Knife kill 3 zombies or more",
        "Kill a deer with 1 bullet",
        "3 headshots",
        "Over 60% hit rate",
        "Kill canyon enemies on horse",
        "5 headshots",
        "",
        "Over 70% hit rate",
        "Knife kill 8 enemies or more",
        "Finish in 200 seconds",
        "15 headshots",
        "Kill all enemies on horse"
    };

    /// <summary>
    /// Second optional condition per main mission, read with the same index as
    /// SpecialMissionMainDescibe1. Texts repeat across missions (indexes 4, 7 and 12 all read "Use
    /// only shotgun"), so a text does not identify a mission.
    /// </summary>
    public static string[] SpecialMissionMainDescibe2 =
        {
        "Over 50% hit rate",
        "Win 1000 golds",
        "Use only pistol",
        "Finish in 110 seconds",
        "Use only shotgun",
        "No using blood vial",
        "Over 70% hit rate",
        "Use only shotgun",
        "Do not use blood vial",
        "Use only pistol",
        "Knife kill 5 enemies or more",
        "",
        "Use only shotgun",
        "10 headshots",
        "Do not use blood vial",
        "Over 80% hit rate",
        "Use only pistol"
    };

    /// <summary>
    /// First optional condition per branch mission, 13 entries by branch number. The blank lines
    /// before the last entry add no element, so "Knife kill 5 monsters or more" is index 12 and
    /// lines up with "Monster Hunter".
    /// </summary>
    public static string[] SpecialMissionBranchDescibe1 =
    {
            "Finish within 5 rounds",
            "Finish in 2 rounds",
            "Win gold medal",
            "Finish in one play",
            "Use only pistol",
            "4 headshots",
            "Finish in 120 seconds",
            "Finish in 120 seconds",
            "Finish in 120 seconds",
            "Over 70% hit rate",
            "Knife kill 3 enemies or more",
            "Knife kill 5 zombies or more",
          

            "Knife kill 5 monsters or more"
    };
    /// <summary>
    /// Second optional condition per branch mission, also 13 entries. As in the array above, the
    /// blank line before the last entry adds nothing, so index 12 is "Do not use blood vial" for
    /// "Monster Hunter", the same text as index 11.
    /// </summary>
    public static string[] SpecialMissionBranchDescibe2 =
    {
            "Win 1000 golds",
            "Win 1000 golds",
            "Win 1000 golds",
            "Win 1500 golds",
            "Over 60% hit rate",
            "Do not use blood vial",
            "Do not get hurt",
            "Do not get hurt",
            "Do not get hurt",
            "Use only pistol",
            "10 headshots",
            "Do not use blood vial",       

            "Do not use blood vial"
    };
    /// <summary>
    /// Thirty loading tips with no bracketed tags. Nothing in this class ties a tip to a mission
    /// number, unlike the arrays above.
    /// </summary>
    public static string[] LoadingTips =
    {
    "Having trouble dealing with the enemies? Upgrade your weapon to get more attack damage!",
    "Materials, can be dropped from enemies or chests, use them to upgrade your guns.",
    "You can find many treasures and resources from the chests sold in the store.",
    "Some animals only come out between a certain time of the day, make sure you don't miss them.",
    "Don't get too far from your enemy, the gun damage will reduce if you shoot from a long distance.",
    "Does this town has a name, well, it's just Town, Town Town, you happy?",
    "If you were taken down anywhere in this world, you can be recovered from the bar, where is always safe and sound.",
    "The Canyon next to the Town is wide and leading to many directions, as you can see it in the map.",
    "The abandoned Jail, used to be a place for those heinous out-laws. Now? Why not go check it out yourself?",
    "Guess there are not just sand in the west, get to the forest at times if you want some fresh air.",
    "It seems never sunny in the cemetery, some says cause there are gloomy creatures.",
    "Be extremely careful of those monster in that mysterious cave, using high-damage weapon is necessary!",
    "Wear a suit of clothes could give you some special power-ups.",
    "Whisky bottles, you know that, hidden every where in this world, worth a lot, and I mean, A LOT!",
    "Frank, the sheriff of the town, well, you don't mess with the sheriff of the town.",
    "Chris is the bar owner, not the bartender, he hates when people call him that.",
    "Eve, what a beautiful name, you must wonder why she end up here.",
    "Ross, a simple groom, not special, not heroic, not even know why he is here.",
    "Good ol' Smith, one of the first men here in town, you don't want to disturb him when he's working.",
    "Blondie is always in the bar, seems never sober, you could be surprised if you know what he've been through.",
    "Hector is the person you must encounter in your life, creepy, wicked and treacherous.",
    "Quentin...wait, who named this one? You really run out of names?! By the way, he is a business man.",
    "Chuck is a new cowboy here, accompanied with his brother, looking for some treasure I think.",
    "You can barely call Norris as a cowboy, cowhearted maybe!",
    "If you stay here enough time, you will meet William, a man you must be familiar from somewhere else.",
    "Fox can be easily found outside the Town, whose skin can be used to expand your Blood Vial capacity.",
    "Deer can be easily found in the Forest, whose skin can be used to expand your Big Blood Vial capacity.",
    "Wolves, normally stay in the Cemetery, you can use their skin to expand your Pistol Ammo capacity.",
    "Bear, huge and grumpy, sometimes can be found in the Forest, their skin is well enough to expand your Shotgun Ammo capacity.",
    "Jaguar, a rare animal which can be found at the Jail sometimes, you can use their skin to expand your Rifle Ammo capcity."
    };

    /// <summary>
    /// Returns the text of one step of a main mission: ID is the main mission number (0 to 16, as
    /// in MissionMainTitle) and index is the step within it, counted from 0. Each case tests index
    /// against a fixed chain of values and returns a literal. An index past the last step reaches
    /// that case's break, and an ID with no case, negatives included, skips the switch, so both end
    /// at the final return of string.Empty. For example, (2, 3) returns the second "Kill all
    /// enemies" of mission 2, while (2, 4) returns an empty string.
    /// </summary>
    public static string GetLittleMissionMainDescribe(int ID, int index)
    {
        // Each case covers an unbroken run of steps starting at 0, so the first index that yields
        // an empty string is one past the last step. Adding a step means adding the next else-if
        // at the end of the chain to keep that run unbroken.
        switch (ID)
        {
            // Mission 0 has two steps, reaching the house and then fighting; mission 15 reuses
            // both texts as separate literals.
            case 0:
                if (index == 0)
                {
                    return "Go and check the [17B5FF]broken house[-]";
                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]enemies[-]";
                }
                // Reached for step 2 and above and for a negative step; leaving the switch leads
                // to the empty-string return.
                break;
            // Mission 1: the pass mark of 2 rounds in step 1 is plain text, independent of the
            // conditions in SpecialMissionMainDescibe1 index 1.
            case 1:
                if (index == 0)
                {
                    return "Get to [36D80F]Shoot'em Up game";
                }                
                else if (index == 1)
                {
                    return "Pass at least [E71E1D]2 rounds[-] in Shoot'em Up game";
                }                
                break;
            // Mission 2 runs two move-then-fight pairs. Steps 0 and 2 move the player and steps 1
            // and 3 share one kill text, so the text alone does not tell step 1 from step 3.
            case 2:
                if (index == 0)
                {
                    return "Head to the [17B5FF]Canyon[-]";
                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]enemies[-]";
                }
                else if (index == 2)
                {
                    return "Get to [17B5FF]the other side of the Canyon[-]";

                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]enemies[-]";
                }                
                break;
            // Mission 3 has three steps: travel, find the horse, then return it to Ross, the giver
            // in MissionMainDescribe index 3.
            case 3:
                if (index == 0)
                {
                    return "Go to the [17B5FF]Jail[-]";
                }
                else if (index == 1)
                {
                    return "Find the [36D80F]horse[-]";
                }
                else if (index == 2)
                {
                    return "Bring the horse back to [36D80F]Ross[-]";
                }                
                break;
            // Mission 4 has one step per whisky location, in the order Desert, Forest, Cemetery.
            case 4:
                if (index == 0)
                {
                    return "Find and shoot [36D80F]the WHISKY[-] in the [17B5FF]Desert[-]";

                }
                else if (index == 1)
                {
                    return "Find and shoot [36D80F]the WHISKY[-] in the [17B5FF]Forest[-]";
                }
                else if (index == 2)
                {
                    return "Find and shoot [36D80F]the WHISKY[-] in the [17B5FF]Cemetery[-]";

                }                
                break;
            // Mission 5 has five steps but only three distinct lines, because steps 2 to 4 return
            // identical text.
            case 5:
                if (index == 0)
                {
                    return "Enter the [17B5FF]Cemetery[-]";
                }
                else if (index == 1)
                {
                    return "Check the [17B5FF]house[-]";

                }
                else if (index == 2)
                {
                    return "Kill all [E71E1D]zombies[-]";
                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]zombies[-]";
                }
                else if (index == 4)
                {
                    return "Kill all [E71E1D]zombies[-]";
                }                
                break;
            // Mission 6: the count of 3 deerskins in step 1 is part of the literal, since no
            // number is passed in, so a different requirement means editing this string.
            case 6:
                if (index == 0)
                {
                    return "Head to the [17B5FF]Forest[-]";
                }
                else if (index == 1)
                {
                    return "Collect 3 [36D80F]deerskins[-]";
                }
                else if (index == 2)
                {
                    return "Return to [36D80F]Quentin[-]";
                }
                break;
            // Mission 7 has three steps. Norris is found at step 1, and Chuck, the giver, is
            // reached at step 2.
            case 7:
                if (index == 0)
                {
                    return "Go to the [17B5FF]Jail[-]";
                }
                else if (index == 1)
                {
                    return "Clear the [E71E1D]enemies[-] and find [36D80F]Norris[-]";
                }
                else if (index == 2)
                {
                    return "Get rid of the [E71E1D]enemies[-] and get back to [36D80F]Chuck[-]";
                }                
                break;
            // Mission 8 has six steps alternating between moving deeper into the Cave and
            // fighting, ending with the boss at index 5.
            case 8:
                if (index == 0)
                {
                    return "Check the [17B5FF]Cave[-]";

                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]monsters[-]";
                }
                else if (index == 2)
                {
                    return "Go deeper into the [17B5FF]Cave[-]";

                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]monsters[-]";
                }
                else if (index == 4)
                {
                    return "Check the [17B5FF]exit area[-]";

                }
                else if (index == 5)
                {
                    return "Kill the [E71E1D]monsters boss[-]";
                }
                break;
            // Mission 9: steps 0 and 2 both send the player to the Forest with different wording,
            // and steps 3 and 4 repeat one text.
            case 9:
                if (index == 0)
                {
                    return "Head to the [17B5FF]Forest[-]";
                }
                else if (index == 1)
                {
                    return "Get rid of the [E71E1D]enemies[-]";
                }
                else if (index == 2)
                {
                    return "Get to the [17B5FF]Forest[-]";

                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]enemies[-]";
                }
                else if (index == 4)
                {
                    return "Kill all [E71E1D]enemies[-]";
                }                
                break;
            // Mission 10 has six steps. Steps 0 and 2 lead to the Cemetery, and steps 3 to 5
            // repeat one kill text.
            case 10:
                if (index == 0)
                {
                    return "Head to the [17B5FF]Cemetery[-]";
                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]enemies[-]";
                }
                else if (index == 2)
                {
                    return "Enter the [17B5FF]Cemetery[-]";

                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]enemies and zombies[-]";
                }
                else if (index == 4)
                {
                    return "Kill all [E71E1D]enemies and zombies[-]";

                }
                else if (index == 5)
                {
                    return "Kill all [E71E1D]enemies and zombies[-]";
                }                
                break;
            // Mission 11 has three steps. Steps 0 and 2 carry no bracketed tag at all.
            case 11:
                if (index == 0)
                {
                    return "Get out of the Bar";
                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]people[-] in Town";
                }
                else if (index == 2)
                {
                    return "Leave the Town";

                }
                break;
            // Mission 12 has four steps, and steps 2 and 3 repeat one text.
            case 12:
                if (index == 0)
                {
                    return "Check what's wrong out of the Bar";

                }
                else if (index == 1)
                {
                    return "Kill the [E71E1D]vicious animals[-] appeared";

                }
                else if (index == 2)
                {
                    return "Kill all [E71E1D]enemies[-]";

                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]enemies[-]";
                }
                break;
            // The three cowboys are sought in the Cemetery, the Jail and the Forest, in that
            // order, at steps 2, 5 and 8.
            case 13:
                if (index == 0)
                {
                    // Mission 13 has 11 steps, 0 to 10. After the first two steps, each of the three
                    // cowboys follows a find, clear and return pattern of three steps.
                    return "Find [36D80F]3 Lost Cowboy[-] elsewhere";

                }
                else if (index == 1)
                {
                    return "Kill the [E71E1D]enemies[-] in the canyon";

                }
                else if (index == 2)
                {
                    return "Check the [17B5FF]Cemetery to find [36D80F]Lost Cowboy[-][-]";

                }
                else if (index == 3)
                {
                    return "Clear the [E71E1D]enemies[-] and talk to [36D80F]Lost Cowboy[-]";

                }
                else if (index == 4)
                {
                    return "Bring the [36D80F]Lost Cowboy[-] back";

                }
                else if (index == 5)
                {
                    return "Check the [17B5FF]Jail[-] to find another [36D80F]Lost Cowboy[-]";

                }
                else if (index == 6)
                {
                    return "Clear the [E71E1D]enemies[-] and talk to [36D80F]Lost Cowboy[-]";

                }
                else if (index == 7)
                {
                    return "Bring the [36D80F]Lost Cowboy[-] back";

                }
                else if (index == 8)
                {
                    return "Check the [17B5FF]Forest[-] to find the last [36D80F]Lost Cowboy[-][-]";

                }
                else if (index == 9)
                {
                    return "Clear the [E71E1D]enemies[-] and talk to [36D80F]Lost Cowboy[-]";

                }
                else if (index == 10)
                {
                    return "Bring the [36D80F]Lost Cowboy[-] back";

                }
                break;
            // Mission 14 has four steps sharing one text, so only the index tells them apart.
            case 14:
                if (index == 0)
                {
                    return "Kill all [E71E1D]animals[-] and collect their [36D80F]skins[-]";

                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]animals[-] and collect their [36D80F]skins[-]";

                }
                else if (index == 2)
                {
                    return "Kill all [E71E1D]animals[-] and collect their [36D80F]skins[-]";

                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]animals[-] and collect their [36D80F]skins[-]";
                }
                break;
            // Mission 15 starts with the same two texts as mission 0 at indexes 0 and 1, sends the
            // player back to Frank at step 3, and continues to step 6.
            case 15:
                if (index == 0)
                {
                    return "Go and check the [17B5FF]broken house[-]";

                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]enemies[-]";

                }
                else if (index == 2)
                {
                    return "Kill all [E71E1D]enemies[-]";

                }
                else if (index == 3)
                {
                    return "Some kind of deja-vu? Get back to [36D80F]Frank[-]";

                }
                else if (index == 4)
                {
                    return "Kill all [E71E1D]enemies[-]";

                }
                else if (index == 5)
                {
                    return "Kill all [E71E1D]enemies[-]";

                }
                else if (index == 6)
                {
                    return "Kill all [E71E1D]enemies[-]";
                }
                break;
            // Mission 16 has five steps, all with one text.
            case 16:
                if (index == 0)
                {
                    return "Kill all [E71E1D]enemies[-]";

                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]enemies[-]";

                }
                else if (index == 2)
                {
                    return "Kill all [E71E1D]enemies[-]";

                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]enemies[-]";

                }
                else if (index == 4)
                {
                    return "Kill all [E71E1D]enemies[-]";
                }
                break;
        }

        // Shared fallback for an unknown ID and for a step past a mission's last one. Every path
        // returns a literal or string.Empty, never null.
        return string.Empty;
    }

    /// <summary>
    /// Branch counterpart of GetLittleMissionMainDescribe: ID is the branch number (0 to 12, as in
    /// MissionBranchTitle) and index is the step, counted from 0. It has the same shape, returning
    /// a literal for a known pair and string.Empty for everything else. For example, (9, 7) returns
    /// the last step of branch 9, sending the player back to Norris, and (9, 8) returns an empty
    /// string.
    /// </summary>
    public static string GetLittleMissionBranchDescribe(int ID, int index)
    {
        // Step counts differ per branch: 2 for each of branches 0 to 3, 8 for branch 9 and 7 for
        // branch 12. As in the main lookup, each case's steps run unbroken from 0.
        switch (ID)
        {
            // Branches 0 to 3 each have a reach step and a play step for one mini game, matching
            // the four mini-game titles at the start of MissionBranchTitle.
            case 0:
                if (index == 0)
                {
                    return "Get to [36D80F]Blackjack[-]";

                }
                else if (index == 1)
                {
                    return "Play [36D80F]Blackjack[-]and win [E71E1D]2 rounds[-]";
                }    
                break;
            case 1:
                if (index == 0)
                {
                    return "Get to [36D80F]Darts game";
                }
                else if (index == 1)
                {
                    return "Finish the Darts in [E71E1D]4 rounds[-]";
                }
                break;
            // Branch 2: step 1 accepts a silver trophy, while the optional condition at
            // SpecialMissionBranchDescibe1 index 2 asks for gold; the two texts are set
            // independently.
            case 2:
                if (index == 0)
                {
                    return "Get to [36D80F]The Range Rider[-] game";

                }
                else if (index == 1)
                {
                    return "Win at least [E71E1D]silver trophy[-] in the race";
                }
                break;
            // Branch 3: the 5 rounds in step 1 is fixed text and is not checked against anything
            // here.
            case 3:
                if (index == 0)
                {
                    return "Get to [36D80F]Quick Draw game";
                }
                else if (index == 1)
                {
                    return "Pass all [E71E1D]5 rounds[-] of the Quick Draw";
                }
                break;
            // Branch 4 has a travel step followed by three identical kill steps.
            case 4:
                if (index == 0)
                {
                    return "Go to the [17B5FF]Forest[-]";
                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]enemies[-]";
                }
                else if (index == 2)
                {
                    return "Kill all [E71E1D]enemies[-]";
                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]enemies[-]";
                }
                break;
            // Branch 5 follows the same pattern as branch 4, with the Cemetery and its zombies in
            // place of the Forest.
            case 5:
                if (index == 0)
                {
                    return "Go to the [17B5FF]Cemetery[-]";
                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]enemies and zombies[-]";

                }
                else if (index == 2)
                {
                    return "Kill all [E71E1D]enemies and zombies[-]";


                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]enemies and zombies[-]";
                }
                break;
            // Branch 6: steps 1 and 2 share the same wolfskin text, so the count of 5 appears in
            // both, and a change to it has to be made in both to keep them alike.
            case 6:
                if (index == 0)
                {
                    return "Enter the [17B5FF]Cemetery[-]";
                }
                else if (index == 1)
                {
                    return "Collect 5 [36D80F]wolfskin[-]";


                }
                else if (index == 2)
                {
                    return "Collect 5 [36D80F]wolfskin[-]";
                }
                else if (index == 3)
                {
                    return "Get back to [36D80F]Quentin[-]";
                }
                break;
            // Branches 7 and 8 follow one three-step pattern: travel, collect one skin, return to
            // Quentin.
            case 7:
                if (index == 0)
                {
                    return "Go to the [17B5FF]Forest[-]";
                }
                else if (index == 1)
                {
                    return "Collect 1 [36D80F]bearskin[-]";

                }
                else if (index == 2)
                {
                    return "Get back to [36D80F]Quentin[-]";
                }
                break;
            case 8:
                if (index == 0)
                {
                    return "Go to the [17B5FF]Jail[-]";
                }
                else if (index == 1)
                {
                    return "Collect 1 [36D80F]jaguar skin[-]";

                }
                else if (index == 2)
                {
                    return "Get back to [36D80F]Quentin[-]";
                }
                break;
            // Branch 9 has eight steps. Step 3 redirects from the Cemetery to the Cave, and step 7
            // ends with Norris, the giver in MissionBranchDescribe index 9.
            case 9:
                if (index == 0)
                {
                    return "Go to the [17B5FF]Cemetery[-]";
                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]zombies";
                }
                else if (index == 2)
                {
                    return "Go and find [36D80F]Chuck[-]";
                }
                else if (index == 3)
                {
                    return "Chuck is not here, go to the [17B5FF]Cave[-]";
                }
                else if (index == 4)
                {
                    return "Kill all [E71E1D]monsters[-]";
                }
                else if (index == 5)
                {
                    return "Find [36D80F]Chuck[-]";
                }
                else if (index == 6)
                {
                    return "Clear the [E71E1D]monsters[-] and talk to [36D80F]Chuck[-]";
                }
                else if (index == 7)
                {
                    return "Get rid of the [E71E1D]monsters[-] and get back to [36D80F]Norris[-]";
                }
                break;
            // Branch 10: after the move deeper at step 2, steps 3 to 5 repeat one text.
            case 10:
                if (index == 0)
                {
                    return "Go check the [17B5FF]Cave[-]";
                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]enemies and monsters[-]";
                }
                else if (index == 2)
                {
                    return "Go deeper into the [17B5FF]Cave[-]";

                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]enemies and monsters[-]";
                }
                else if (index == 4)
                {
                    return "Kill all [E71E1D]enemies and monsters[-]";
                }
                else if (index == 5)
                {
                    return "Kill all [E71E1D]enemies and monsters[-]";
                }
                break;
            // Branches 11 and 12 repeat one timed kill text for every step: 5 steps for zombies
            // and 7 for monsters. The 3-minute figure exists only in these strings and in the
            // dialogue.
            case 11:
                if (index == 0)
                {
                    return "Kill all [E71E1D]zombies[-] in 3 minutes";

                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]zombies[-] in 3 minutes";

                }
                else if (index == 2)
                {
                    return "Kill all [E71E1D]zombies[-] in 3 minutes";

                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]zombies[-] in 3 minutes";
                }
                else if (index == 4)
                {
                    return "Kill all [E71E1D]zombies[-] in 3 minutes";
                }
                break;
            case 12:
                if (index == 0)
                {
                    return "Kill all [E71E1D]monsters[-] in 3 minutes";

                }
                else if (index == 1)
                {
                    return "Kill all [E71E1D]monsters[-] in 3 minutes";

                }
                else if (index == 2)
                {
                    return "Kill all [E71E1D]monsters[-] in 3 minutes";

                }
                else if (index == 3)
                {
                    return "Kill all [E71E1D]monsters[-] in 3 minutes";
                }
                else if (index == 4)
                {
                    return "Kill all [E71E1D]monsters[-] in 3 minutes";
                }
                else if (index == 5)
                {
                    return "Kill all [E71E1D]monsters[-] in 3 minutes";
                }
                else if (index == 6)
                {
                    return "Kill all [E71E1D]monsters[-] in 3 minutes";
                }
                break;
        }
        // Same empty-string fallback as in the main lookup, for an unknown branch number or a step
        // past the last.
        return string.Empty;
    }

    /// <summary>
    /// Single prompt strings used without any mission index, separate from the tables above.
    /// </summary>
    public static string MissionArrivePos = "Follow the mini map, get to the destination!";
    public static string MissionArriveScene = "Follow the mini map, get to the target scene!";
    public static string MissionAcceptPos = "Follow the mini map, get to the destination and accept the quest!";
    public static string MissionKillEnemy = "Be careful, enemies are coming!";
    public static string MissionSmallGame = "Win mini game!";
    public static string MissionFindHorse = "Go, find the horse in the scene!";
    public static string CanNotRideHorse = "You can not ride horse here!";
    /// <summary>
    /// Holds the same text as MissionFindHorse; the two fields are separate, so changing one leaves
    /// the other unchanged.
    /// </summary>
    public static string MissionFindHorseCanNotRide = "Go, find the horse in the scene!";
    public static string MissionFindHorseMustRide = "You must ride the horse to Village !";
}
