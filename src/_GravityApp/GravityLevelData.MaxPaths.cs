/*
 * Builds one fixed GravityLevel by hand. maxPaths creates a level, sets its speed, registers 528
 * GravityStructureBlock objects through addBlock and returns the filled level. Each block gets two
 * integer arguments, and some also get BlockType.danger. The others use the constructor form
 * without a type, so their type is whatever GravityStructureBlock assigns when none is passed.
 * Calls are grouped by the first argument in ascending order (1, 2, 3, 4, 6, 7, 8, 9, 10; nothing
 * uses 5), and within a group the second argument rises, spanning 1 to 145. All setup happens on
 * the one local level object before it is returned.
 */
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework;

namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        /// <summary>
        /// Private and static, so only members of GravityLevelData can call it, and it needs no
        /// instance of that class. Every call constructs a new GravityLevel and new blocks, so two
        /// callers never share a level object, and changing one returned level cannot alter a later
        /// one. The method takes no parameters and has no branches. Its result is the same layout
        /// every time, and changing it means editing the literal calls below. No pair of first and
        /// second arguments appears twice, so keep that true or check how addBlock treats a repeat.
        /// </summary>
        private static GravityLevel maxPaths()
        {
            // Any defaults the GravityLevel constructor sets stay in place unless a line below
            // overrides them. Here only speed is overridden, and everything else comes from
            // addBlock.
            GravityLevel level = new GravityLevel();
            // This is the only level setting changed here apart from the blocks. The F suffix
            // makes the literal a float. The value is negative, and how its sign and size affect
            // play is decided where GravityLevel reads speed, not here.
            level.speed = -0.6F;

            // First argument 1 holds 43 blocks. It opens with an unbroken run of 18 danger blocks,
            // second argument 1 through 18, with no plain block among them. This is the longest
            // run of danger in the level. Group 10 has a plain run over the same span, 1 through
            // 18, apart from danger at 10.
            level.addBlock(new GravityStructureBlock(1, 1, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 2, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 3, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 4, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 5, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 6, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 7, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 9, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 10, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 11, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 12, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 13, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 14, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 15, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 16, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 17, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 18, BlockType.danger));
            // After the gap from 19 to 61, this group places danger only as isolated pairs: 62–63
            // here and 73–74 next. No plain block sits between these points in this group.
            level.addBlock(new GravityStructureBlock(1, 62, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 63, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 74, BlockType.danger));
            // The six danger positions 99, 113, 117, 120, 124 and 127 repeat exactly in groups 2
            // and 3. Group 4 places plain blocks at those same six second-argument values. Moving
            // one of them in a single group breaks that line-up across groups 1 to 4.
            level.addBlock(new GravityStructureBlock(1, 99, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 113, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 117, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 120, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 124, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 127, BlockType.danger));
            // Alternation begins here. Odd values from 131 to 141 are plain and even values from
            // 132 to 142 are danger, so 131 is plain, 132 danger and 133 plain. The group then
            // ends with three plain blocks at 143, 144 and 145, the highest second argument used
            // anywhere, which only group 10 also reaches.
            level.addBlock(new GravityStructureBlock(1, 131));
            level.addBlock(new GravityStructureBlock(1, 132, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 133));
            level.addBlock(new GravityStructureBlock(1, 134, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 135));
            level.addBlock(new GravityStructureBlock(1, 136, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 137));
            level.addBlock(new GravityStructureBlock(1, 138, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 139));
            level.addBlock(new GravityStructureBlock(1, 140, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 141));
            level.addBlock(new GravityStructureBlock(1, 142, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 143));
            level.addBlock(new GravityStructureBlock(1, 144));
            level.addBlock(new GravityStructureBlock(1, 145));

            // First argument 2 starts at 25 with four danger blocks, 25 through 28. Then comes a
            // plain run from 29 to 54, broken only by danger at 38 and 52. Those two are 14 apart
            // (38 + 14 = 52), the same spacing and values used by groups 6 and 10.
            level.addBlock(new GravityStructureBlock(2, 25, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 26, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 27, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 28, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 29));
            level.addBlock(new GravityStructureBlock(2, 30));
            level.addBlock(new GravityStructureBlock(2, 31));
            level.addBlock(new GravityStructureBlock(2, 32));
            level.addBlock(new GravityStructureBlock(2, 33));
            level.addBlock(new GravityStructureBlock(2, 34));
            level.addBlock(new GravityStructureBlock(2, 35));
            level.addBlock(new GravityStructureBlock(2, 36));
            level.addBlock(new GravityStructureBlock(2, 37));
            // This danger at 38 splits the plain run 29–54. It matches the danger at 38 in groups
            // 6 and 10.
            level.addBlock(new GravityStructureBlock(2, 38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 39));
            level.addBlock(new GravityStructureBlock(2, 40));
            level.addBlock(new GravityStructureBlock(2, 41));
            level.addBlock(new GravityStructureBlock(2, 42));
            level.addBlock(new GravityStructureBlock(2, 43));
            level.addBlock(new GravityStructureBlock(2, 44));
            level.addBlock(new GravityStructureBlock(2, 45));
            level.addBlock(new GravityStructureBlock(2, 46));
            level.addBlock(new GravityStructureBlock(2, 47));
            level.addBlock(new GravityStructureBlock(2, 48));
            level.addBlock(new GravityStructureBlock(2, 49));
            level.addBlock(new GravityStructureBlock(2, 50));
            level.addBlock(new GravityStructureBlock(2, 51));
            // Danger at 52 is the last hazard of this run, and plain blocks at 53 and 54 close it.
            // Nothing in this group uses 55 through 98.
            level.addBlock(new GravityStructureBlock(2, 52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 53));
            level.addBlock(new GravityStructureBlock(2, 54));
            // These are the same six danger positions as in groups 1 and 3: 99, 113, 117, 120,
            // 124, 127. Group 4 puts plain blocks at exactly these values.
            level.addBlock(new GravityStructureBlock(2, 99, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 113, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 117, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 120, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 124, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 127, BlockType.danger));
            // The tail differs from group 1. Both 132 and 133 are plain, and danger starts at 134.
            // Even values from 134 to 144 are then danger and odd values plain, so this group ends
            // on danger at 144 rather than plain at 145.
            level.addBlock(new GravityStructureBlock(2, 132));
            level.addBlock(new GravityStructureBlock(2, 133));
            level.addBlock(new GravityStructureBlock(2, 134, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 135));
            level.addBlock(new GravityStructureBlock(2, 136, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 137));
            level.addBlock(new GravityStructureBlock(2, 138, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 139));
            level.addBlock(new GravityStructureBlock(2, 140, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 141));
            level.addBlock(new GravityStructureBlock(2, 142, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 143));
            level.addBlock(new GravityStructureBlock(2, 144, BlockType.danger));

            // First argument 3 has no block below 99. It holds only the six shared danger
            // positions and a short alternating tail, 17 blocks in all.
            level.addBlock(new GravityStructureBlock(3, 99, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 113, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 117, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 120, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 124, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 127, BlockType.danger));
            // The tail starts plain at 133 and alternates, with even values 134–142 danger. It
            // ends plain at 143, one value earlier than groups 1 and 2.
            level.addBlock(new GravityStructureBlock(3, 133));
            level.addBlock(new GravityStructureBlock(3, 134, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 135));
            level.addBlock(new GravityStructureBlock(3, 136, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 137));
            level.addBlock(new GravityStructureBlock(3, 138, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 139));
            level.addBlock(new GravityStructureBlock(3, 140, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 141));
            level.addBlock(new GravityStructureBlock(3, 142, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 143));

            // First argument 4 is almost entirely plain, 109 blocks in all. Its run from 19 to 94
            // has danger only at 31, 45 and 67–69. The values 31 and 45 are 14 apart (31 + 14 =
            // 45) and match the danger at 31 and 45 in group 8.
            level.addBlock(new GravityStructureBlock(4, 19));
            level.addBlock(new GravityStructureBlock(4, 20));
            level.addBlock(new GravityStructureBlock(4, 21));
            level.addBlock(new GravityStructureBlock(4, 22));
            level.addBlock(new GravityStructureBlock(4, 23));
            level.addBlock(new GravityStructureBlock(4, 24));
            level.addBlock(new GravityStructureBlock(4, 25));
            level.addBlock(new GravityStructureBlock(4, 26));
            level.addBlock(new GravityStructureBlock(4, 27));
            level.addBlock(new GravityStructureBlock(4, 28));
            level.addBlock(new GravityStructureBlock(4, 29));
            level.addBlock(new GravityStructureBlock(4, 30));
            // Danger at 31 is the first hazard in this run. The blocks on either side, 30 and 32,
            // stay plain.
            level.addBlock(new GravityStructureBlock(4, 31, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 32));
            level.addBlock(new GravityStructureBlock(4, 33));
            level.addBlock(new GravityStructureBlock(4, 34));
            level.addBlock(new GravityStructureBlock(4, 35));
            level.addBlock(new GravityStructureBlock(4, 36));
            level.addBlock(new GravityStructureBlock(4, 37));
            level.addBlock(new GravityStructureBlock(4, 38));
            level.addBlock(new GravityStructureBlock(4, 39));
            level.addBlock(new GravityStructureBlock(4, 40));
            level.addBlock(new GravityStructureBlock(4, 41));
            level.addBlock(new GravityStructureBlock(4, 42));
            level.addBlock(new GravityStructureBlock(4, 43));
            level.addBlock(new GravityStructureBlock(4, 44));
            // Danger at 45 comes 14 after the one at 31. Group 8 places danger at the same value.
            level.addBlock(new GravityStructureBlock(4, 45, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 46));
            level.addBlock(new GravityStructureBlock(4, 47));
            level.addBlock(new GravityStructureBlock(4, 48));
            level.addBlock(new GravityStructureBlock(4, 49));
            level.addBlock(new GravityStructureBlock(4, 50));
            level.addBlock(new GravityStructureBlock(4, 51));
            level.addBlock(new GravityStructureBlock(4, 52));
            level.addBlock(new GravityStructureBlock(4, 53));
            level.addBlock(new GravityStructureBlock(4, 54));
            level.addBlock(new GravityStructureBlock(4, 55));
            level.addBlock(new GravityStructureBlock(4, 56));
            level.addBlock(new GravityStructureBlock(4, 57));
            level.addBlock(new GravityStructureBlock(4, 58));
            level.addBlock(new GravityStructureBlock(4, 59));
            level.addBlock(new GravityStructureBlock(4, 60));
            level.addBlock(new GravityStructureBlock(4, 61));
            level.addBlock(new GravityStructureBlock(4, 62));
            level.addBlock(new GravityStructureBlock(4, 63));
            level.addBlock(new GravityStructureBlock(4, 64));
            level.addBlock(new GravityStructureBlock(4, 65));
            level.addBlock(new GravityStructureBlock(4, 66));
            // Three danger blocks in a row, 67, 68 and 69, are the only multi-block hazard in
            // group 4. They fall inside the span 64–72 that group 10 fills entirely with danger.
            level.addBlock(new GravityStructureBlock(4, 67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 70));
            level.addBlock(new GravityStructureBlock(4, 71));
            level.addBlock(new GravityStructureBlock(4, 72));
            level.addBlock(new GravityStructureBlock(4, 73));
            level.addBlock(new GravityStructureBlock(4, 74));
            level.addBlock(new GravityStructureBlock(4, 75));
            level.addBlock(new GravityStructureBlock(4, 76));
            level.addBlock(new GravityStructureBlock(4, 77));
            level.addBlock(new GravityStructureBlock(4, 78));
            level.addBlock(new GravityStructureBlock(4, 79));
            level.addBlock(new GravityStructureBlock(4, 80));
            level.addBlock(new GravityStructureBlock(4, 81));
            level.addBlock(new GravityStructureBlock(4, 82));
            level.addBlock(new GravityStructureBlock(4, 83));
            level.addBlock(new GravityStructureBlock(4, 84));
            level.addBlock(new GravityStructureBlock(4, 85));
            level.addBlock(new GravityStructureBlock(4, 86));
            level.addBlock(new GravityStructureBlock(4, 87));
            level.addBlock(new GravityStructureBlock(4, 88));
            level.addBlock(new GravityStructureBlock(4, 89));
            level.addBlock(new GravityStructureBlock(4, 90));
            level.addBlock(new GravityStructureBlock(4, 91));
            level.addBlock(new GravityStructureBlock(4, 92));
            level.addBlock(new GravityStructureBlock(4, 93));
            level.addBlock(new GravityStructureBlock(4, 94));
            // From here the group splits into separate plain segments: 99–113, 117–120, 124–127
            // and 134–143. It leaves 95–98, 114–116, 121–123 and 128–133 without a block. The
            // segment ends 99, 113, 117, 120, 124 and 127 are exactly the values where groups 1 to
            // 3 place danger.
            level.addBlock(new GravityStructureBlock(4, 99));
            level.addBlock(new GravityStructureBlock(4, 100));
            level.addBlock(new GravityStructureBlock(4, 101));
            level.addBlock(new GravityStructureBlock(4, 102));
            level.addBlock(new GravityStructureBlock(4, 103));
            level.addBlock(new GravityStructureBlock(4, 104));
            level.addBlock(new GravityStructureBlock(4, 105));
            level.addBlock(new GravityStructureBlock(4, 106));
            level.addBlock(new GravityStructureBlock(4, 107));
            level.addBlock(new GravityStructureBlock(4, 108));
            level.addBlock(new GravityStructureBlock(4, 109));
            level.addBlock(new GravityStructureBlock(4, 110));
            level.addBlock(new GravityStructureBlock(4, 111));
            level.addBlock(new GravityStructureBlock(4, 112));
            level.addBlock(new GravityStructureBlock(4, 113));
            level.addBlock(new GravityStructureBlock(4, 117));
            level.addBlock(new GravityStructureBlock(4, 118));
            level.addBlock(new GravityStructureBlock(4, 119));
            level.addBlock(new GravityStructureBlock(4, 120));
            level.addBlock(new GravityStructureBlock(4, 124));
            level.addBlock(new GravityStructureBlock(4, 125));
            level.addBlock(new GravityStructureBlock(4, 126));
            level.addBlock(new GravityStructureBlock(4, 127));
            // This tail is all plain, 134 through 143, with no alternation. Groups 1, 2, 3, 8, 9
            // and 10 instead make every even value from 134 to 142 danger.
            level.addBlock(new GravityStructureBlock(4, 134));
            level.addBlock(new GravityStructureBlock(4, 135));
            level.addBlock(new GravityStructureBlock(4, 136));
            level.addBlock(new GravityStructureBlock(4, 137));
            level.addBlock(new GravityStructureBlock(4, 138));
            level.addBlock(new GravityStructureBlock(4, 139));
            level.addBlock(new GravityStructureBlock(4, 140));
            level.addBlock(new GravityStructureBlock(4, 141));
            level.addBlock(new GravityStructureBlock(4, 142));
            level.addBlock(new GravityStructureBlock(4, 143));

            // First argument 6 is the next group; no call uses 5. This group is one continuous run
            // from 13 to 87, followed by 92 to 106. It has single danger blocks at 24, 38 and 52,
            // each 14 apart (24 + 14 = 38, 38 + 14 = 52), and danger triples at 59–61 and 75–77.
            // It has no block past 106.
            level.addBlock(new GravityStructureBlock(6, 13));
            level.addBlock(new GravityStructureBlock(6, 14));
            level.addBlock(new GravityStructureBlock(6, 15));
            level.addBlock(new GravityStructureBlock(6, 16));
            level.addBlock(new GravityStructureBlock(6, 17));
            level.addBlock(new GravityStructureBlock(6, 18));
            level.addBlock(new GravityStructureBlock(6, 19));
            level.addBlock(new GravityStructureBlock(6, 20));
            level.addBlock(new GravityStructureBlock(6, 21));
            level.addBlock(new GravityStructureBlock(6, 22));
            level.addBlock(new GravityStructureBlock(6, 23));
            // Danger at 24 starts the spacing of 14 shared with group 10, which also has danger at
            // 24, 38 and 52.
            level.addBlock(new GravityStructureBlock(6, 24, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 25));
            level.addBlock(new GravityStructureBlock(6, 26));
            level.addBlock(new GravityStructureBlock(6, 27));
            level.addBlock(new GravityStructureBlock(6, 28));
            level.addBlock(new GravityStructureBlock(6, 29));
            level.addBlock(new GravityStructureBlock(6, 30));
            level.addBlock(new GravityStructureBlock(6, 31));
            level.addBlock(new GravityStructureBlock(6, 32));
            level.addBlock(new GravityStructureBlock(6, 33));
            level.addBlock(new GravityStructureBlock(6, 34));
            level.addBlock(new GravityStructureBlock(6, 35));
            level.addBlock(new GravityStructureBlock(6, 36));
            level.addBlock(new GravityStructureBlock(6, 37));
            level.addBlock(new GravityStructureBlock(6, 38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 39));
            level.addBlock(new GravityStructureBlock(6, 40));
            level.addBlock(new GravityStructureBlock(6, 41));
            level.addBlock(new GravityStructureBlock(6, 42));
            level.addBlock(new GravityStructureBlock(6, 43));
            level.addBlock(new GravityStructureBlock(6, 44));
            level.addBlock(new GravityStructureBlock(6, 45));
            level.addBlock(new GravityStructureBlock(6, 46));
            level.addBlock(new GravityStructureBlock(6, 47));
            level.addBlock(new GravityStructureBlock(6, 48));
            level.addBlock(new GravityStructureBlock(6, 49));
            level.addBlock(new GravityStructureBlock(6, 50));
            level.addBlock(new GravityStructureBlock(6, 51));
            level.addBlock(new GravityStructureBlock(6, 52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 53));
            level.addBlock(new GravityStructureBlock(6, 54));
            level.addBlock(new GravityStructureBlock(6, 55));
            level.addBlock(new GravityStructureBlock(6, 56));
            level.addBlock(new GravityStructureBlock(6, 57));
            level.addBlock(new GravityStructureBlock(6, 58));
            // The first danger triple, 59 through 61, sits between plain 58 and plain 62.
            level.addBlock(new GravityStructureBlock(6, 59, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 60, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 61, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 62));
            level.addBlock(new GravityStructureBlock(6, 63));
            level.addBlock(new GravityStructureBlock(6, 64));
            level.addBlock(new GravityStructureBlock(6, 65));
            level.addBlock(new GravityStructureBlock(6, 66));
            level.addBlock(new GravityStructureBlock(6, 67));
            level.addBlock(new GravityStructureBlock(6, 68));
            level.addBlock(new GravityStructureBlock(6, 69));
            level.addBlock(new GravityStructureBlock(6, 70));
            level.addBlock(new GravityStructureBlock(6, 71));
            level.addBlock(new GravityStructureBlock(6, 72));
            level.addBlock(new GravityStructureBlock(6, 73));
            level.addBlock(new GravityStructureBlock(6, 74));
            // The second danger triple, 75 through 77, comes 16 values after the first one starts
            // (59 + 16 = 75). Plain blocks resume at 78 and run to 87.
            level.addBlock(new GravityStructureBlock(6, 75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 78));
            level.addBlock(new GravityStructureBlock(6, 79));
            level.addBlock(new GravityStructureBlock(6, 80));
            level.addBlock(new GravityStructureBlock(6, 81));
            level.addBlock(new GravityStructureBlock(6, 82));
            level.addBlock(new GravityStructureBlock(6, 83));
            level.addBlock(new GravityStructureBlock(6, 84));
            level.addBlock(new GravityStructureBlock(6, 85));
            level.addBlock(new GravityStructureBlock(6, 86));
            level.addBlock(new GravityStructureBlock(6, 87));
            // This group has no block from 88 to 91. The plain segment 92–106 here has its two
            // ends at the same values, 92 and 106, where groups 7, 8 and 9 place danger.
            level.addBlock(new GravityStructureBlock(6, 92));
            level.addBlock(new GravityStructureBlock(6, 93));
            level.addBlock(new GravityStructureBlock(6, 94));
            level.addBlock(new GravityStructureBlock(6, 95));
            level.addBlock(new GravityStructureBlock(6, 96));
            level.addBlock(new GravityStructureBlock(6, 97));
            level.addBlock(new GravityStructureBlock(6, 98));
            level.addBlock(new GravityStructureBlock(6, 99));
            level.addBlock(new GravityStructureBlock(6, 100));
            level.addBlock(new GravityStructureBlock(6, 101));
            level.addBlock(new GravityStructureBlock(6, 102));
            level.addBlock(new GravityStructureBlock(6, 103));
            level.addBlock(new GravityStructureBlock(6, 104));
            level.addBlock(new GravityStructureBlock(6, 105));
            level.addBlock(new GravityStructureBlock(6, 106));

            // First argument 7 has no block below 92. It holds danger only at 92 and 106, then an
            // all-plain run of 16 blocks from 128 to 143. This is one of two groups, with 4, whose
            // tail has no danger.
            level.addBlock(new GravityStructureBlock(7, 92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 106, BlockType.danger));
            // This plain run, 128 through 143, covers the span where groups 8 and 9 alternate
            // plain and danger.
            level.addBlock(new GravityStructureBlock(7, 128));
            level.addBlock(new GravityStructureBlock(7, 129));
            level.addBlock(new GravityStructureBlock(7, 130));
            level.addBlock(new GravityStructureBlock(7, 131));
            level.addBlock(new GravityStructureBlock(7, 132));
            level.addBlock(new GravityStructureBlock(7, 133));
            level.addBlock(new GravityStructureBlock(7, 134));
            level.addBlock(new GravityStructureBlock(7, 135));
            level.addBlock(new GravityStructureBlock(7, 136));
            level.addBlock(new GravityStructureBlock(7, 137));
            level.addBlock(new GravityStructureBlock(7, 138));
            level.addBlock(new GravityStructureBlock(7, 139));
            level.addBlock(new GravityStructureBlock(7, 140));
            level.addBlock(new GravityStructureBlock(7, 141));
            level.addBlock(new GravityStructureBlock(7, 142));
            level.addBlock(new GravityStructureBlock(7, 143));

            // First argument 8 opens with a plain run from 7 to 54. It has danger at 17, 31 and
            // 45, each 14 apart (17 + 14 = 31, 31 + 14 = 45). Its last two hazards share values
            // with group 4's danger at 31 and 45.
            level.addBlock(new GravityStructureBlock(8, 7));
            level.addBlock(new GravityStructureBlock(8, 8));
            level.addBlock(new GravityStructureBlock(8, 9));
            level.addBlock(new GravityStructureBlock(8, 10));
            level.addBlock(new GravityStructureBlock(8, 11));
            level.addBlock(new GravityStructureBlock(8, 12));
            level.addBlock(new GravityStructureBlock(8, 13));
            level.addBlock(new GravityStructureBlock(8, 14));
            level.addBlock(new GravityStructureBlock(8, 15));
            level.addBlock(new GravityStructureBlock(8, 16));
            level.addBlock(new GravityStructureBlock(8, 17, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 18));
            level.addBlock(new GravityStructureBlock(8, 19));
            level.addBlock(new GravityStructureBlock(8, 20));
            level.addBlock(new GravityStructureBlock(8, 21));
            level.addBlock(new GravityStructureBlock(8, 22));
            level.addBlock(new GravityStructureBlock(8, 23));
            level.addBlock(new GravityStructureBlock(8, 24));
            level.addBlock(new GravityStructureBlock(8, 25));
            level.addBlock(new GravityStructureBlock(8, 26));
            level.addBlock(new GravityStructureBlock(8, 27));
            level.addBlock(new GravityStructureBlock(8, 28));
            level.addBlock(new GravityStructureBlock(8, 29));
            level.addBlock(new GravityStructureBlock(8, 30));
            level.addBlock(new GravityStructureBlock(8, 31, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 32));
            level.addBlock(new GravityStructureBlock(8, 33));
            level.addBlock(new GravityStructureBlock(8, 34));
            level.addBlock(new GravityStructureBlock(8, 35));
            level.addBlock(new GravityStructureBlock(8, 36));
            level.addBlock(new GravityStructureBlock(8, 37));
            level.addBlock(new GravityStructureBlock(8, 38));
            level.addBlock(new GravityStructureBlock(8, 39));
            level.addBlock(new GravityStructureBlock(8, 40));
            level.addBlock(new GravityStructureBlock(8, 41));
            level.addBlock(new GravityStructureBlock(8, 42));
            level.addBlock(new GravityStructureBlock(8, 43));
            level.addBlock(new GravityStructureBlock(8, 44));
            level.addBlock(new GravityStructureBlock(8, 45, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 46));
            level.addBlock(new GravityStructureBlock(8, 47));
            level.addBlock(new GravityStructureBlock(8, 48));
            level.addBlock(new GravityStructureBlock(8, 49));
            level.addBlock(new GravityStructureBlock(8, 50));
            level.addBlock(new GravityStructureBlock(8, 51));
            level.addBlock(new GravityStructureBlock(8, 52));
            level.addBlock(new GravityStructureBlock(8, 53));
            level.addBlock(new GravityStructureBlock(8, 54));
            // The paired danger at 92 and 106 is repeated in groups 7 and 9. Nothing in this group
            // lies between them.
            level.addBlock(new GravityStructureBlock(8, 92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 106, BlockType.danger));
            // The tail starts plain at 127, then alternates with even values from 128 to 142 as
            // danger and odd values as plain. It ends plain at 143.
            level.addBlock(new GravityStructureBlock(8, 127));
            level.addBlock(new GravityStructureBlock(8, 128, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 129));
            level.addBlock(new GravityStructureBlock(8, 130, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 131));
            level.addBlock(new GravityStructureBlock(8, 132, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 133));
            level.addBlock(new GravityStructureBlock(8, 134, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 135));
            level.addBlock(new GravityStructureBlock(8, 136, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 137));
            level.addBlock(new GravityStructureBlock(8, 138, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 139));
            level.addBlock(new GravityStructureBlock(8, 140, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 141));
            level.addBlock(new GravityStructureBlock(8, 142, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 143));

            // First argument 9 has no block below 92. Like groups 7 and 8 it has danger at 92 and
            // 106, and then the alternating tail.
            level.addBlock(new GravityStructureBlock(9, 92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 106, BlockType.danger));
            // Plain blocks at 126 and 127 come before the alternation. Even values 128 through 144
            // are danger, so this group ends on danger at 144, as group 2 does.
            level.addBlock(new GravityStructureBlock(9, 126));
            level.addBlock(new GravityStructureBlock(9, 127));
            level.addBlock(new GravityStructureBlock(9, 128, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 129));
            level.addBlock(new GravityStructureBlock(9, 130, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 131));
            level.addBlock(new GravityStructureBlock(9, 132, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 133));
            level.addBlock(new GravityStructureBlock(9, 134, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 135));
            level.addBlock(new GravityStructureBlock(9, 136, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 137));
            level.addBlock(new GravityStructureBlock(9, 138, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 139));
            level.addBlock(new GravityStructureBlock(9, 140, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 141));
            level.addBlock(new GravityStructureBlock(9, 142, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 143));
            level.addBlock(new GravityStructureBlock(9, 144, BlockType.danger));

            // First argument 10 is the largest group, with 114 blocks. Like group 1 it starts at
            // second argument 1 and ends at 145. Its plain run from 1 to 63 has danger at 10, 24,
            // 38 and 52, a spacing of 14 traced as 10 + 14 = 24, 24 + 14 = 38 and 38 + 14 = 52.
            level.addBlock(new GravityStructureBlock(10, 1));
            level.addBlock(new GravityStructureBlock(10, 2));
            level.addBlock(new GravityStructureBlock(10, 3));
            level.addBlock(new GravityStructureBlock(10, 4));
            level.addBlock(new GravityStructureBlock(10, 5));
            level.addBlock(new GravityStructureBlock(10, 6));
            level.addBlock(new GravityStructureBlock(10, 7));
            level.addBlock(new GravityStructureBlock(10, 8));
            level.addBlock(new GravityStructureBlock(10, 9));
            // Danger at 10 is the first hazard in this group. It sits 14 below 24, where group 6
            // also starts its spaced danger.
            level.addBlock(new GravityStructureBlock(10, 10, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 11));
            level.addBlock(new GravityStructureBlock(10, 12));
            level.addBlock(new GravityStructureBlock(10, 13));
            level.addBlock(new GravityStructureBlock(10, 14));
            level.addBlock(new GravityStructureBlock(10, 15));
            level.addBlock(new GravityStructureBlock(10, 16));
            level.addBlock(new GravityStructureBlock(10, 17));
            level.addBlock(new GravityStructureBlock(10, 18));
            level.addBlock(new GravityStructureBlock(10, 19));
            level.addBlock(new GravityStructureBlock(10, 20));
            level.addBlock(new GravityStructureBlock(10, 21));
            level.addBlock(new GravityStructureBlock(10, 22));
            level.addBlock(new GravityStructureBlock(10, 23));
            level.addBlock(new GravityStructureBlock(10, 24, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 25));
            level.addBlock(new GravityStructureBlock(10, 26));
            level.addBlock(new GravityStructureBlock(10, 27));
            level.addBlock(new GravityStructureBlock(10, 28));
            level.addBlock(new GravityStructureBlock(10, 29));
            level.addBlock(new GravityStructureBlock(10, 30));
            level.addBlock(new GravityStructureBlock(10, 31));
            level.addBlock(new GravityStructureBlock(10, 32));
            level.addBlock(new GravityStructureBlock(10, 33));
            level.addBlock(new GravityStructureBlock(10, 34));
            level.addBlock(new GravityStructureBlock(10, 35));
            level.addBlock(new GravityStructureBlock(10, 36));
            level.addBlock(new GravityStructureBlock(10, 37));
            level.addBlock(new GravityStructureBlock(10, 38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 39));
            level.addBlock(new GravityStructureBlock(10, 40));
            level.addBlock(new GravityStructureBlock(10, 41));
            level.addBlock(new GravityStructureBlock(10, 42));
            level.addBlock(new GravityStructureBlock(10, 43));
            level.addBlock(new GravityStructureBlock(10, 44));
            level.addBlock(new GravityStructureBlock(10, 45));
            level.addBlock(new GravityStructureBlock(10, 46));
            level.addBlock(new GravityStructureBlock(10, 47));
            level.addBlock(new GravityStructureBlock(10, 48));
            level.addBlock(new GravityStructureBlock(10, 49));
            level.addBlock(new GravityStructureBlock(10, 50));
            level.addBlock(new GravityStructureBlock(10, 51));
            level.addBlock(new GravityStructureBlock(10, 52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 53));
            level.addBlock(new GravityStructureBlock(10, 54));
            level.addBlock(new GravityStructureBlock(10, 55));
            level.addBlock(new GravityStructureBlock(10, 56));
            level.addBlock(new GravityStructureBlock(10, 57));
            level.addBlock(new GravityStructureBlock(10, 58));
            level.addBlock(new GravityStructureBlock(10, 59));
            level.addBlock(new GravityStructureBlock(10, 60));
            level.addBlock(new GravityStructureBlock(10, 61));
            level.addBlock(new GravityStructureBlock(10, 62));
            level.addBlock(new GravityStructureBlock(10, 63));
            // Nine danger blocks in a row, 64 through 72, form the second longest danger run after
            // group 1's 18. They cover the span holding group 4's triple at 67–69.
            level.addBlock(new GravityStructureBlock(10, 64, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 65, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 66, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 71, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 73));
            level.addBlock(new GravityStructureBlock(10, 74));
            level.addBlock(new GravityStructureBlock(10, 75));
            level.addBlock(new GravityStructureBlock(10, 76));
            level.addBlock(new GravityStructureBlock(10, 77));
            level.addBlock(new GravityStructureBlock(10, 78));
            level.addBlock(new GravityStructureBlock(10, 79));
            level.addBlock(new GravityStructureBlock(10, 80));
            level.addBlock(new GravityStructureBlock(10, 81));
            level.addBlock(new GravityStructureBlock(10, 82));
            level.addBlock(new GravityStructureBlock(10, 83));
            level.addBlock(new GravityStructureBlock(10, 84));
            level.addBlock(new GravityStructureBlock(10, 85));
            level.addBlock(new GravityStructureBlock(10, 86));
            level.addBlock(new GravityStructureBlock(10, 87));
            level.addBlock(new GravityStructureBlock(10, 88));
            level.addBlock(new GravityStructureBlock(10, 89));
            level.addBlock(new GravityStructureBlock(10, 90));
            level.addBlock(new GravityStructureBlock(10, 91));
            // Unlike groups 7, 8 and 9, which have danger at 92, this group places a plain block
            // there and ends its long plain run at 92. The next block, danger at 106, does match
            // those groups. Nothing in this group uses 93 through 105.
            level.addBlock(new GravityStructureBlock(10, 92));
            level.addBlock(new GravityStructureBlock(10, 106, BlockType.danger));
            // The tail starts plain at 125 and makes every even value from 126 to 142 danger and
            // every odd value plain. It then ends with three plain blocks at 143, 144 and 145,
            // like the end of group 1.
            level.addBlock(new GravityStructureBlock(10, 125));
            level.addBlock(new GravityStructureBlock(10, 126, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 127));
            level.addBlock(new GravityStructureBlock(10, 128, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 129));
            level.addBlock(new GravityStructureBlock(10, 130, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 131));
            level.addBlock(new GravityStructureBlock(10, 132, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 133));
            level.addBlock(new GravityStructureBlock(10, 134, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 135));
            level.addBlock(new GravityStructureBlock(10, 136, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 137));
            level.addBlock(new GravityStructureBlock(10, 138, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 139));
            level.addBlock(new GravityStructureBlock(10, 140, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 141));
            level.addBlock(new GravityStructureBlock(10, 142, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 143));
            level.addBlock(new GravityStructureBlock(10, 144));
            level.addBlock(new GravityStructureBlock(10, 145));

            // The level is returned with no check of the block set. The caller receives the
            // populated object, and any rule about blocks, such as bounds or overlap, lies with
            // GravityLevel or whoever uses the result.
            return level;
        }
    }
}
