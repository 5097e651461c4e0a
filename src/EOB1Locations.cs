/*
 * Gives named map squares to any code that holds an instance of this class. Each square is a MapXY
 * built from a level value and a coordinate pair. Every field is a public instance field with an
 * inline initializer, so creating an EOB1Locations runs all the initializers in declaration order
 * and gives that instance its own new MapXY objects. No initializer reads another field, and the
 * class has no methods, so it holds no state beyond these values and needs no particular call
 * order. Callers reach a position through its field; nothing here finds a field from a coordinate
 * pair.
 */
namespace WhereAreWe
{
    /// <summary>
    /// Most field names end in an L tag and four digits, and in most fields those digits are the
    /// two coordinate arguments written as two-digit numbers: DoorL1_1611 passes (16, 11). Nothing
    /// reads the names, so only the constructor arguments decide a position, and where the digits
    /// and the arguments differ, callers get the arguments. The fields are neither static nor
    /// readonly, so two instances hold separate objects, and any code holding an instance can
    /// replace a field.
    /// </summary>
    public class EOB1Locations
    {
        /// <summary>
        /// This is the only field built with the five-argument MapXY constructor, which takes a
        /// GameNames value followed by -1, 0, 0, -1, and the only one with negative arguments.
        /// Every other field passes an EOB1Map level and two non-negative coordinates. The meaning
        /// of the four numbers is defined by MapXY, not here.
        /// </summary>
        public MapXY None = new MapXY(GameNames.EyeOfTheBeholder1, -1, 0, 0, -1);
        /// <summary>
        /// Declarations are grouped by their map argument, rising from Level1 to Level12 with no
        /// level revisited. Within a level, fixture entries and numbered item entries each form
        /// runs, but the order carries no meaning. Because no initializer depends on another,
        /// moving a declaration changes no value.
        /// </summary>
        public MapXY DoorL1_1611 = new MapXY(EOB1Map.Level1, 16, 11);
        public MapXY DoorL1_1413 = new MapXY(EOB1Map.Level1, 14, 13);
        public MapXY DoorL1_1813 = new MapXY(EOB1Map.Level1, 18, 13);
        public MapXY ButtonL1_2312 = new MapXY(EOB1Map.Level1, 23, 12);
        public MapXY LeverL1_1314 = new MapXY(EOB1Map.Level1, 13, 14);
        /// <summary>
        /// DownL1_1823, ExitDoorL1_1723 and PlateL1_1623 fill the three neighbouring squares (18,
        /// 23), (17, 23) and (16, 23) on one row of Level1.
        /// </summary>
        public MapXY DownL1_1823 = new MapXY(EOB1Map.Level1, 18, 23);
        public MapXY PlateL1_2217 = new MapXY(EOB1Map.Level1, 22, 17);
        public MapXY LeverL1_1819 = new MapXY(EOB1Map.Level1, 18, 19);
        public MapXY DoorL1_2224 = new MapXY(EOB1Map.Level1, 22, 24);
        public MapXY ButtonL1_1519 = new MapXY(EOB1Map.Level1, 15, 19);
        public MapXY ButtonL1_0921 = new MapXY(EOB1Map.Level1, 9, 21);
        public MapXY ButtonL1_0823 = new MapXY(EOB1Map.Level1, 8, 23);
        public MapXY PlateL1_1623 = new MapXY(EOB1Map.Level1, 16, 23);
        public MapXY ButtonL1_1624 = new MapXY(EOB1Map.Level1, 16, 24);
        public MapXY DoorL1_2213 = new MapXY(EOB1Map.Level1, 22, 13);
        public MapXY DoorL1_1418 = new MapXY(EOB1Map.Level1, 14, 18);
        public MapXY DoorL1_1918 = new MapXY(EOB1Map.Level1, 19, 18);
        public MapXY DoorL1_0822 = new MapXY(EOB1Map.Level1, 8, 22);
        public MapXY PlateL1_2214 = new MapXY(EOB1Map.Level1, 22, 14);
        /// <summary>
        /// (12, 25) is also the value of ClericScrollOfBlessAlcove_70L1_1224 and
        /// MageScrollOfArmorAlcove_72L1_1224. Those two alcove fields sit one square from their
        /// items at (12, 24).
        /// </summary>
        public MapXY GuinsooAlcoveL1_1225 = new MapXY(EOB1Map.Level1, 12, 25);
        public MapXY ExitDoorL1_1723 = new MapXY(EOB1Map.Level1, 17, 23);
        /// <summary>
        /// Five fields hold (Level1, 14, 14): TodUphillL1_1414, GrateL1_1414, LockPicksL1_1414,
        /// HalflingBones_64L1_1414 and LockPicks_65L1_1414. Each initializer calls new, so these
        /// are five distinct objects. Whether two of them count as equal is decided by MapXY's own
        /// equality, not by anything in this class.
        /// </summary>
        public MapXY TodUphillL1_1414 = new MapXY(EOB1Map.Level1, 14, 14);
        /// <summary>
        /// The grates come in pairs two squares apart along the first coordinate at the same second
        /// coordinate: (14, 14) and (16, 14) here, then (17, 17) and (19, 17), then (23, 21) and
        /// (25, 21).
        /// </summary>
        public MapXY GrateL1_1414 = new MapXY(EOB1Map.Level1, 14, 14);
        public MapXY GrateL1_1614 = new MapXY(EOB1Map.Level1, 16, 14);
        public MapXY RuneL1_1812 = new MapXY(EOB1Map.Level1, 18, 12);
        public MapXY DrainL1_2011 = new MapXY(EOB1Map.Level1, 20, 11);
        public MapXY GrateL1_1717 = new MapXY(EOB1Map.Level1, 17, 17);
        public MapXY GrateL1_1917 = new MapXY(EOB1Map.Level1, 19, 17);
        public MapXY PlateL1_2220 = new MapXY(EOB1Map.Level1, 22, 20);
        public MapXY GrateL1_2321 = new MapXY(EOB1Map.Level1, 23, 21);
        public MapXY GrateL1_2521 = new MapXY(EOB1Map.Level1, 25, 21);
        /// <summary>
        /// ButtonL1_2521 and GrateL1_2521 pass the same arguments, so both name (25, 21) on Level1.
        /// </summary>
        public MapXY ButtonL1_2521 = new MapXY(EOB1Map.Level1, 25, 21);
        public MapXY ButtonL1_1921 = new MapXY(EOB1Map.Level1, 19, 21);
        public MapXY PipeL1_2023 = new MapXY(EOB1Map.Level1, 20, 23);
        public MapXY IgneousRockL1_1321 = new MapXY(EOB1Map.Level1, 13, 21);
        /// <summary>
        /// Both rock fields share the first coordinate 13 and lie two squares apart at (13, 21) and
        /// (13, 23). PipeL1_0624 and PipeL1_0824, which follow, are also two apart, at (6, 24) and
        /// (8, 24).
        /// </summary>
        public MapXY IngeousRockL1_1323 = new MapXY(EOB1Map.Level1, 13, 23);
        public MapXY PipeL1_0624 = new MapXY(EOB1Map.Level1, 6, 24);
        public MapXY PipeL1_0824 = new MapXY(EOB1Map.Level1, 8, 24);
        public MapXY PlateL1_1318 = new MapXY(EOB1Map.Level1, 13, 18);
        public MapXY RockL1_1015 = new MapXY(EOB1Map.Level1, 10, 15);
        public MapXY LockPicksL1_1414 = new MapXY(EOB1Map.Level1, 14, 14);
        /// <summary>
        /// The number between the underscore and the level tag in these item fields is never passed
        /// to MapXY; only the map and the two coordinates are. Arrow_73L1_1624 therefore holds the
        /// same square as ButtonL1_1624.
        /// </summary>
        public MapXY Arrow_73L1_1624 = new MapXY(EOB1Map.Level1, 16, 24);
        public MapXY ClericScrollOfBless_70L1_1224 = new MapXY(EOB1Map.Level1, 12, 24);
        /// <summary>
        /// An Alcove field keeps its item's digit suffix, but its arguments differ by one in a
        /// single coordinate. ClericScrollOfBless_70L1_1224 passes (12, 24) and this twin passes
        /// (12, 25). Read the pair as two neighbouring squares, not one.
        /// </summary>
        public MapXY ClericScrollOfBlessAlcove_70L1_1224 = new MapXY(EOB1Map.Level1, 12, 25);
        public MapXY Dart_67L1_2518 = new MapXY(EOB1Map.Level1, 25, 18);
        public MapXY HalflingBones_64L1_1414 = new MapXY(EOB1Map.Level1, 14, 14);
        public MapXY LockPicks_65L1_1414 = new MapXY(EOB1Map.Level1, 14, 14);
        public MapXY MageScrollOfArmor_72L1_1224 = new MapXY(EOB1Map.Level1, 12, 24);
        public MapXY MageScrollOfArmorAlcove_72L1_1224 = new MapXY(EOB1Map.Level1, 12, 25);
        public MapXY Rations_63L1_2007 = new MapXY(EOB1Map.Level1, 20, 7);
        /// <summary>
        /// Rations_68L1_1019 and Rations_69L1_1019 share (10, 19). Just below, Rock_377L1_1015,
        /// Rock_378L1_1015 and RockL1_1015 all hold (10, 15).
        /// </summary>
        public MapXY Rations_68L1_1019 = new MapXY(EOB1Map.Level1, 10, 19);
        public MapXY Rations_69L1_1019 = new MapXY(EOB1Map.Level1, 10, 19);
        public MapXY Rock_377L1_1015 = new MapXY(EOB1Map.Level1, 10, 15);
        public MapXY Rock_378L1_1015 = new MapXY(EOB1Map.Level1, 10, 15);
        public MapXY Rock_66L1_2017 = new MapXY(EOB1Map.Level1, 20, 17);
        public MapXY Rock_71L1_2121 = new MapXY(EOB1Map.Level1, 21, 21);
        public MapXY Shield_74L1_1025 = new MapXY(EOB1Map.Level1, 10, 25);
        /// <summary>
        /// The Level2 entries start here. Arrow_75L2_3028 and Arrow_93L2_3028 pass identical
        /// arguments, (30, 28).
        /// </summary>
        public MapXY Arrow_75L2_3028 = new MapXY(EOB1Map.Level2, 30, 28);
        public MapXY Arrow_93L2_3028 = new MapXY(EOB1Map.Level2, 30, 28);
        public MapXY Bow_85L2_0620 = new MapXY(EOB1Map.Level2, 6, 20);
        public MapXY GoldKey_82L2_0315 = new MapXY(EOB1Map.Level2, 3, 15);
        public MapXY LeatherBoots_78L2_1910 = new MapXY(EOB1Map.Level2, 19, 10);
        public MapXY MageScrollOfInvisibility_88L2_0624 = new MapXY(EOB1Map.Level2, 6, 24);
        public MapXY MageScrollOfShield_91L2_1527 = new MapXY(EOB1Map.Level2, 15, 27);
        public MapXY Potion_446L2_2121 = new MapXY(EOB1Map.Level2, 21, 21);
        public MapXY PotionOfExtraHealing_421L2_0730 = new MapXY(EOB1Map.Level2, 7, 30);
        /// <summary>
        /// Three items are placed at (30, 17): PotionOfGiantStrength_81, Rations_416 and
        /// SilverKey_80. Each has an Alcove twin at (29, 17), so three fields share each of those
        /// two squares.
        /// </summary>
        public MapXY PotionOfGiantStrength_81L2_3017 = new MapXY(EOB1Map.Level2, 30, 17);
        public MapXY PotionOfGiantStrengthAlcove_81L2_3017 = new MapXY(EOB1Map.Level2, 29, 17);
        public MapXY PotionOfHealing_79L2_0611 = new MapXY(EOB1Map.Level2, 6, 11);
        public MapXY PotionOfHealing_95L2_0230 = new MapXY(EOB1Map.Level2, 2, 30);
        public MapXY Rations_416L2_3017 = new MapXY(EOB1Map.Level2, 30, 17);
        public MapXY RationsAlcove_416L2_3017 = new MapXY(EOB1Map.Level2, 29, 17);
        public MapXY Rations_417L2_2318 = new MapXY(EOB1Map.Level2, 23, 18);
        /// <summary>
        /// Here Alcove comes after the digits, unlike the neighbouring fields, but the value
        /// follows the same rule: (23, 19) is next to the item's (23, 18), the same square as
        /// SilverKeyAlcove_84L2_2318.
        /// </summary>
        public MapXY Rations_417L2_2318Alcove = new MapXY(EOB1Map.Level2, 23, 19);
        public MapXY Rations_418L2_2829 = new MapXY(EOB1Map.Level2, 28, 29);
        /// <summary>
        /// This alcove lowers the second coordinate (29 to 28), while the one above raises it (18
        /// to 19) and the one at (29, 17) lowers the first. No single offset produces alcove
        /// squares from item squares, so each must be read from its own field.
        /// </summary>
        public MapXY RationsAlcove_418L2_2829 = new MapXY(EOB1Map.Level2, 28, 28);
        public MapXY Rations_420L2_0730 = new MapXY(EOB1Map.Level2, 7, 30);
        public MapXY Rations_76L2_1306 = new MapXY(EOB1Map.Level2, 13, 6);
        public MapXY Rations_77L2_1910 = new MapXY(EOB1Map.Level2, 19, 10);
        public MapXY Rations_89L2_2524 = new MapXY(EOB1Map.Level2, 25, 24);
        public MapXY Rations_90L2_2826 = new MapXY(EOB1Map.Level2, 28, 26);
        public MapXY Rock_83L2_0916 = new MapXY(EOB1Map.Level2, 9, 16);
        public MapXY Rock_96L2_2130 = new MapXY(EOB1Map.Level2, 21, 30);
        public MapXY SilverKey_80L2_3017 = new MapXY(EOB1Map.Level2, 30, 17);
        public MapXY SilverKeyAlcove_80L2_3017 = new MapXY(EOB1Map.Level2, 29, 17);
        public MapXY SilverKey_84L2_2318 = new MapXY(EOB1Map.Level2, 23, 18);
        public MapXY SilverKeyAlcove_84L2_2318 = new MapXY(EOB1Map.Level2, 23, 19);
        public MapXY SilverKey_87L2_1923 = new MapXY(EOB1Map.Level2, 19, 23);
        public MapXY SilverKey_94L2_2829 = new MapXY(EOB1Map.Level2, 28, 29);
        public MapXY SilverKeyAlcove_94L2_2829 = new MapXY(EOB1Map.Level2, 28, 28);
        public MapXY Sling_92L2_1928 = new MapXY(EOB1Map.Level2, 19, 28);
        public MapXY StoneDagger_86L2_1321 = new MapXY(EOB1Map.Level2, 13, 21);
        /// <summary>
        /// The fixtures on Level2 begin here. LadderDownL2_2704 at (27, 4), LockGoldKeyL2_2706 at
        /// (27, 6) and GoldDoorL2_2805 at (28, 5) lie within two squares of one another.
        /// </summary>
        public MapXY LadderDownL2_2704 = new MapXY(EOB1Map.Level2, 27, 4);
        public MapXY LockGoldKeyL2_2706 = new MapXY(EOB1Map.Level2, 27, 6);
        /// <summary>
        /// The three silver-key locks and their doors surround SilverKey_87L2_1923 at (19, 23).
        /// Each lock is one square from that centre and its door is one square further out in the
        /// same line: lock (20, 23) with door (21, 23), lock (19, 22) with door (19, 21), lock (19,
        /// 24) with door (19, 25).
        /// </summary>
        public MapXY LockSilverKeyL2_2023 = new MapXY(EOB1Map.Level2, 20, 23);
        public MapXY LeverL2_2224 = new MapXY(EOB1Map.Level2, 22, 24);
        public MapXY PlateL2_2421 = new MapXY(EOB1Map.Level2, 24, 21);
        public MapXY LockSilverKeyL2_1922 = new MapXY(EOB1Map.Level2, 19, 22);
        public MapXY DoorForceL2_2018 = new MapXY(EOB1Map.Level2, 20, 18);
        /// <summary>
        /// Each DaggerCarving square has an Alcove twin one square away: (22, 16) with (22, 15),
        /// (21, 30) with (21, 31), (14, 29) with (13, 29), and (9, 30) with (9, 31). The carving at
        /// (21, 30) has the same arguments as Rock_96L2_2130.
        /// </summary>
        public MapXY DaggerCarvingL2_2216 = new MapXY(EOB1Map.Level2, 22, 16);
        public MapXY DaggerCarvingL2_2130 = new MapXY(EOB1Map.Level2, 21, 30);
        public MapXY DaggerCarvingL2_1429 = new MapXY(EOB1Map.Level2, 14, 29);
        public MapXY DaggerCarvingL2_0930 = new MapXY(EOB1Map.Level2, 9, 30);
        public MapXY DaggerCarvingL2_2216Alcove = new MapXY(EOB1Map.Level2, 22, 15);
        public MapXY DaggerCarvingL2_2130Alcove = new MapXY(EOB1Map.Level2, 21, 31);
        public MapXY DaggerCarvingL2_1429Alcove = new MapXY(EOB1Map.Level2, 13, 29);
        public MapXY DaggerCarvingL2_0930Alcove = new MapXY(EOB1Map.Level2, 9, 31);
        public MapXY ButtonL2_2515 = new MapXY(EOB1Map.Level2, 25, 15);
        public MapXY DoorForceL2_2713 = new MapXY(EOB1Map.Level2, 27, 13);
        public MapXY DoorForceL2_2815 = new MapXY(EOB1Map.Level2, 28, 15);
        public MapXY LockSilverKeyL2_1924 = new MapXY(EOB1Map.Level2, 19, 24);
        /// <summary>
        /// The three room-move buttons are at (9, 21), (1, 21) and (6, 18). The first two share a
        /// second coordinate eight squares apart.
        /// </summary>
        public MapXY ButtonRoomMoveL2_0921 = new MapXY(EOB1Map.Level2, 9, 21);
        public MapXY ButtonRoomMoveL2_0121 = new MapXY(EOB1Map.Level2, 1, 21);
        public MapXY ButtonRoomMoveL2_0618 = new MapXY(EOB1Map.Level2, 6, 18);
        public MapXY DoorForceL2_0715 = new MapXY(EOB1Map.Level2, 7, 15);
        public MapXY DoorSilverKeyL2_2123 = new MapXY(EOB1Map.Level2, 21, 23);
        public MapXY DoorSilverKeyL2_1921 = new MapXY(EOB1Map.Level2, 19, 21);
        public MapXY DoorSilverKeyL2_1925 = new MapXY(EOB1Map.Level2, 19, 25);
        /// <summary>
        /// The two floor holes, (23, 23) and (24, 22), are diagonal neighbours. PlateL2_2421 at
        /// (24, 21) is directly next to the second one.
        /// </summary>
        public MapXY FloorHoleL2_2323 = new MapXY(EOB1Map.Level2, 23, 23);
        public MapXY FloorHoleL2_2422 = new MapXY(EOB1Map.Level2, 24, 22);
        /// <summary>
        /// The three silver walls form an unbroken row at second coordinate 20, with the first
        /// coordinate falling from 18 to 16.
        /// </summary>
        public MapXY SilverWallL2_1820 = new MapXY(EOB1Map.Level2, 18, 20);
        public MapXY SilverWallL2_1720 = new MapXY(EOB1Map.Level2, 17, 20);
        public MapXY SilverWallL2_1620 = new MapXY(EOB1Map.Level2, 16, 20);
        public MapXY ButtonStuckDoorL2_1919 = new MapXY(EOB1Map.Level2, 19, 19);
        public MapXY DoorDaggerL2_2316 = new MapXY(EOB1Map.Level2, 23, 16);
        public MapXY WallRemovableL2_2614 = new MapXY(EOB1Map.Level2, 26, 14);
        public MapXY GoldDoorL2_2805 = new MapXY(EOB1Map.Level2, 28, 5);
        public MapXY WallRemovableL2_2416 = new MapXY(EOB1Map.Level2, 24, 16);
        /// <summary>
        /// The Level3 entries start here. ArrowAlcove_102L3_1007 passes (9, 7), the square that
        /// Chainmail_100L3_0907 and Shield_101L3_0907 also hold, so one item's alcove square can be
        /// another item's own square.
        /// </summary>
        public MapXY Arrow_102L3_1007 = new MapXY(EOB1Map.Level3, 10, 7);
        public MapXY ArrowAlcove_102L3_1007 = new MapXY(EOB1Map.Level3, 9, 7);
        public MapXY Arrow_108L3_1513 = new MapXY(EOB1Map.Level3, 15, 13);
        public MapXY Arrow_123L3_1724 = new MapXY(EOB1Map.Level3, 17, 24);
        /// <summary>
        /// Five Level3 fields share (17, 24): Arrow_123, Arrow_373, Arrow_374, Arrow_375 and,
        /// further down, PotionOfSpeed_372.
        /// </summary>
        public MapXY Arrow_373L3_1724 = new MapXY(EOB1Map.Level3, 17, 24);
        public MapXY Arrow_374L3_1724 = new MapXY(EOB1Map.Level3, 17, 24);
        public MapXY Arrow_375L3_1724 = new MapXY(EOB1Map.Level3, 17, 24);
        public MapXY Arrow_99L3_2106 = new MapXY(EOB1Map.Level3, 21, 6);
        public MapXY Backstabber_112L3_1015 = new MapXY(EOB1Map.Level3, 10, 15);
        public MapXY Chainmail_100L3_0907 = new MapXY(EOB1Map.Level3, 9, 7);
        public MapXY ClericScrollOfCauseLightWounds_121L3_1202 = new MapXY(EOB1Map.Level3, 12, 2);
        public MapXY ClericScrollOfFlameBlade_118L3_1122 = new MapXY(EOB1Map.Level3, 11, 22);
        /// <summary>
        /// Each gem with an Alcove twin sits one square from it: (13, 10) with (14, 10), (6, 13)
        /// with (6, 14), (10, 3) with (10, 2), and (3, 6) with (2, 6). Gem_122L3_1015 has no twin
        /// and shares (10, 15) with Backstabber_112L3_1015.
        /// </summary>
        public MapXY Gem_106L3_1310 = new MapXY(EOB1Map.Level3, 13, 10);
        public MapXY GemAlcove_106L3_1310 = new MapXY(EOB1Map.Level3, 14, 10);
        public MapXY Gem_107L3_0613 = new MapXY(EOB1Map.Level3, 6, 13);
        public MapXY GemAlcove_107L3_0613 = new MapXY(EOB1Map.Level3, 6, 14);
        public MapXY Gem_122L3_1015 = new MapXY(EOB1Map.Level3, 10, 15);
        public MapXY Gem_97L3_1003 = new MapXY(EOB1Map.Level3, 10, 3);
        public MapXY GemAlcove_97L3_1003 = new MapXY(EOB1Map.Level3, 10, 2);
        public MapXY Gem_98L3_0306 = new MapXY(EOB1Map.Level3, 3, 6);
        public MapXY GemAlcove_98L3_0306 = new MapXY(EOB1Map.Level3, 2, 6);
        /// <summary>
        /// Four fields share (1, 30) on Level3: HumanBones_338, LeatherArmor_345, LongSword_125 and
        /// Spear_346.
        /// </summary>
        public MapXY HumanBones_338L3_0130 = new MapXY(EOB1Map.Level3, 1, 30);
        /// <summary>
        /// Three IronRations fields share (6, 9), and their three Alcove twins all share (7, 9).
        /// </summary>
        public MapXY IronRations_103L3_0609 = new MapXY(EOB1Map.Level3, 6, 9);
        public MapXY IronRations_104L3_0609 = new MapXY(EOB1Map.Level3, 6, 9);
        public MapXY IronRations_419L3_0609 = new MapXY(EOB1Map.Level3, 6, 9);
        public MapXY IronRationsAlcove_103L3_0609 = new MapXY(EOB1Map.Level3, 7, 9);
        public MapXY IronRationsAlcove_104L3_0609 = new MapXY(EOB1Map.Level3, 7, 9);
        public MapXY IronRationsAlcove_419L3_0609 = new MapXY(EOB1Map.Level3, 7, 9);
        public MapXY LeatherArmor_345L3_0130 = new MapXY(EOB1Map.Level3, 1, 30);
        public MapXY LongSword_125L3_0130 = new MapXY(EOB1Map.Level3, 1, 30);
        public MapXY MageScrollOfDetectMagic_111L3_1214 = new MapXY(EOB1Map.Level3, 12, 14);
        public MapXY MageScrollOfFireball_120L3_1522 = new MapXY(EOB1Map.Level3, 15, 22);
        public MapXY PotionOfExtraHealing_110L3_2813 = new MapXY(EOB1Map.Level3, 28, 13);
        public MapXY PotionOfHealing_109L3_2813 = new MapXY(EOB1Map.Level3, 28, 13);
        public MapXY PotionOfHealing_116L3_0921 = new MapXY(EOB1Map.Level3, 9, 21);
        public MapXY PotionOfSpeed_372L3_1724 = new MapXY(EOB1Map.Level3, 17, 24);
        public MapXY Rations_113L3_0316 = new MapXY(EOB1Map.Level3, 3, 16);
        public MapXY Rations_115L3_1020 = new MapXY(EOB1Map.Level3, 10, 20);
        public MapXY Rock_117L3_0522 = new MapXY(EOB1Map.Level3, 5, 22);
        public MapXY Rock_119L3_1322 = new MapXY(EOB1Map.Level3, 13, 22);
        public MapXY Rock_124L3_2026 = new MapXY(EOB1Map.Level3, 20, 26);
        public MapXY Shield_101L3_0907 = new MapXY(EOB1Map.Level3, 9, 7);
        public MapXY Shield_114L3_1319 = new MapXY(EOB1Map.Level3, 13, 19);
        public MapXY SilverKey_105L3_2809 = new MapXY(EOB1Map.Level3, 28, 9);
        public MapXY Spear_346L3_0130 = new MapXY(EOB1Map.Level3, 1, 30);
        public MapXY Wand_126L3_3030 = new MapXY(EOB1Map.Level3, 30, 30);
        public MapXY LadderDownL3_0806 = new MapXY(EOB1Map.Level3, 8, 6);
        /// <summary>
        /// Each Socket square has an Alcove twin next to it, but the direction varies: (6, 5) with
        /// (7, 5), (11, 6) with (11, 7), (5, 10) with (5, 9), and (10, 11) with (9, 11).
        /// Wall_L3_1010 at (10, 10) is one square from Socket_L3_1011.
        /// </summary>
        public MapXY Socket_L3_0605 = new MapXY(EOB1Map.Level3, 6, 5);
        public MapXY Socket_L3_1106 = new MapXY(EOB1Map.Level3, 11, 6);
        public MapXY Socket_L3_0510 = new MapXY(EOB1Map.Level3, 5, 10);
        public MapXY Socket_L3_1011 = new MapXY(EOB1Map.Level3, 10, 11);
        public MapXY Socket_L3_0605Alcove = new MapXY(EOB1Map.Level3, 7, 5);
        public MapXY Socket_L3_1106Alcove = new MapXY(EOB1Map.Level3, 11, 7);
        public MapXY Socket_L3_0510Alcove = new MapXY(EOB1Map.Level3, 5, 9);
        public MapXY Socket_L3_1011Alcove = new MapXY(EOB1Map.Level3, 9, 11);
        public MapXY Wall_L3_1010 = new MapXY(EOB1Map.Level3, 10, 10);
        /// <summary>
        /// The Level4 entries start here. The four DwarvenKey fields that follow are at four
        /// different squares.
        /// </summary>
        public MapXY Arrow_127L4_2604 = new MapXY(EOB1Map.Level4, 26, 4);
        public MapXY Arrow_131L4_2910 = new MapXY(EOB1Map.Level4, 29, 10);
        public MapXY Arrow_152L4_2025 = new MapXY(EOB1Map.Level4, 20, 25);
        public MapXY ClericScrollOfSlowPoison_145L4_0319 = new MapXY(EOB1Map.Level4, 3, 19);
        public MapXY DrowCleaver_140L4_1118 = new MapXY(EOB1Map.Level4, 11, 18);
        /// <summary>
        /// DwarvenHelmet_149L4_1020 and DwarvenShield_150L4_1020 share (10, 20), as Medallion_138
        /// and Robe_139 share (10, 17).
        /// </summary>
        public MapXY DwarvenHelmet_149L4_1020 = new MapXY(EOB1Map.Level4, 10, 20);
        public MapXY DwarvenKey_130L4_0307 = new MapXY(EOB1Map.Level4, 3, 7);
        public MapXY DwarvenKey_153L4_2828 = new MapXY(EOB1Map.Level4, 28, 28);
        public MapXY DwarvenKey_303L4_1508 = new MapXY(EOB1Map.Level4, 15, 8);
        public MapXY DwarvenKey_376L4_0915 = new MapXY(EOB1Map.Level4, 9, 15);
        public MapXY DwarvenShield_150L4_1020 = new MapXY(EOB1Map.Level4, 10, 20);
        /// <summary>
        /// Three IronRations fields share (20, 19), with no Alcove twins.
        /// </summary>
        public MapXY IronRations_146L4_2019 = new MapXY(EOB1Map.Level4, 20, 19);
        public MapXY IronRations_147L4_2019 = new MapXY(EOB1Map.Level4, 20, 19);
        public MapXY IronRations_148L4_2019 = new MapXY(EOB1Map.Level4, 20, 19);
        public MapXY Mace_128L4_2206 = new MapXY(EOB1Map.Level4, 22, 6);
        public MapXY Mace_135L4_2113 = new MapXY(EOB1Map.Level4, 21, 13);
        public MapXY MageScrollOfFlameArrow_144L4_0319 = new MapXY(EOB1Map.Level4, 3, 19);
        public MapXY Medallion_138L4_1017 = new MapXY(EOB1Map.Level4, 10, 17);
        /// <summary>
        /// Six cure-poison potions fall on three squares: two at (24, 15), two at (21, 3) and two
        /// at (21, 4). The last four have Alcove twins one lower in the first coordinate, two at
        /// (20, 3) and two at (20, 4).
        /// </summary>
        public MapXY PotionOfCurePoison_136L4_2415 = new MapXY(EOB1Map.Level4, 24, 15);
        public MapXY PotionOfCurePoison_137L4_2415 = new MapXY(EOB1Map.Level4, 24, 15);
        public MapXY PotionOfCurePoison_430L4_2103 = new MapXY(EOB1Map.Level4, 21, 3);
        public MapXY PotionOfCurePoison_431L4_2103 = new MapXY(EOB1Map.Level4, 21, 3);
        public MapXY PotionOfCurePoison_432L4_2104 = new MapXY(EOB1Map.Level4, 21, 4);
        public MapXY PotionOfCurePoison_433L4_2104 = new MapXY(EOB1Map.Level4, 21, 4);
        public MapXY PotionOfCurePoisonAlcove_430L4_2103 = new MapXY(EOB1Map.Level4, 20, 3);
        public MapXY PotionOfCurePoisonAlcove_431L4_2103 = new MapXY(EOB1Map.Level4, 20, 3);
        public MapXY PotionOfCurePoisonAlcove_432L4_2104 = new MapXY(EOB1Map.Level4, 20, 4);
        public MapXY PotionOfCurePoisonAlcove_433L4_2104 = new MapXY(EOB1Map.Level4, 20, 4);
        public MapXY PotionOfHealing_134L4_0314 = new MapXY(EOB1Map.Level4, 3, 14);
        public MapXY PotionOfHealing_143L4_0319 = new MapXY(EOB1Map.Level4, 3, 19);
        public MapXY Ring_129L4_2406 = new MapXY(EOB1Map.Level4, 24, 6);
        public MapXY Ring_132L4_2911 = new MapXY(EOB1Map.Level4, 29, 11);
        public MapXY Robe_139L4_1017 = new MapXY(EOB1Map.Level4, 10, 17);
        public MapXY Rock_133L4_3012 = new MapXY(EOB1Map.Level4, 30, 12);
        public MapXY Rock_151L4_1924 = new MapXY(EOB1Map.Level4, 19, 24);
        public MapXY Rock_154L4_3028 = new MapXY(EOB1Map.Level4, 30, 28);
        public MapXY StoneScepter_141L4_2702 = new MapXY(EOB1Map.Level4, 27, 2);
        /// <summary>
        /// The chain is at (18, 6) and its alcove at (18, 7).
        /// </summary>
        public MapXY Chain_L4_1806 = new MapXY(EOB1Map.Level4, 18, 6);
        public MapXY Chain_L4_1806Alcove = new MapXY(EOB1Map.Level4, 18, 7);
        public MapXY Taghor_L4_1613 = new MapXY(EOB1Map.Level4, 16, 13);
        public MapXY AbandonTaghor_L4_1621 = new MapXY(EOB1Map.Level4, 16, 21);
        public MapXY StairsDownL4_1124 = new MapXY(EOB1Map.Level4, 11, 24);
        /// <summary>
        /// Each lever has a LeverWall one square away along the first coordinate, on a side that
        /// varies: lever (13, 4) with wall (12, 4), lever (21, 8) with wall (22, 8), lever (14, 14)
        /// with wall (15, 14).
        /// </summary>
        public MapXY Lever_L4_1304 = new MapXY(EOB1Map.Level4, 13, 4);
        public MapXY Lever_L4_2108 = new MapXY(EOB1Map.Level4, 21, 8);
        public MapXY Lever_L4_1414 = new MapXY(EOB1Map.Level4, 14, 14);
        public MapXY LeverWall_L4_1204 = new MapXY(EOB1Map.Level4, 12, 4);
        public MapXY LeverWall_L4_2208 = new MapXY(EOB1Map.Level4, 22, 8);
        public MapXY LeverWall_L4_1514 = new MapXY(EOB1Map.Level4, 15, 14);
        /// <summary>
        /// The three pits form a row at second coordinate 3 from (10, 3) to (12, 3). The last pit
        /// is directly next to LeverWall_L4_1204 at (12, 4).
        /// </summary>
        public MapXY Pit_L4_1003 = new MapXY(EOB1Map.Level4, 10, 3);
        public MapXY Pit_L4_1103 = new MapXY(EOB1Map.Level4, 11, 3);
        public MapXY Pit_L4_1203 = new MapXY(EOB1Map.Level4, 12, 3);
        /// <summary>
        /// The Level5 entries start here. Further down, (25, 27) is shared by
        /// MageScrollOfInvisibility10_178, PlateMail_171 and Lock_L5_2527, and it is flanked by
        /// Door_L5_2427 at (24, 27) and Teleporter_L5_2627 at (26, 27).
        /// </summary>
        public MapXY Axe_174L5_2025 = new MapXY(EOB1Map.Level5, 20, 25);
        public MapXY Boots_181L5_1930 = new MapXY(EOB1Map.Level5, 19, 30);
        public MapXY ClericScrollOfAid_159L5_0506 = new MapXY(EOB1Map.Level5, 5, 6);
        public MapXY ClericScrollOfDetectMagic_162L5_2408 = new MapXY(EOB1Map.Level5, 24, 8);
        public MapXY ClericScrollOfHoldPerson_155L5_0101 = new MapXY(EOB1Map.Level5, 1, 1);
        public MapXY ClericScrollOfPrayer_180L5_0629 = new MapXY(EOB1Map.Level5, 6, 29);
        public MapXY DwarvenKey_172L5_0425 = new MapXY(EOB1Map.Level5, 4, 25);
        public MapXY IronRations_156L5_2102 = new MapXY(EOB1Map.Level5, 21, 2);
        public MapXY IronRations_161L5_0807 = new MapXY(EOB1Map.Level5, 8, 7);
        public MapXY IronRations_163L5_1210 = new MapXY(EOB1Map.Level5, 12, 10);
        public MapXY IronRations_165L5_0712 = new MapXY(EOB1Map.Level5, 7, 12);
        public MapXY IronRations_168L5_0614 = new MapXY(EOB1Map.Level5, 6, 14);
        public MapXY Key_176L5_2826 = new MapXY(EOB1Map.Level5, 28, 26);
        public MapXY Key_179L5_1428 = new MapXY(EOB1Map.Level5, 14, 28);
        public MapXY LongSword_164L5_2510 = new MapXY(EOB1Map.Level5, 25, 10);
        public MapXY MageScrollOfDispelMagic_169L5_0515 = new MapXY(EOB1Map.Level5, 5, 15);
        public MapXY MageScrollOfHaste_160L5_0606 = new MapXY(EOB1Map.Level5, 6, 6);
        public MapXY MageScrollOfInvisibility10_178L5_2527 = new MapXY(EOB1Map.Level5, 25, 27);
        public MapXY PlateMail_171L5_2527 = new MapXY(EOB1Map.Level5, 25, 27);
        public MapXY PotionOfPoison_167L5_1013 = new MapXY(EOB1Map.Level5, 10, 13);
        /// <summary>
        /// RationsQuest_L5_1013 shares (10, 13) with PotionOfPoison_167L5_1013. Its alcove field
        /// carries 1014 in its name, which matches its own argument (10, 14), unlike the numbered
        /// Alcove fields that repeat their item's digits.
        /// </summary>
        public MapXY RationsQuest_L5_1013 = new MapXY(EOB1Map.Level5, 10, 13);
        public MapXY RationsQuest_Alcove_L5_1014 = new MapXY(EOB1Map.Level5, 10, 14);
        public MapXY Ring_177L5_2227 = new MapXY(EOB1Map.Level5, 22, 27);
        public MapXY Rock_170L5_2516 = new MapXY(EOB1Map.Level5, 25, 16);
        public MapXY Rock_302L5_2111 = new MapXY(EOB1Map.Level5, 21, 11);
        public MapXY ScaleMail_173L5_0425 = new MapXY(EOB1Map.Level5, 4, 25);
        public MapXY Sling_175L5_1926 = new MapXY(EOB1Map.Level5, 19, 26);
        public MapXY Spear_157L5_2102 = new MapXY(EOB1Map.Level5, 21, 2);
        public MapXY StoneNecklace_158L5_1605 = new MapXY(EOB1Map.Level5, 16, 5);
        public MapXY StoneNecklaceAlcove_158L5_1605 = new MapXY(EOB1Map.Level5, 15, 5);
        public MapXY Wand_142L5_2716 = new MapXY(EOB1Map.Level5, 27, 16);
        public MapXY DwarfCleric_L5_1907 = new MapXY(EOB1Map.Level5, 19, 7);
        /// <summary>
        /// The three doors sit three squares apart at (7, 18), (10, 18) and (13, 18). Each lock
        /// below is one lower in the first coordinate and one higher in the second than its door,
        /// so door (7, 18) pairs with lock (6, 19).
        /// </summary>
        public MapXY Door_L5_0718 = new MapXY(EOB1Map.Level5, 7, 18);
        public MapXY Door_L5_1018 = new MapXY(EOB1Map.Level5, 10, 18);
        public MapXY Door_L5_1318 = new MapXY(EOB1Map.Level5, 13, 18);
        public MapXY Lock_L5_0619 = new MapXY(EOB1Map.Level5, 6, 19);
        public MapXY Lock_L5_0919 = new MapXY(EOB1Map.Level5, 9, 19);
        public MapXY Lock_L5_1219 = new MapXY(EOB1Map.Level5, 12, 19);
        /// <summary>
        /// Every teleporter and lever in this run except Teleporter_L5_2627 lies between 21 and 26
        /// in the first coordinate and between 4 and 9 in the second, often in directly
        /// neighbouring squares, for example (21, 6) lever, (22, 6) teleporter, (21, 7) teleporter.
        /// </summary>
        public MapXY Teleporter_L5_2627 = new MapXY(EOB1Map.Level5, 26, 27);
        public MapXY Teleporter_L5_2607 = new MapXY(EOB1Map.Level5, 26, 7);
        public MapXY Teleporter_L5_2307 = new MapXY(EOB1Map.Level5, 23, 7);
        public MapXY Teleporter_L5_2107 = new MapXY(EOB1Map.Level5, 21, 7);
        public MapXY Lever_L5_2106 = new MapXY(EOB1Map.Level5, 21, 6);
        public MapXY Teleporter_L5_2206 = new MapXY(EOB1Map.Level5, 22, 6);
        public MapXY Teleporter_L5_2606 = new MapXY(EOB1Map.Level5, 26, 6);
        public MapXY Lever_L5_2109 = new MapXY(EOB1Map.Level5, 21, 9);
        public MapXY Teleporter_L5_2404 = new MapXY(EOB1Map.Level5, 24, 4);
        public MapXY Lever_L5_2506 = new MapXY(EOB1Map.Level5, 25, 6);
        public MapXY StairsDownL5_2501 = new MapXY(EOB1Map.Level5, 25, 1);
        public MapXY Lock_L5_2328 = new MapXY(EOB1Map.Level5, 23, 28);
        public MapXY Lock_L5_2527 = new MapXY(EOB1Map.Level5, 25, 27);
        public MapXY Door_L5_2427 = new MapXY(EOB1Map.Level5, 24, 27);
        public MapXY Wall_L5_1916 = new MapXY(EOB1Map.Level5, 19, 16);
        public MapXY Teleporter_L5_2108 = new MapXY(EOB1Map.Level5, 21, 8);
        public MapXY Teleporter_L5_2408 = new MapXY(EOB1Map.Level5, 24, 8);
        public MapXY Teleporter_L5_2207 = new MapXY(EOB1Map.Level5, 22, 7);
        public MapXY Teleporter_L5_2306 = new MapXY(EOB1Map.Level5, 23, 6);
        /// <summary>
        /// The three doors at (28, 2), (28, 5) and (29, 6) lie close to StairsDownL5_2501 at (25,
        /// 1).
        /// </summary>
        public MapXY Door_L5_2802 = new MapXY(EOB1Map.Level5, 28, 2);
        public MapXY Door_L5_2906 = new MapXY(EOB1Map.Level5, 29, 6);
        public MapXY Door_L5_2805 = new MapXY(EOB1Map.Level5, 28, 5);
        public MapXY Armun_L5_1510 = new MapXY(EOB1Map.Level5, 15, 10);
        /// <summary>
        /// The Level6 entries start here. AdamantiteDart_380 and Dagger_381 share (3, 28), and both
        /// of their Alcove twins are at (2, 28).
        /// </summary>
        public MapXY AdamantiteDart_380L6_0328 = new MapXY(EOB1Map.Level6, 3, 28);
        public MapXY AdamantiteDartAlcove_380L6_0328 = new MapXY(EOB1Map.Level6, 2, 28);
        public MapXY Bracers_209L6_2628 = new MapXY(EOB1Map.Level6, 26, 28);
        public MapXY ChieftainHalberd_215L6_1418 = new MapXY(EOB1Map.Level6, 14, 18);
        public MapXY ClericScrollOfCureSeriousWounds_198L6_1420 = new MapXY(EOB1Map.Level6, 14, 20);
        public MapXY ClericScrollOfDispelMagic_197L6_1420 = new MapXY(EOB1Map.Level6, 14, 20);
        public MapXY ClericScrollOfFlameBlade_213L6_2230 = new MapXY(EOB1Map.Level6, 22, 30);
        public MapXY Dagger_381L6_0328 = new MapXY(EOB1Map.Level6, 3, 28);
        public MapXY DaggerAlcove_381L6_0328 = new MapXY(EOB1Map.Level6, 2, 28);
        public MapXY DwarvenKey_192L6_0106 = new MapXY(EOB1Map.Level6, 1, 6);
        public MapXY DwarvenKey_193L6_0706 = new MapXY(EOB1Map.Level6, 7, 6);
        public MapXY DwarvenKey_211L6_0829 = new MapXY(EOB1Map.Level6, 8, 29);
        /// <summary>
        /// (7, 29) is also Silverware_L6_0729, and the wand fields below match the other two
        /// silverware squares: WandAlcove_210L6_0629 is (5, 29) and Wand_210L6_0629 is (6, 29).
        /// Here the alcove field is declared before its item.
        /// </summary>
        public MapXY DwarvenKeyAlcove_211L6_0829 = new MapXY(EOB1Map.Level6, 7, 29);
        public MapXY DwarvenShield_206L6_0925 = new MapXY(EOB1Map.Level6, 9, 25);
        /// <summary>
        /// Of the ten eggs, 184 and 186 share (15, 5), and six of them sit on second coordinate 5.
        /// KenkuEgg_185L6_1718 at (17, 18) is four squares from KenkuNest_L6_1317 at (13, 17).
        /// </summary>
        public MapXY KenkuEgg_182L6_1105 = new MapXY(EOB1Map.Level6, 11, 5);
        public MapXY KenkuEgg_183L6_1504 = new MapXY(EOB1Map.Level6, 15, 4);
        public MapXY KenkuEgg_184L6_1505 = new MapXY(EOB1Map.Level6, 15, 5);
        public MapXY KenkuEgg_185L6_1718 = new MapXY(EOB1Map.Level6, 17, 18);
        public MapXY KenkuEgg_186L6_1505 = new MapXY(EOB1Map.Level6, 15, 5);
        public MapXY KenkuEgg_187L6_2105 = new MapXY(EOB1Map.Level6, 21, 5);
        public MapXY KenkuEgg_188L6_2908 = new MapXY(EOB1Map.Level6, 29, 8);
        public MapXY KenkuEgg_189L6_1605 = new MapXY(EOB1Map.Level6, 16, 5);
        public MapXY KenkuEgg_190L6_1705 = new MapXY(EOB1Map.Level6, 17, 5);
        public MapXY KenkuEgg_191L6_1905 = new MapXY(EOB1Map.Level6, 19, 5);
        public MapXY KenkuNest_L6_1317 = new MapXY(EOB1Map.Level6, 13, 17);
        public MapXY Key_199L6_1922 = new MapXY(EOB1Map.Level6, 19, 22);
        public MapXY MacePlus3_208L6_1228 = new MapXY(EOB1Map.Level6, 12, 28);
        public MapXY MageScrollOfHoldPerson_194L6_2715 = new MapXY(EOB1Map.Level6, 27, 15);
        /// <summary>
        /// The fourteen NULL_ fields form seven pairs of consecutive declarations, and each pair
        /// passes identical arguments. NULL_426 and NULL_427 pass 0 as the first coordinate, the
        /// only zero first coordinate among the level fields.
        /// </summary>
        public MapXY NULL_200L6_0222 = new MapXY(EOB1Map.Level6, 2, 22);
        public MapXY NULL_201L6_0222 = new MapXY(EOB1Map.Level6, 2, 22);
        public MapXY NULL_202L6_0823 = new MapXY(EOB1Map.Level6, 8, 23);
        public MapXY NULL_203L6_0823 = new MapXY(EOB1Map.Level6, 8, 23);
        public MapXY NULL_204L6_0125 = new MapXY(EOB1Map.Level6, 1, 25);
        public MapXY NULL_205L6_0125 = new MapXY(EOB1Map.Level6, 1, 25);
        public MapXY NULL_422L6_0122 = new MapXY(EOB1Map.Level6, 1, 22);
        public MapXY NULL_423L6_0122 = new MapXY(EOB1Map.Level6, 1, 22);
        public MapXY NULL_424L6_0923 = new MapXY(EOB1Map.Level6, 9, 23);
        public MapXY NULL_425L6_0923 = new MapXY(EOB1Map.Level6, 9, 23);
        public MapXY NULL_426L6_0025 = new MapXY(EOB1Map.Level6, 0, 25);
        public MapXY NULL_427L6_0025 = new MapXY(EOB1Map.Level6, 0, 25);
        public MapXY NULL_428L6_0824 = new MapXY(EOB1Map.Level6, 8, 24);
        public MapXY NULL_429L6_0824 = new MapXY(EOB1Map.Level6, 8, 24);
        public MapXY PotionOfExtraHealing_379L6_2715 = new MapXY(EOB1Map.Level6, 27, 15);
        public MapXY Ring_212L6_1529 = new MapXY(EOB1Map.Level6, 15, 29);
        public MapXY Rock_196L6_1313 = new MapXY(EOB1Map.Level6, 13, 13);
        public MapXY Rock_207L6_1725 = new MapXY(EOB1Map.Level6, 17, 25);
        public MapXY StoneRing_195L6_1711 = new MapXY(EOB1Map.Level6, 17, 11);
        public MapXY WandAlcove_210L6_0629 = new MapXY(EOB1Map.Level6, 5, 29);
        public MapXY Wand_210L6_0629 = new MapXY(EOB1Map.Level6, 6, 29);
        /// <summary>
        /// The weapons form two pairs two squares apart along the second coordinate: (5, 5) with
        /// (5, 7), and (25, 3) with (25, 5). StairsDownL6_0506 at (5, 6) lies exactly between the
        /// first pair.
        /// </summary>
        public MapXY Weapon_L6_0505 = new MapXY(EOB1Map.Level6, 5, 5);
        public MapXY Weapon_L6_0507 = new MapXY(EOB1Map.Level6, 5, 7);
        public MapXY Weapon_L6_2503 = new MapXY(EOB1Map.Level6, 25, 3);
        public MapXY Weapon_L6_2505 = new MapXY(EOB1Map.Level6, 25, 5);
        public MapXY Door_L6_2911 = new MapXY(EOB1Map.Level6, 29, 11);
        public MapXY Door_L6_2915 = new MapXY(EOB1Map.Level6, 29, 15);
        public MapXY Door_L6_2607 = new MapXY(EOB1Map.Level6, 26, 7);
        public MapXY Door_L6_2604 = new MapXY(EOB1Map.Level6, 26, 4);
        public MapXY Lock_L6_2706 = new MapXY(EOB1Map.Level6, 27, 6);
        /// <summary>
        /// The four dart plates are the corners of a rectangle spanning 2 to 7 in the first
        /// coordinate and 23 to 25 in the second.
        /// </summary>
        public MapXY DartPlate_L6_0723 = new MapXY(EOB1Map.Level6, 7, 23);
        public MapXY DartPlate_L6_0223 = new MapXY(EOB1Map.Level6, 2, 23);
        public MapXY DartPlate_L6_0225 = new MapXY(EOB1Map.Level6, 2, 25);
        public MapXY DartPlate_L6_0725 = new MapXY(EOB1Map.Level6, 7, 25);
        /// <summary>
        /// The second coordinate 38 is the largest in the table; no other field passes more than
        /// 31.
        /// </summary>
        public MapXY Button_L6_1138 = new MapXY(EOB1Map.Level6, 11, 38);
        /// <summary>
        /// The four LockWall squares are the four neighbours of (4, 19), which has no field of its
        /// own. Three locks sit two squares from that centre, each beyond a wall: lock (4, 17) past
        /// wall (4, 18), lock (6, 19) past wall (5, 19), lock (4, 21) past wall (4, 20). The wall
        /// at (3, 19) has no lock field beyond it.
        /// </summary>
        public MapXY Lock_L6_0417 = new MapXY(EOB1Map.Level6, 4, 17);
        public MapXY Lock_L6_0619 = new MapXY(EOB1Map.Level6, 6, 19);
        public MapXY Lock_L6_0421 = new MapXY(EOB1Map.Level6, 4, 21);
        public MapXY StairsDownL6_0506 = new MapXY(EOB1Map.Level6, 5, 6);
        public MapXY LockWall_L6_0418 = new MapXY(EOB1Map.Level6, 4, 18);
        public MapXY LockWall_L6_0319 = new MapXY(EOB1Map.Level6, 3, 19);
        public MapXY LockWall_L6_0519 = new MapXY(EOB1Map.Level6, 5, 19);
        public MapXY LockWall_L6_0420 = new MapXY(EOB1Map.Level6, 4, 20);
        public MapXY Silverware_L6_0529 = new MapXY(EOB1Map.Level6, 5, 29);
        public MapXY Silverware_L6_0629 = new MapXY(EOB1Map.Level6, 6, 29);
        public MapXY Silverware_L6_0729 = new MapXY(EOB1Map.Level6, 7, 29);
        /// <summary>
        /// The Level7 entries start here, with Drow_L7_0119 declared ahead of the item entries.
        /// </summary>
        public MapXY Drow_L7_0119 = new MapXY(EOB1Map.Level7, 1, 19);
        /// <summary>
        /// Arrows 227, 228 and 229 all pass (12, 16), and arrows 237, 238 and 239 all pass (27,
        /// 23).
        /// </summary>
        public MapXY Arrow_219L7_2208 = new MapXY(EOB1Map.Level7, 22, 8);
        public MapXY Arrow_227L7_1216 = new MapXY(EOB1Map.Level7, 12, 16);
        public MapXY Arrow_228L7_1216 = new MapXY(EOB1Map.Level7, 12, 16);
        public MapXY Arrow_229L7_1216 = new MapXY(EOB1Map.Level7, 12, 16);
        public MapXY Arrow_230L7_0722 = new MapXY(EOB1Map.Level7, 7, 22);
        public MapXY Arrow_237L7_2723 = new MapXY(EOB1Map.Level7, 27, 23);
        public MapXY Arrow_238L7_2723 = new MapXY(EOB1Map.Level7, 27, 23);
        public MapXY Arrow_239L7_2723 = new MapXY(EOB1Map.Level7, 27, 23);
        public MapXY BandedArmor_236L7_2523 = new MapXY(EOB1Map.Level7, 25, 23);
        public MapXY Bracers_232L7_2622 = new MapXY(EOB1Map.Level7, 26, 22);
        public MapXY ClericScrollOfBless_218L7_1705 = new MapXY(EOB1Map.Level7, 17, 5);
        public MapXY ClericScrollOfCreateFood_223L7_0612 = new MapXY(EOB1Map.Level7, 6, 12);
        public MapXY ClericScrollOfCureLightWounds_245L7_1927 = new MapXY(EOB1Map.Level7, 19, 27);
        public MapXY ClericScrollOfProtectEvil10_220L7_3011 = new MapXY(EOB1Map.Level7, 30, 11);
        public MapXY ClericScrollOfRemoveParalysis_221L7_3011 = new MapXY(EOB1Map.Level7, 30, 11);
        public MapXY ClericScrollOfSlowPoison_222L7_0312 = new MapXY(EOB1Map.Level7, 3, 12);
        /// <summary>
        /// Several keys here are named twice with the same square: DrowKey_240 and DrowKey_L7_1425,
        /// DrowKey_244 and DrowKey_L7_1727, JeweledKey_235 and JewelKey_L7_1923, JeweledKey_246 and
        /// JewelKey_L7_2527. DrowKey_247 and RubyKey_247 share both their number and (27, 27).
        /// </summary>
        public MapXY DrowKey_240L7_1425 = new MapXY(EOB1Map.Level7, 14, 25);
        public MapXY DrowKey_244L7_1727 = new MapXY(EOB1Map.Level7, 17, 27);
        public MapXY DrowKey_247L7_2727 = new MapXY(EOB1Map.Level7, 27, 27);
        public MapXY HolySymbol_434L7_2904 = new MapXY(EOB1Map.Level7, 29, 4);
        public MapXY HumanBones_339L7_2904 = new MapXY(EOB1Map.Level7, 29, 4);
        public MapXY IronRations_216L7_1705 = new MapXY(EOB1Map.Level7, 17, 5);
        public MapXY JeweledKey_235L7_1923 = new MapXY(EOB1Map.Level7, 19, 23);
        public MapXY JeweledKey_246L7_2527 = new MapXY(EOB1Map.Level7, 25, 27);
        public MapXY RubyKey_247L7_2727 = new MapXY(EOB1Map.Level7, 27, 27);
        /// <summary>
        /// Key_224L7_3012 and Key4_L7_3012 share (30, 12), and Key_242L7_0426 and Key4_L7_0426
        /// share (4, 26). Key_242 also shares its square with PotionOfHealing_243L7_0426.
        /// </summary>
        public MapXY Key_224L7_3012 = new MapXY(EOB1Map.Level7, 30, 12);
        public MapXY Key_242L7_0426 = new MapXY(EOB1Map.Level7, 4, 26);
        public MapXY MageScrollOfFear_234L7_1723 = new MapXY(EOB1Map.Level7, 17, 23);
        public MapXY MageScrollOfFireball_214L7_0203 = new MapXY(EOB1Map.Level7, 2, 3);
        public MapXY MageScrollOfLightningBolt_241L7_3025 = new MapXY(EOB1Map.Level7, 30, 25);
        public MapXY Medallion_225L7_0314 = new MapXY(EOB1Map.Level7, 3, 14);
        public MapXY Necklace_217L7_1705 = new MapXY(EOB1Map.Level7, 17, 5);
        public MapXY PotionOfHealing_243L7_0426 = new MapXY(EOB1Map.Level7, 4, 26);
        public MapXY Ring_226L7_1415 = new MapXY(EOB1Map.Level7, 14, 15);
        public MapXY Ring_233L7_2822 = new MapXY(EOB1Map.Level7, 28, 22);
        /// <summary>
        /// Squares at second coordinate 31 hold the rock and the wand, with their alcoves at 30.
        /// Further down, StoneAlcove_L7_1231 and StoneAlcove_L7_1331 pass exactly those item
        /// squares, and EmptyAlcove_L7_1431 passes (14, 30), despite its digits, completing the row
        /// of alcoves beside the rock and wand alcoves.
        /// </summary>
        public MapXY Rock_248L7_1231 = new MapXY(EOB1Map.Level7, 12, 31);
        public MapXY RockAlcove_248L7_1231 = new MapXY(EOB1Map.Level7, 12, 30);
        public MapXY Shield_250L7_3014 = new MapXY(EOB1Map.Level7, 30, 14);
        public MapXY SlicerPlus3_231L7_2422 = new MapXY(EOB1Map.Level7, 24, 22);
        public MapXY Wand_249L7_1331 = new MapXY(EOB1Map.Level7, 13, 31);
        public MapXY WandAlcove_249L7_1331 = new MapXY(EOB1Map.Level7, 13, 30);
        public MapXY EmptyAlcove_L7_1431 = new MapXY(EOB1Map.Level7, 14, 30);
        public MapXY StoneAlcove_L7_1231 = new MapXY(EOB1Map.Level7, 12, 31);
        public MapXY StoneAlcove_L7_1331 = new MapXY(EOB1Map.Level7, 13, 31);
        public MapXY StoneAlcove_L7_1431 = new MapXY(EOB1Map.Level7, 14, 31);
        public MapXY Key4_L7_0426 = new MapXY(EOB1Map.Level7, 4, 26);
        public MapXY Key4_L7_3012 = new MapXY(EOB1Map.Level7, 30, 12);
        /// <summary>
        /// Level7 has four stair-down fields: (11, 18), (15, 20), (8, 28) and (8, 2).
        /// </summary>
        public MapXY StairsDown_L7_1118 = new MapXY(EOB1Map.Level7, 11, 18);
        public MapXY DrowLock_L7_1320 = new MapXY(EOB1Map.Level7, 13, 20);
        public MapXY StairsDown_L7_1520 = new MapXY(EOB1Map.Level7, 15, 20);
        public MapXY StairsDown_L7_0828 = new MapXY(EOB1Map.Level7, 8, 28);
        public MapXY Door_L7_2219 = new MapXY(EOB1Map.Level7, 22, 19);
        public MapXY Door_L7_2223 = new MapXY(EOB1Map.Level7, 22, 23);
        public MapXY Wall_L7_2127 = new MapXY(EOB1Map.Level7, 21, 27);
        /// <summary>
        /// Two doors and two buttons fill all four neighbours of (17, 25): doors at (17, 24) and
        /// (17, 26), buttons at (16, 25) and (18, 25). Beyond them, Door_L7_1525 leads on to
        /// DrowKey_L7_1425 at (14, 25), and DrowKey_L7_1727 sits at (17, 27) past the lower door.
        /// </summary>
        public MapXY Button_L7_2226 = new MapXY(EOB1Map.Level7, 22, 26);
        public MapXY Door_L7_1525 = new MapXY(EOB1Map.Level7, 15, 25);
        public MapXY Door_L7_1724 = new MapXY(EOB1Map.Level7, 17, 24);
        public MapXY Door_L7_1726 = new MapXY(EOB1Map.Level7, 17, 26);
        public MapXY Button_L7_1625 = new MapXY(EOB1Map.Level7, 16, 25);
        public MapXY DrowKey_L7_1425 = new MapXY(EOB1Map.Level7, 14, 25);
        public MapXY Button_L7_1825 = new MapXY(EOB1Map.Level7, 18, 25);
        public MapXY DrowKey_L7_1727 = new MapXY(EOB1Map.Level7, 17, 27);
        public MapXY JewelKey_L7_1923 = new MapXY(EOB1Map.Level7, 19, 23);
        public MapXY JewelKey_L7_2527 = new MapXY(EOB1Map.Level7, 25, 27);
        /// <summary>
        /// Along second coordinate 30, locks and doors alternate from x 22 down to 15: the locks
        /// sit at the even first coordinates 22, 20, 18 and 16, and the doors at the odd ones 21,
        /// 19, 17 and 15.
        /// </summary>
        public MapXY JewelLock_L7_2230 = new MapXY(EOB1Map.Level7, 22, 30);
        public MapXY DrowLock_L7_2030 = new MapXY(EOB1Map.Level7, 20, 30);
        public MapXY DrowLock_L7_1830 = new MapXY(EOB1Map.Level7, 18, 30);
        public MapXY JewelLock_L7_1630 = new MapXY(EOB1Map.Level7, 16, 30);
        public MapXY RubyLock_L7_1130 = new MapXY(EOB1Map.Level7, 11, 30);
        public MapXY StairsDown_L7_0802 = new MapXY(EOB1Map.Level7, 8, 2);
        public MapXY DrowLock_L7_0719 = new MapXY(EOB1Map.Level7, 7, 19);
        public MapXY Door_L7_1420 = new MapXY(EOB1Map.Level7, 14, 20);
        public MapXY Door_L7_2130 = new MapXY(EOB1Map.Level7, 21, 30);
        public MapXY Door_L7_1930 = new MapXY(EOB1Map.Level7, 19, 30);
        public MapXY Door_L7_1730 = new MapXY(EOB1Map.Level7, 17, 30);
        public MapXY Door_L7_1530 = new MapXY(EOB1Map.Level7, 15, 30);
        public MapXY Door_L7_1029 = new MapXY(EOB1Map.Level7, 10, 29);
        /// <summary>
        /// The Level8 darts fill a block from 24 to 28 in the first coordinate and 3 to 4 in the
        /// second, ten squares in all. The DartAlcove squares ring the block: one row at second
        /// coordinate 2, one at 5, and two squares at first coordinate 29.
        /// </summary>
        public MapXY Dart_L8_2403 = new MapXY(EOB1Map.Level8, 24, 3);
        public MapXY Dart_L8_2503 = new MapXY(EOB1Map.Level8, 25, 3);
        public MapXY Dart_L8_2603 = new MapXY(EOB1Map.Level8, 26, 3);
        public MapXY Dart_L8_2703 = new MapXY(EOB1Map.Level8, 27, 3);
        public MapXY Dart_L8_2803 = new MapXY(EOB1Map.Level8, 28, 3);
        public MapXY Dart_L8_2404 = new MapXY(EOB1Map.Level8, 24, 4);
        public MapXY Dart_L8_2504 = new MapXY(EOB1Map.Level8, 25, 4);
        public MapXY Dart_L8_2604 = new MapXY(EOB1Map.Level8, 26, 4);
        public MapXY Dart_L8_2704 = new MapXY(EOB1Map.Level8, 27, 4);
        public MapXY Dart_L8_2804 = new MapXY(EOB1Map.Level8, 28, 4);
        public MapXY DartAlcove_L8_2402 = new MapXY(EOB1Map.Level8, 24, 2);
        public MapXY DartAlcove_L8_2502 = new MapXY(EOB1Map.Level8, 25, 2);
        public MapXY DartAlcove_L8_2602 = new MapXY(EOB1Map.Level8, 26, 2);
        public MapXY DartAlcove_L8_2702 = new MapXY(EOB1Map.Level8, 27, 2);
        public MapXY DartAlcove_L8_2802 = new MapXY(EOB1Map.Level8, 28, 2);
        public MapXY DartAlcove_L8_2903 = new MapXY(EOB1Map.Level8, 29, 3);
        public MapXY DartAlcove_L8_2904 = new MapXY(EOB1Map.Level8, 29, 4);
        public MapXY DartAlcove_L8_2405 = new MapXY(EOB1Map.Level8, 24, 5);
        public MapXY DartAlcove_L8_2505 = new MapXY(EOB1Map.Level8, 25, 5);
        public MapXY DartAlcove_L8_2605 = new MapXY(EOB1Map.Level8, 26, 5);
        public MapXY DartAlcove_L8_2705 = new MapXY(EOB1Map.Level8, 27, 5);
        public MapXY DartAlcove_L8_2805 = new MapXY(EOB1Map.Level8, 28, 5);
        /// <summary>
        /// These three scrolls share (28, 3), which is also the square of Dart_L8_2803 inside the
        /// dart block.
        /// </summary>
        public MapXY ClericScrollOfCureCriticalWounds_253L8_2803 = new MapXY(EOB1Map.Level8, 28, 3);
        public MapXY ClericScrollOfHoldPerson_258L8_1209 = new MapXY(EOB1Map.Level8, 12, 9);
        public MapXY ClericScrollOfNeutralPoison_252L8_2803 = new MapXY(EOB1Map.Level8, 28, 3);
        public MapXY ClericScrollOfPrayer_251L8_2803 = new MapXY(EOB1Map.Level8, 28, 3);
        public MapXY ClericScrollOfProtectEvil_264L8_0515 = new MapXY(EOB1Map.Level8, 5, 15);
        public MapXY ClericScrollOfRaiseDead_267L8_2115 = new MapXY(EOB1Map.Level8, 21, 15);
        public MapXY DrowBoots_265L8_0715 = new MapXY(EOB1Map.Level8, 7, 15);
        public MapXY DrowBow_262L8_1514 = new MapXY(EOB1Map.Level8, 15, 14);
        public MapXY DrowKey_263L8_2014 = new MapXY(EOB1Map.Level8, 20, 14);
        public MapXY DrowKey_269L8_2020 = new MapXY(EOB1Map.Level8, 20, 20);
        public MapXY DrowKey_275L8_2823 = new MapXY(EOB1Map.Level8, 28, 23);
        public MapXY Flail_274L8_0823 = new MapXY(EOB1Map.Level8, 8, 23);
        public MapXY Gem_385L8_2020 = new MapXY(EOB1Map.Level8, 20, 20);
        public MapXY JeweledKey_270L8_2121 = new MapXY(EOB1Map.Level8, 21, 21);
        public MapXY LockPicks_279L8_1229 = new MapXY(EOB1Map.Level8, 12, 29);
        public MapXY MageScrollOfIceStorm_278L8_1428 = new MapXY(EOB1Map.Level8, 14, 28);
        public MapXY MageScrollOfInvisibility10_261L8_0914 = new MapXY(EOB1Map.Level8, 9, 14);
        public MapXY MageScrollOfShield_271L8_2121 = new MapXY(EOB1Map.Level8, 21, 21);
        public MapXY MageScrollOfVampiricTouch_447L8_1514 = new MapXY(EOB1Map.Level8, 15, 14);
        /// <summary>
        /// Medallion_254 and Ring_255 share (5, 4), and Ring_256 at (4, 5) has its alcove at (3,
        /// 5).
        /// </summary>
        public MapXY Medallion_254L8_0504 = new MapXY(EOB1Map.Level8, 5, 4);
        public MapXY NightStalker_257L8_1808 = new MapXY(EOB1Map.Level8, 18, 8);
        public MapXY PlateMailOfGreatBeauty_273L8_0423 = new MapXY(EOB1Map.Level8, 4, 23);
        public MapXY PotionOfExtraHealing_266L8_2115 = new MapXY(EOB1Map.Level8, 21, 15);
        public MapXY Ring_255L8_0504 = new MapXY(EOB1Map.Level8, 5, 4);
        public MapXY Ring_256L8_0405 = new MapXY(EOB1Map.Level8, 4, 5);
        public MapXY RingAlcove_256L8_0405 = new MapXY(EOB1Map.Level8, 3, 5);
        public MapXY Robe_276L8_0128 = new MapXY(EOB1Map.Level8, 1, 28);
        public MapXY Rock_259L8_2812 = new MapXY(EOB1Map.Level8, 28, 12);
        /// <summary>
        /// RubyKey_268L8_2516 and RubyKey_L8_2516 share (25, 16), which lies between Door_L8_2517
        /// at (25, 17) and StairsUp_L8_2316 two squares away at (23, 16).
        /// </summary>
        public MapXY RubyKey_260L8_1513 = new MapXY(EOB1Map.Level8, 15, 13);
        public MapXY RubyKey_268L8_2516 = new MapXY(EOB1Map.Level8, 25, 16);
        public MapXY ScepterOfKinglyMight_277L8_0128 = new MapXY(EOB1Map.Level8, 1, 28);
        public MapXY Wand_272L8_2922 = new MapXY(EOB1Map.Level8, 29, 22);
        public MapXY WandAlcove_272L8_2922 = new MapXY(EOB1Map.Level8, 29, 21);
        public MapXY StairsUp_L8_1420 = new MapXY(EOB1Map.Level8, 14, 20);
        public MapXY JewelKey_L8_2121 = new MapXY(EOB1Map.Level8, 21, 21);
        public MapXY StairsDown_L8_1816 = new MapXY(EOB1Map.Level8, 18, 16);
        public MapXY DrowKey_L8_2014 = new MapXY(EOB1Map.Level8, 20, 14);
        /// <summary>
        /// Around GemForKey at (27, 19), Button_L8_2718 is at (27, 18) and KeyAlcove_L8_2819 at
        /// (28, 19). GemSocket_L8_2418 is three squares away at (24, 18).
        /// </summary>
        public MapXY GemForKey_L8_2719 = new MapXY(EOB1Map.Level8, 27, 19);
        public MapXY Button_L8_2718 = new MapXY(EOB1Map.Level8, 27, 18);
        public MapXY GemSocket_L8_2418 = new MapXY(EOB1Map.Level8, 24, 18);
        public MapXY RubyKey_L8_2516 = new MapXY(EOB1Map.Level8, 25, 16);
        public MapXY StairsUp_L8_2316 = new MapXY(EOB1Map.Level8, 23, 16);
        /// <summary>
        /// RubyKey_L8_2727 passes the same coordinates as RubyKey_247L7_2727 but a different map
        /// argument, so the two name different positions.
        /// </summary>
        public MapXY RubyKey_L8_2727 = new MapXY(EOB1Map.Level8, 27, 27);
        public MapXY StairsDown_L8_2004 = new MapXY(EOB1Map.Level8, 20, 4);
        public MapXY KeyAlcove_L8_2819 = new MapXY(EOB1Map.Level8, 28, 19);
        public MapXY Door_L8_2517 = new MapXY(EOB1Map.Level8, 25, 17);
        /// <summary>
        /// The Level9 entries start with doors. Each of these three doors has a lock one square
        /// away further down: door (16, 14) with JewelLock (16, 15), door (22, 14) with DrowLock
        /// (22, 13), door (22, 21) with JewelLock (22, 20).
        /// </summary>
        public MapXY Door_L9_1614 = new MapXY(EOB1Map.Level9, 16, 14);
        public MapXY Door_L9_2214 = new MapXY(EOB1Map.Level9, 22, 14);
        public MapXY Door_L9_2221 = new MapXY(EOB1Map.Level9, 22, 21);
        public MapXY GemAlcove_L9_1818 = new MapXY(EOB1Map.Level9, 18, 18);
        /// <summary>
        /// The ten adamantite darts form two rows of five, with the first coordinate running from 7
        /// to 11 at second coordinates 9 and 13.
        /// </summary>
        public MapXY AdamantiteDart_436L9_0709 = new MapXY(EOB1Map.Level9, 7, 9);
        public MapXY AdamantiteDart_437L9_0809 = new MapXY(EOB1Map.Level9, 8, 9);
        public MapXY AdamantiteDart_438L9_0909 = new MapXY(EOB1Map.Level9, 9, 9);
        public MapXY AdamantiteDart_439L9_1009 = new MapXY(EOB1Map.Level9, 10, 9);
        public MapXY AdamantiteDart_440L9_1109 = new MapXY(EOB1Map.Level9, 11, 9);
        public MapXY AdamantiteDart_441L9_0713 = new MapXY(EOB1Map.Level9, 7, 13);
        public MapXY AdamantiteDart_442L9_0813 = new MapXY(EOB1Map.Level9, 8, 13);
        public MapXY AdamantiteDart_443L9_0913 = new MapXY(EOB1Map.Level9, 9, 13);
        public MapXY AdamantiteDart_444L9_1013 = new MapXY(EOB1Map.Level9, 10, 13);
        public MapXY AdamantiteDart_445L9_1113 = new MapXY(EOB1Map.Level9, 11, 13);
        public MapXY Arrow_284L9_2514 = new MapXY(EOB1Map.Level9, 25, 14);
        public MapXY Arrow_285L9_2514 = new MapXY(EOB1Map.Level9, 25, 14);
        public MapXY Arrow_286L9_2514 = new MapXY(EOB1Map.Level9, 25, 14);
        public MapXY Chainmail_301L9_3029 = new MapXY(EOB1Map.Level9, 30, 29);
        public MapXY ClericScrollOfCureSeriousWounds_289L9_0216 = new MapXY(EOB1Map.Level9, 2, 16);
        public MapXY ClericScrollOfDetectMagic_281L9_1203 = new MapXY(EOB1Map.Level9, 12, 3);
        public MapXY ClericScrollOfDispelMagic_288L9_0216 = new MapXY(EOB1Map.Level9, 2, 16);
        public MapXY ClericScrollOfFlameBlade_291L9_1319 = new MapXY(EOB1Map.Level9, 13, 19);
        public MapXY ClericScrollOfProtectEvil10_292L9_0120 = new MapXY(EOB1Map.Level9, 1, 20);
        public MapXY ClericScrollOfRaiseDead_295L9_1221 = new MapXY(EOB1Map.Level9, 12, 21);
        public MapXY ClericScrollOfRaiseDead_300L9_0828 = new MapXY(EOB1Map.Level9, 8, 28);
        public MapXY DrowBoots_296L9_2821 = new MapXY(EOB1Map.Level9, 28, 21);
        public MapXY DrowKey_280L9_3002 = new MapXY(EOB1Map.Level9, 30, 2);
        public MapXY DrowKey_287L9_0915 = new MapXY(EOB1Map.Level9, 9, 15);
        public MapXY DrowShield_294L9_2420 = new MapXY(EOB1Map.Level9, 24, 20);
        /// <summary>
        /// Six fields share (11, 11): Helmet_350, HumanBones_340, PaladinHolySymbol_351,
        /// PlateMail_347, Severious_349 and Shield_348.
        /// </summary>
        public MapXY Helmet_350L9_1111 = new MapXY(EOB1Map.Level9, 11, 11);
        public MapXY HumanBones_340L9_1111 = new MapXY(EOB1Map.Level9, 11, 11);
        public MapXY MageScrollOfArmor_293L9_1420 = new MapXY(EOB1Map.Level9, 14, 20);
        public MapXY MageScrollOfInvisibility_290L9_2918 = new MapXY(EOB1Map.Level9, 29, 18);
        public MapXY MageScrollOfStoneskin_283L9_3008 = new MapXY(EOB1Map.Level9, 30, 8);
        /// <summary>
        /// Several Level9 entries share second coordinate 18: GemAlcove_L9_1818 at (18, 18),
        /// KeyForGem_L9_1918 at (19, 18), this missile wall at (22, 18), the three orbs at (24, 18)
        /// and Button_L9_2518 at (25, 18).
        /// </summary>
        public MapXY MissileWall_L9_2218 = new MapXY(EOB1Map.Level9, 22, 18);
        public MapXY Button_L9_2518 = new MapXY(EOB1Map.Level9, 25, 18);
        public MapXY OrbOfPower_382L9_2418 = new MapXY(EOB1Map.Level9, 24, 18);
        public MapXY OrbOfPower_383L9_2418 = new MapXY(EOB1Map.Level9, 24, 18);
        public MapXY OrbOfPower_384L9_2418 = new MapXY(EOB1Map.Level9, 24, 18);
        public MapXY PaladinHolySymbol_351L9_1111 = new MapXY(EOB1Map.Level9, 11, 11);
        public MapXY PlateMail_347L9_1111 = new MapXY(EOB1Map.Level9, 11, 11);
        public MapXY PotionOfExtraHealing_297L9_0322 = new MapXY(EOB1Map.Level9, 3, 22);
        public MapXY PotionOfPoison_282L9_1506 = new MapXY(EOB1Map.Level9, 15, 6);
        public MapXY Severious_349L9_1111 = new MapXY(EOB1Map.Level9, 11, 11);
        public MapXY Shield_348L9_1111 = new MapXY(EOB1Map.Level9, 11, 11);
        public MapXY Spear_298L9_1423 = new MapXY(EOB1Map.Level9, 14, 23);
        public MapXY Wand_299L9_2026 = new MapXY(EOB1Map.Level9, 20, 26);
        public MapXY JewelLock_L9_1615 = new MapXY(EOB1Map.Level9, 16, 15);
        public MapXY StairsUp_L9_1813 = new MapXY(EOB1Map.Level9, 18, 13);
        public MapXY DrowLock_L9_2213 = new MapXY(EOB1Map.Level9, 22, 13);
        public MapXY KeyForGem_L9_1918 = new MapXY(EOB1Map.Level9, 19, 18);
        public MapXY Button_L9_1919 = new MapXY(EOB1Map.Level9, 19, 19);
        public MapXY JewelLock_L9_2220 = new MapXY(EOB1Map.Level9, 22, 20);
        public MapXY StairsUp_L9_2423 = new MapXY(EOB1Map.Level9, 24, 23);
        /// <summary>
        /// The two rocks are neighbours at (29, 12) and (29, 13). RockSocket_L9_2704 is away from
        /// them, at (27, 4).
        /// </summary>
        public MapXY Rock_L9_2912 = new MapXY(EOB1Map.Level9, 29, 12);
        public MapXY Rock_L9_2913 = new MapXY(EOB1Map.Level9, 29, 13);
        public MapXY RockSocket_L9_2704 = new MapXY(EOB1Map.Level9, 27, 4);
        public MapXY DrowKey_L9_3002 = new MapXY(EOB1Map.Level9, 30, 2);
        public MapXY DrowKey_L9_0915 = new MapXY(EOB1Map.Level9, 9, 15);
        /// <summary>
        /// Missile_L9_0315 and Wall_L9_0115 share second coordinate 15. Along second coordinate 19,
        /// Door_L9_0319, Wall_L9_0419, Door_L9_0619 and DrowLock_L9_0719 come in order of first
        /// coordinate.
        /// </summary>
        public MapXY Missile_L9_0315 = new MapXY(EOB1Map.Level9, 3, 15);
        public MapXY Door_L9_0319 = new MapXY(EOB1Map.Level9, 3, 19);
        public MapXY StairsDown_L9_0112 = new MapXY(EOB1Map.Level9, 1, 12);
        public MapXY Door_L9_2803 = new MapXY(EOB1Map.Level9, 28, 3);
        public MapXY Door_L9_2807 = new MapXY(EOB1Map.Level9, 28, 7);
        public MapXY Door_L9_0619 = new MapXY(EOB1Map.Level9, 6, 19);
        public MapXY DrowLock_L9_0719 = new MapXY(EOB1Map.Level9, 7, 19);
        public MapXY Wall_L9_0115 = new MapXY(EOB1Map.Level9, 1, 15);
        public MapXY Wall_L9_0419 = new MapXY(EOB1Map.Level9, 4, 19);
        /// <summary>
        /// The Level10 entries start here. HumanBones_341L10_0312 and SkullKey_313L10_0312 share
        /// (3, 12).
        /// </summary>
        public MapXY Arrow_311L10_0411 = new MapXY(EOB1Map.Level10, 4, 11);
        public MapXY Arrow_312L10_1524 = new MapXY(EOB1Map.Level10, 15, 24);
        /// <summary>
        /// Scrolls 307 and 308 share (27, 29), with alcoves at (26, 29), one lower in the first
        /// coordinate. Scrolls 316 and 317 share (18, 28), with alcoves at (19, 28), one higher.
        /// </summary>
        public MapXY ClericScrollOfCureCriticalWounds_308L10_2729 = new MapXY(EOB1Map.Level10, 27, 29);
        public MapXY ClericScrollOfCureCriticalWoundsAlcove_308L10_2729 = new MapXY(EOB1Map.Level10, 26, 29);
        public MapXY ClericScrollOfFlameBlade_307L10_2729 = new MapXY(EOB1Map.Level10, 27, 29);
        public MapXY ClericScrollOfFlameBladeAlcove_307L10_2729 = new MapXY(EOB1Map.Level10, 26, 29);
        public MapXY ClericScrollOfFlameBlade_316L10_1828 = new MapXY(EOB1Map.Level10, 18, 28);
        public MapXY ClericScrollOfFlameBladeAlcove_316L10_1828 = new MapXY(EOB1Map.Level10, 19, 28);
        public MapXY ClericScrollOfNeutralPoison_318L10_1913 = new MapXY(EOB1Map.Level10, 19, 13);
        public MapXY ClericScrollOfRemoveParalysis_317L10_1828 = new MapXY(EOB1Map.Level10, 18, 28);
        public MapXY ClericScrollOfRemoveParalysisAlcove_317L10_1828 = new MapXY(EOB1Map.Level10, 19, 28);
        public MapXY HumanBones_341L10_0312 = new MapXY(EOB1Map.Level10, 3, 12);
        public MapXY MageScrollOfConeOfCold_319L10_2522 = new MapXY(EOB1Map.Level10, 25, 22);
        public MapXY PlateMail_304L10_0228 = new MapXY(EOB1Map.Level10, 2, 28);
        public MapXY PotionOfGiantStrength_315L10_1211 = new MapXY(EOB1Map.Level10, 12, 11);
        public MapXY PotionOfGiantStrengthAlcove_315L10_1211 = new MapXY(EOB1Map.Level10, 13, 11);
        public MapXY PotionOfPoison_305L10_2725 = new MapXY(EOB1Map.Level10, 27, 25);
        public MapXY PotionOfPoisonAlcove_305L10_2725 = new MapXY(EOB1Map.Level10, 26, 25);
        public MapXY Ring_314L10_1611 = new MapXY(EOB1Map.Level10, 16, 11);
        public MapXY RingAlcove_314L10_1611 = new MapXY(EOB1Map.Level10, 15, 11);
        public MapXY SkullKey_313L10_0312 = new MapXY(EOB1Map.Level10, 3, 12);
        public MapXY Wand_306L10_2727 = new MapXY(EOB1Map.Level10, 27, 27);
        public MapXY WandAlcove_306L10_2727 = new MapXY(EOB1Map.Level10, 26, 27);
        public MapXY Wand_309L10_1427 = new MapXY(EOB1Map.Level10, 14, 27);
        /// <summary>
        /// The Kenku squares at first coordinate 26 match the alcove squares of the items at 27:
        /// (26, 25) is PotionOfPoisonAlcove_305, (26, 27) is WandAlcove_306, and (26, 29) holds the
        /// scroll alcoves. In the same way, each KenkuAlcove square is one of those items' own
        /// squares.
        /// </summary>
        public MapXY Kenku_L10_2625 = new MapXY(EOB1Map.Level10, 26, 25);
        public MapXY Kenku_L10_2627 = new MapXY(EOB1Map.Level10, 26, 27);
        public MapXY Kenku_L10_2629 = new MapXY(EOB1Map.Level10, 26, 29);
        public MapXY KenkuAlcove_L10_2725 = new MapXY(EOB1Map.Level10, 27, 25);
        public MapXY KenkuAlcove_L10_2727 = new MapXY(EOB1Map.Level10, 27, 27);
        public MapXY KenkuAlcove_L10_2729 = new MapXY(EOB1Map.Level10, 27, 29);
        /// <summary>
        /// LeverL10_1417 at (14, 17) shares its first coordinate with the three walls at (14, 13)
        /// to (14, 15). LeverL10_1314 at (13, 14) is next to the middle wall.
        /// </summary>
        public MapXY LeverL10_1417 = new MapXY(EOB1Map.Level10, 14, 17);
        public MapXY LeverL10_1314 = new MapXY(EOB1Map.Level10, 13, 14);
        /// <summary>
        /// The map argument is EOB1Map.Level10, as for the fields around it, so this position is on
        /// Level10 at (14, 11), two squares above Wall_L10_1413 in the same column.
        /// </summary>
        public MapXY FloorHoleL11_1411 = new MapXY(EOB1Map.Level10, 14, 11);
        public MapXY Wall_L10_1413 = new MapXY(EOB1Map.Level10, 14, 13);
        public MapXY Wall_L10_1414 = new MapXY(EOB1Map.Level10, 14, 14);
        public MapXY Wall_L10_1415 = new MapXY(EOB1Map.Level10, 14, 15);
        /// <summary>
        /// The Level11 entries start here. BandedArmor_330 and SlasherPlus4_329 share (1, 1).
        /// </summary>
        public MapXY BandedArmor_330L11_0101 = new MapXY(EOB1Map.Level11, 1, 1);
        public MapXY Bracers_344L11_1627 = new MapXY(EOB1Map.Level11, 16, 27);
        public MapXY ClericScrollOfCureSeriousWounds_333L11_2316 = new MapXY(EOB1Map.Level11, 23, 16);
        /// <summary>
        /// ClericScrollOfRaiseDead_322 shares (5, 6) with Medallion_321, and
        /// ClericScrollOfRaiseDead_326 shares (25, 1) with Rock_327.
        /// </summary>
        public MapXY ClericScrollOfRaiseDead_322L11_0506 = new MapXY(EOB1Map.Level11, 5, 6);
        public MapXY ClericScrollOfRaiseDead_326L11_2501 = new MapXY(EOB1Map.Level11, 25, 1);
        /// <summary>
        /// DrowKey_324L11_2615 and StoneOrb_323L11_2615 share (26, 15). WestButton_L11_2815 at (28,
        /// 15) and Wall_L11_2714 at (27, 14) are close by.
        /// </summary>
        public MapXY DrowKey_324L11_2615 = new MapXY(EOB1Map.Level11, 26, 15);
        public MapXY DrowKey_337L11_1624 = new MapXY(EOB1Map.Level11, 16, 24);
        /// <summary>
        /// Six fields share (16, 27): Bracers_344, Flicka_336, HumanBones_342, Ring_343, Robe_335
        /// and SpellBook_435. StoneHolySymbol_310 is next to them at (17, 27).
        /// </summary>
        public MapXY Flicka_336L11_1627 = new MapXY(EOB1Map.Level11, 16, 27);
        public MapXY HumanBones_342L11_1627 = new MapXY(EOB1Map.Level11, 16, 27);
        public MapXY MageScrollOfHoldMonster_332L11_0117 = new MapXY(EOB1Map.Level11, 1, 17);
        public MapXY Medallion_321L11_0506 = new MapXY(EOB1Map.Level11, 5, 6);
        public MapXY OrbOfPower_325L11_2830 = new MapXY(EOB1Map.Level11, 28, 30);
        public MapXY Ring_331L11_1204 = new MapXY(EOB1Map.Level11, 12, 4);
        public MapXY Ring_343L11_1627 = new MapXY(EOB1Map.Level11, 16, 27);
        public MapXY Robe_335L11_1627 = new MapXY(EOB1Map.Level11, 16, 27);
        public MapXY Rock_327L11_2501 = new MapXY(EOB1Map.Level11, 25, 1);
        public MapXY Rock_328L11_0911 = new MapXY(EOB1Map.Level11, 9, 11);
        public MapXY SlasherPlus4_329L11_0101 = new MapXY(EOB1Map.Level11, 1, 1);
        public MapXY SpellBook_435L11_1627 = new MapXY(EOB1Map.Level11, 16, 27);
        public MapXY StoneHolySymbol_310L11_1727 = new MapXY(EOB1Map.Level11, 17, 27);
        public MapXY StoneOrb_323L11_2615 = new MapXY(EOB1Map.Level11, 26, 15);
        public MapXY Wand_320L11_0308 = new MapXY(EOB1Map.Level11, 3, 8);
        public MapXY DwarvenHealingPotion_52L11_2417 = new MapXY(EOB1Map.Level11, 24, 17);
        /// <summary>
        /// The alcove square (24, 16) is also Lever_L11_2416, so this potion's alcove and the last
        /// lever share a position.
        /// </summary>
        public MapXY DwarvenHealingPotionAlcove_52L11_2417 = new MapXY(EOB1Map.Level11, 24, 16);
        /// <summary>
        /// The eight levers fill a column at first coordinate 24 from 9 to 16 in the second. Each
        /// LeverWall below passes the same second coordinate with first coordinate 25, so every
        /// wall is the neighbour of the lever with the same digits.
        /// </summary>
        public MapXY Lever_L11_2409 = new MapXY(EOB1Map.Level11, 24, 9);
        public MapXY Lever_L11_2410 = new MapXY(EOB1Map.Level11, 24, 10);
        public MapXY Lever_L11_2411 = new MapXY(EOB1Map.Level11, 24, 11);
        public MapXY Lever_L11_2412 = new MapXY(EOB1Map.Level11, 24, 12);
        public MapXY Lever_L11_2413 = new MapXY(EOB1Map.Level11, 24, 13);
        public MapXY Lever_L11_2414 = new MapXY(EOB1Map.Level11, 24, 14);
        public MapXY Lever_L11_2415 = new MapXY(EOB1Map.Level11, 24, 15);
        public MapXY Lever_L11_2416 = new MapXY(EOB1Map.Level11, 24, 16);
        public MapXY LeverWall_L11_2509 = new MapXY(EOB1Map.Level11, 25, 9);
        public MapXY LeverWall_L11_2510 = new MapXY(EOB1Map.Level11, 25, 10);
        public MapXY LeverWall_L11_2511 = new MapXY(EOB1Map.Level11, 25, 11);
        public MapXY LeverWall_L11_2512 = new MapXY(EOB1Map.Level11, 25, 12);
        public MapXY LeverWall_L11_2513 = new MapXY(EOB1Map.Level11, 25, 13);
        public MapXY LeverWall_L11_2514 = new MapXY(EOB1Map.Level11, 25, 14);
        public MapXY LeverWall_L11_2515 = new MapXY(EOB1Map.Level11, 25, 15);
        public MapXY LeverWall_L11_2516 = new MapXY(EOB1Map.Level11, 25, 16);
        /// <summary>
        /// GatewayL11_0427 at (4, 27) is next to Door_L11_0426 at (4, 26). LockDrowKeyL11_0918 at
        /// (9, 18) is next to Door_L11_0818 at (8, 18).
        /// </summary>
        public MapXY GatewayL11_0427 = new MapXY(EOB1Map.Level11, 4, 27);
        /// <summary>
        /// The star squares lie on two lines through (14, 11), at distances 2, 4 and 6 from it:
        /// inner, mid and outer. The button squares lie at distances 1, 3 and 5, so each button is
        /// one square nearer the centre than its star. For example, InnerStarNorth is (14, 9) and
        /// InnerButtonNorth is (14, 10).
        /// </summary>
        public MapXY InnerStarNorth_L11_1409 = new MapXY(EOB1Map.Level11, 14, 9);
        public MapXY InnerStarEast_L11_1611 = new MapXY(EOB1Map.Level11, 16, 11);
        public MapXY InnerStarSouth_L11_1413 = new MapXY(EOB1Map.Level11, 14, 13);
        public MapXY InnerStarWest_L11_1211 = new MapXY(EOB1Map.Level11, 12, 11);
        public MapXY MidStarNorth_L11_1407 = new MapXY(EOB1Map.Level11, 14, 7);
        public MapXY MidStarEast_L11_1811 = new MapXY(EOB1Map.Level11, 18, 11);
        public MapXY MidStarSouth_L11_1415 = new MapXY(EOB1Map.Level11, 14, 15);
        public MapXY MidStarWest_L11_1011 = new MapXY(EOB1Map.Level11, 10, 11);
        public MapXY OuterStarNorth_L11_1405 = new MapXY(EOB1Map.Level11, 14, 5);
        public MapXY OuterStarEast_L11_2011 = new MapXY(EOB1Map.Level11, 20, 11);
        public MapXY OuterStarSouth_L11_1417 = new MapXY(EOB1Map.Level11, 14, 17);
        public MapXY OuterStarWest_L11_0811 = new MapXY(EOB1Map.Level11, 8, 11);
        public MapXY InnerButtonNorth_L11_1410 = new MapXY(EOB1Map.Level11, 14, 10);
        public MapXY InnerButtonEast_L11_1511 = new MapXY(EOB1Map.Level11, 15, 11);
        public MapXY InnerButtonSouth_L11_1412 = new MapXY(EOB1Map.Level11, 14, 12);
        public MapXY InnerButtonWest_L11_1311 = new MapXY(EOB1Map.Level11, 13, 11);
        /// <summary>
        /// The digits in the MidButton and OuterButton names repeat those of the matching star
        /// fields, but the arguments differ: MidButtonNorth_L11_1407 passes (14, 8), while
        /// MidStarNorth_L11_1407 passes (14, 7).
        /// </summary>
        public MapXY MidButtonNorth_L11_1407 = new MapXY(EOB1Map.Level11, 14, 8);
        public MapXY MidButtonEast_L11_1811 = new MapXY(EOB1Map.Level11, 17, 11);
        public MapXY MidButtonSouth_L11_1415 = new MapXY(EOB1Map.Level11, 14, 14);
        public MapXY MidButtonWest_L11_1011 = new MapXY(EOB1Map.Level11, 11, 11);
        public MapXY OuterButtonNorth_L11_1405 = new MapXY(EOB1Map.Level11, 14, 6);
        public MapXY OuterButtonEast_L11_2011 = new MapXY(EOB1Map.Level11, 19, 11);
        public MapXY OuterButtonSouth_L11_1417 = new MapXY(EOB1Map.Level11, 14, 16);
        public MapXY OuterButtonWest_L11_0811 = new MapXY(EOB1Map.Level11, 9, 11);
        /// <summary>
        /// Both buttons are named West, yet they sit at (28, 15) and (22, 21). Wall_L11_2223 at
        /// (22, 23) is two squares from the second.
        /// </summary>
        public MapXY WestButton_L11_2815 = new MapXY(EOB1Map.Level11, 28, 15);
        public MapXY WestButton_L11_2221 = new MapXY(EOB1Map.Level11, 22, 21);
        public MapXY LockDrowKeyL11_0918 = new MapXY(EOB1Map.Level11, 9, 18);
        public MapXY LockDrowKeyL11_0325 = new MapXY(EOB1Map.Level11, 3, 25);
        public MapXY Button_L11_0422 = new MapXY(EOB1Map.Level11, 4, 22);
        public MapXY Wall_L11_2714 = new MapXY(EOB1Map.Level11, 27, 14);
        public MapXY Wall_L11_2223 = new MapXY(EOB1Map.Level11, 22, 23);
        public MapXY Door_L11_0818 = new MapXY(EOB1Map.Level11, 8, 18);
        public MapXY Wall_L11_0323 = new MapXY(EOB1Map.Level11, 3, 23);
        public MapXY Wall_L11_0828 = new MapXY(EOB1Map.Level11, 8, 28);
        public MapXY Door_L11_0426 = new MapXY(EOB1Map.Level11, 4, 26);
        /// <summary>
        /// The Level12 entries start with four rations filling a two-by-two block from (28, 2) to
        /// (29, 3). Each Alcove twin is one step outside the block, away from it: (28, 1), (30, 2),
        /// (27, 3) and (29, 4).
        /// </summary>
        public MapXY IronRations_396L12_2802 = new MapXY(EOB1Map.Level12, 28, 2);
        public MapXY IronRations_397L12_2902 = new MapXY(EOB1Map.Level12, 29, 2);
        public MapXY IronRations_398L12_2803 = new MapXY(EOB1Map.Level12, 28, 3);
        public MapXY IronRations_399L12_2903 = new MapXY(EOB1Map.Level12, 29, 3);
        public MapXY IronRationsAlcove_396L12_2802 = new MapXY(EOB1Map.Level12, 28, 1);
        public MapXY IronRationsAlcove_397L12_2902 = new MapXY(EOB1Map.Level12, 30, 2);
        public MapXY IronRationsAlcove_398L12_2803 = new MapXY(EOB1Map.Level12, 27, 3);
        public MapXY IronRationsAlcove_399L12_2903 = new MapXY(EOB1Map.Level12, 29, 4);
        /// <summary>
        /// Two items share (7, 15), PotionOfExtraHealing_386 and Ring_388, and two share (7, 17),
        /// Necklace_389 and PotionOfExtraHealing_387. SkullKey_400 at (7, 16) lies between them.
        /// </summary>
        public MapXY Necklace_389L12_0717 = new MapXY(EOB1Map.Level12, 7, 17);
        /// <summary>
        /// OrbOfPower_391 at (27, 13) has its alcove at (27, 12). Orbs 393, 394 and 395 share (13,
        /// 2) and have no alcove twins.
        /// </summary>
        public MapXY OrbOfPower_391L12_2713 = new MapXY(EOB1Map.Level12, 27, 13);
        public MapXY OrbOfPowerAlcove_391L12_2713 = new MapXY(EOB1Map.Level12, 27, 12);
        public MapXY OrbOfPower_393L12_1302 = new MapXY(EOB1Map.Level12, 13, 2);
        public MapXY OrbOfPower_394L12_1302 = new MapXY(EOB1Map.Level12, 13, 2);
        public MapXY OrbOfPower_395L12_1302 = new MapXY(EOB1Map.Level12, 13, 2);
        public MapXY PotionOfExtraHealing_386L12_0715 = new MapXY(EOB1Map.Level12, 7, 15);
        public MapXY PotionOfExtraHealing_387L12_0717 = new MapXY(EOB1Map.Level12, 7, 17);
        /// <summary>
        /// Potions 401 and 403 share (9, 23), and potions 402 and 404 share (11, 23). Each has an
        /// Alcove twin at second coordinate 22, so the two alcove squares are each held by two
        /// fields.
        /// </summary>
        public MapXY PotionOfInvisibility_401L12_0923 = new MapXY(EOB1Map.Level12, 9, 23);
        public MapXY PotionOfInvisibilityAlcove_401L12_0923 = new MapXY(EOB1Map.Level12, 9, 22);
        public MapXY PotionOfInvisibility_402L12_1123 = new MapXY(EOB1Map.Level12, 11, 23);
        public MapXY PotionOfInvisibilityAlcove_402L12_1123 = new MapXY(EOB1Map.Level12, 11, 22);
        public MapXY PotionOfInvisibility_405L12_1703 = new MapXY(EOB1Map.Level12, 17, 3);
        public MapXY PotionOfInvisibility_406L12_1703 = new MapXY(EOB1Map.Level12, 17, 3);
        public MapXY PotionOfSpeed_392L12_2709 = new MapXY(EOB1Map.Level12, 27, 9);
        public MapXY PotionOfSpeedAlcove_392L12_2709 = new MapXY(EOB1Map.Level12, 27, 10);
        public MapXY PotionOfVitality_403L12_0923 = new MapXY(EOB1Map.Level12, 9, 23);
        public MapXY PotionOfVitalityAlcove_403L12_0923 = new MapXY(EOB1Map.Level12, 9, 22);
        public MapXY PotionOfVitality_404L12_1123 = new MapXY(EOB1Map.Level12, 11, 23);
        public MapXY PotionOfVitalityAlcove_404L12_1123 = new MapXY(EOB1Map.Level12, 11, 22);
        public MapXY Ring_388L12_0715 = new MapXY(EOB1Map.Level12, 7, 15);
        public MapXY SkullKey_400L12_0716 = new MapXY(EOB1Map.Level12, 7, 16);
        /// <summary>
        /// Seven stone items share (28, 18), and their seven Alcove twins all pass (28, 17), so
        /// fourteen fields name just two squares.
        /// </summary>
        public MapXY StoneDagger_410L12_2818 = new MapXY(EOB1Map.Level12, 28, 18);
        public MapXY StoneHolySymbol_414L12_2818 = new MapXY(EOB1Map.Level12, 28, 18);
        public MapXY StoneMedallion_411L12_2818 = new MapXY(EOB1Map.Level12, 28, 18);
        public MapXY StoneNecklace_412L12_2818 = new MapXY(EOB1Map.Level12, 28, 18);
        public MapXY StoneOrb_415L12_2818 = new MapXY(EOB1Map.Level12, 28, 18);
        public MapXY StoneRing_413L12_2818 = new MapXY(EOB1Map.Level12, 28, 18);
        public MapXY StoneScepter_409L12_2818 = new MapXY(EOB1Map.Level12, 28, 18);
        public MapXY StoneDaggerAlcove_410L12_2818 = new MapXY(EOB1Map.Level12, 28, 17);
        public MapXY StoneHolySymbolAlcove_414L12_2818 = new MapXY(EOB1Map.Level12, 28, 17);
        public MapXY StoneMedallionAlcove_411L12_2818 = new MapXY(EOB1Map.Level12, 28, 17);
        public MapXY StoneNecklaceAlcove_412L12_2818 = new MapXY(EOB1Map.Level12, 28, 17);
        public MapXY StoneOrbAlcove_415L12_2818 = new MapXY(EOB1Map.Level12, 28, 17);
        public MapXY StoneRingAlcove_413L12_2818 = new MapXY(EOB1Map.Level12, 28, 17);
        public MapXY StoneScepterAlcove_409L12_2818 = new MapXY(EOB1Map.Level12, 28, 17);
        public MapXY Wand_390L12_1913 = new MapXY(EOB1Map.Level12, 19, 13);
        public MapXY WandAlcove_390L12_1913 = new MapXY(EOB1Map.Level12, 19, 12);
        public MapXY Wand_407L12_2302 = new MapXY(EOB1Map.Level12, 23, 2);
        public MapXY XanatharL12_2807 = new MapXY(EOB1Map.Level12, 28, 7);
        /// <summary>
        /// TorchL12_1311 at (13, 11) is next to Wall_L12_1211 at (12, 11).
        /// </summary>
        public MapXY TorchL12_1311 = new MapXY(EOB1Map.Level12, 13, 11);
        public MapXY Button_L12_0415 = new MapXY(EOB1Map.Level12, 4, 15);
        /// <summary>
        /// The three pedestals fill (8, 4) to (10, 4) in one row, though they are declared in the
        /// order 8, 10, 9.
        /// </summary>
        public MapXY Pedestal_L12_0804 = new MapXY(EOB1Map.Level12, 8, 4);
        public MapXY Pedestal_L12_1004 = new MapXY(EOB1Map.Level12, 10, 4);
        public MapXY Pedestal_L12_0904 = new MapXY(EOB1Map.Level12, 9, 4);
        public MapXY Wall_L12_1211 = new MapXY(EOB1Map.Level12, 12, 11);
        public MapXY Wall_L12_0709 = new MapXY(EOB1Map.Level12, 7, 9);
    }
}
