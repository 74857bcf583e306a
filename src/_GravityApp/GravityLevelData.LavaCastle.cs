/*
 * Builds one fixed level layout from literals. A single static method creates a GravityLevel, sets
 * its speed, then adds 303 GravityStructureBlock instances; each block gets two integer
 * coordinates and a BlockType of either danger or standard. No state is shared between calls,
 * since every call constructs a fresh level. The calls are grouped by first coordinate from 1 to
 * 10, and within each group they are ordered by ascending second coordinate. The two outer groups,
 * 1 and 10, hold long runs that span nearly every position from 1 to 95, while groups 2 to 9 hold
 * the scattered blocks.
 */
namespace _360MegaAppPackHD._GravityApp {
    partial class GravityLevelData {
        /// <summary>
        /// Declared without an access modifier, so it is private to GravityLevelData and can be
        /// reached from any part of that partial class. It takes no arguments and reads no outside
        /// state, so the same calls are made in the same order each time. Because the result is a
        /// newly allocated GravityLevel, a caller may change it without affecting later calls.
        /// </summary>
        static GravityLevel lavaCastle() {
            // The level starts with whatever the GravityLevel constructor gives it. The method
            // assigns only speed directly and passes every block through addBlock.
            GravityLevel level = new GravityLevel();
            // Assigned before any block is added. The value is negative, -0.6, and it is the only
            // level setting made here besides the blocks, so changing it affects only levels built
            // by this method.
            level.speed = -.6f;
            // Group 1 begins with an unbroken run of danger blocks at second coordinates 1 through
            // 74, 74 blocks in all. To add a block to this group, put it in ascending position
            // among these calls to keep the file's ordering.
            level.addBlock(new GravityStructureBlock(1 ,1, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,2, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,3, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,4, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,5, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,6, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,7, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,8, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,9, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,10, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,11, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,12, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,13, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,14, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,15, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,16, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,17, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,18, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,19, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,20, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,21, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,22, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,23, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,24, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,25, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,26, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,27, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,28, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,29, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,30, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,31, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,32, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,33, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,34, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,35, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,36, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,37, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,39, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,40, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,41, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,42, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,43, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,44, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,45, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,46, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,47, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,48, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,50, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,51, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,53, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,54, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,55, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,56, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,57, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,58, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,59, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,60, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,61, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,62, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,63, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,64, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,65, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,66, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,71, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,74, BlockType.danger));

            // Second coordinate 75 is skipped in group 1, which leaves one empty position between
            // the danger block at 74 and this four-block standard stretch from 76 to 79. Group 10,
            // by contrast, has a danger block at 75.
            level.addBlock(new GravityStructureBlock(1 ,76, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1 ,77, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1 ,78, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1 ,79, BlockType.standard));
            // Danger resumes directly after the standard stretch and runs from 80 through 94,
            // fifteen blocks. Group 1 therefore has 74 + 4 + 15 + 1 = 94 blocks.
            level.addBlock(new GravityStructureBlock(1 ,80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,89, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,90, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,91, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,93, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1 ,94, BlockType.danger));

            // A single standard block at 95 ends group 1. It is the highest second coordinate in
            // the method, and group 10 stops at 94, so position 95 is filled only here.
            level.addBlock(new GravityStructureBlock(1 ,95, BlockType.standard));

            // Group 2 opens with a standard stretch from 19 to 22. Groups 3, 7 and 8 also have
            // four-block standard stretches, at 31–34, 41–44 and 35–38, and group 9 has four such
            // stretches.
            level.addBlock(new GravityStructureBlock(2 ,19, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2 ,20, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2 ,21, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2 ,22, BlockType.standard));
            // Position 53 holds a standard block in groups 2, 3, 4, 6, 7, 8 and 9 but has no block
            // in group 5. Groups 1 and 10 place danger there.
            level.addBlock(new GravityStructureBlock(2 ,53, BlockType.standard));

            // Position 62 holds a standard block in groups 2, 3, 4, 6 and 10. In groups 2 to 4 it
            // is the last standard block before danger begins at 63.
            level.addBlock(new GravityStructureBlock(2 ,62, BlockType.standard));

            // Danger between 63 and 70 is staggered from group to group. Group 2 uses the odd
            // positions 63, 65, 67 and 69, group 3 uses the even 64, 66 and 68 plus 63, and group
            // 4 uses 65, 67 and 69 plus 63 and 64. Every group from 2 to 8 also has danger at 70.
            level.addBlock(new GravityStructureBlock(2 ,63, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2 ,65, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2 ,67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2 ,69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2 ,70, BlockType.danger));

            // A six-block standard stretch from 82 to 87 sits directly before the danger pair at
            // 88 and 89.
            level.addBlock(new GravityStructureBlock(2 ,82, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2 ,83, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2 ,84, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2 ,85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2 ,86, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2 ,87, BlockType.standard));

            // Group 3 repeats danger at the same second coordinates, 88 and 89, so both groups 2
            // and 3 carry danger at these two positions.
            level.addBlock(new GravityStructureBlock(2,88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2,89, BlockType.danger));

            // This stretch from 90 to 94 closes group 2. Together with 82–87 it gives eleven
            // standard blocks around the two danger positions, and group 2 has 24 blocks in all.
            level.addBlock(new GravityStructureBlock(2 ,90, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2 ,91, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2 ,92, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2 ,93, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2 ,94, BlockType.standard));


            // Group 3 has no block below 31 and none between 35 and 52.
            level.addBlock(new GravityStructureBlock(3 ,31, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3 ,32, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3 ,33, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3 ,34, BlockType.standard));
            // Like group 2, group 3 has standard blocks at 53 and 62 and nothing from 54 to 61.
            // Group 4 fills that span completely with its standard run.
            level.addBlock(new GravityStructureBlock(3 ,53, BlockType.standard));

            level.addBlock(new GravityStructureBlock(3 ,62, BlockType.standard));

            // Danger in group 3 sits at 63, 64, 66, 68 and 70. The even positions from 64 are
            // shifted one step from group 2's odd positions, while 63 and 70 are shared with group
            // 2.
            level.addBlock(new GravityStructureBlock(3 ,63, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3 ,64, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3 ,66, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3,68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 70, BlockType.danger));

            // These are the last blocks of group 3, which has 13 blocks and nothing above 89.
            level.addBlock(new GravityStructureBlock(3 ,88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3 ,89, BlockType.danger));

            // Group 4 uses only positions 53 to 70. It places ten contiguous standard blocks from
            // 53 to 62, then six danger blocks.
            level.addBlock(new GravityStructureBlock(4 ,53, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4 ,54, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4 ,55, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4 ,56, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4 ,57, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4 ,58, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4 ,59, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4 ,60, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4 ,61, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4 ,62, BlockType.standard));

            // Positions 66 and 68 are left empty here, so group 4's danger set is 63, 64, 65, 67,
            // 69 and 70, which gives it 16 blocks.
            level.addBlock(new GravityStructureBlock(4 ,63, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4 ,64, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4 ,65, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4 ,67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4 ,69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4 ,70, BlockType.danger));



            // Group 5 holds three danger blocks, at 66, 68 and 70. It is the smallest group and
            // the only one from 2 to 9 with no standard block. It also continues the stagger,
            // shifting group 4's 65, 67 and 69 up by one.
            level.addBlock(new GravityStructureBlock(5 ,66, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5 ,68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5 ,70, BlockType.danger));

            // Group 6 opens with a ten-block standard stretch from 47 to 56, the same length as
            // group 4's run from 53 to 62.
            level.addBlock(new GravityStructureBlock(6 ,47, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6 ,48, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6 ,49, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6 ,50, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6 ,51, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6 ,52, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6 ,53, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6 ,54, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6 ,55, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6 ,56, BlockType.standard));

            // Two danger blocks at 57 and 58 break the standard run. Every position from 47 to 62
            // in this group is filled, and only these two are danger.
            level.addBlock(new GravityStructureBlock(6 ,57, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6 ,58, BlockType.danger));

            // Standard resumes at 59 right after the danger pair and continues through 62, the
            // same position where groups 2, 3 and 4 place their last standard block.
            level.addBlock(new GravityStructureBlock(6 ,59, BlockType.standard));

            level.addBlock(new GravityStructureBlock(6 ,60, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6 ,61, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6 ,62, BlockType.standard));

            // Group 6 has nothing from 63 to 66. Danger returns at 67, 69 and 70, each one step
            // above group 5's 66, 68 and 70, which brings group 6 to 19 blocks.
            level.addBlock(new GravityStructureBlock(6 ,67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6 ,69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6 ,70, BlockType.danger));


            // Group 7 is sparse. It has a four-block standard stretch from 41 to 44, single
            // standard blocks at 53, 56, 59 and 63, and danger at 68 and 70, for 10 blocks in all.
            level.addBlock(new GravityStructureBlock(7 ,41, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7 ,42, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7 ,43, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7 ,44, BlockType.standard));

            // The single blocks at 53, 56 and 59 are three positions apart. Group 6 also fills
            // these same three positions with standard blocks.
            level.addBlock(new GravityStructureBlock(7 ,53, BlockType.standard));

            level.addBlock(new GravityStructureBlock(7 ,56, BlockType.standard));

            level.addBlock(new GravityStructureBlock(7 ,59, BlockType.standard));

            level.addBlock(new GravityStructureBlock(7 ,63, BlockType.standard));

            // Danger at 68 and 70 leaves 69 empty in this group. Group 8 then takes 69 and 70,
            // which ends the stagger.
            level.addBlock(new GravityStructureBlock(7 ,68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7 ,70, BlockType.danger));


            // Group 8 has the same shape as group 7 at different offsets: a four-block stretch
            // from 35 to 38 followed by single standard blocks at 53, 55, 60 and 64.
            level.addBlock(new GravityStructureBlock(8 ,35, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8 ,36, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8 ,37, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8 ,38, BlockType.standard));

            level.addBlock(new GravityStructureBlock(8 ,53, BlockType.standard));

            level.addBlock(new GravityStructureBlock(8 ,55, BlockType.standard));

            level.addBlock(new GravityStructureBlock(8 ,60, BlockType.standard));

            level.addBlock(new GravityStructureBlock(8 ,64, BlockType.standard));

            // Danger at 69 and 70 gives group 8 10 blocks, the same count as group 7. These are
            // the last of the staggered danger blocks in groups 2 to 8, and group 9 has none
            // between 63 and 70.
            level.addBlock(new GravityStructureBlock(8 ,69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8 ,70, BlockType.danger));

            // Group 9 contains only standard blocks. It has four four-block stretches, at 1–4,
            // 7–10, 13–16 and 25–28. Two positions stay empty between each of the first three
            // stretches, and eight (17 to 24) before the fourth.
            level.addBlock(new GravityStructureBlock(9 ,1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,2, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,3, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,4, BlockType.standard));

            level.addBlock(new GravityStructureBlock(9 ,7, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,8, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,9, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,10, BlockType.standard));

            level.addBlock(new GravityStructureBlock(9 ,13, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,14, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,15, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,16, BlockType.standard));

            // No group-9 block lies between 17 and 24. Group 2's stretch from 19 to 22 falls
            // inside that span.
            level.addBlock(new GravityStructureBlock(9 ,25, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,26, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,27, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,28, BlockType.standard));

            // The group ends with singles at 53, 54, 61 and 65, which brings group 9 to 20 blocks,
            // and nothing in group 9 lies above 65.
            level.addBlock(new GravityStructureBlock(9 ,53, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9 ,54, BlockType.standard));

            level.addBlock(new GravityStructureBlock(9 ,61, BlockType.standard));

            level.addBlock(new GravityStructureBlock(9 ,65, BlockType.standard));


            // Group 10 is the other outer group. It starts with an unbroken danger run from 1 to
            // 61, 61 blocks, matching group 1's danger at every one of those positions.
            level.addBlock(new GravityStructureBlock(10 ,1, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,2, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,3, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,4, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,5, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,6, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,7, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,8, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,9, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,10, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,11, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,12, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,13, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,14, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,15, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,16, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,17, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,18, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,19, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,20, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,21, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,22, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,23, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,24, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,25, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,26, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,27, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,28, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,29, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,30, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,31, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,32, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,33, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,34, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,35, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,36, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,37, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,39, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,40, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,41, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,42, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,43, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,44, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,45, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,46, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,47, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,48, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,50, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,51, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,53, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,54, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,55, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,56, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,57, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,58, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,59, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,60, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,61, BlockType.danger));



            // Twelve standard blocks from 62 to 73 interrupt the danger run. They cover position
            // 70, where groups 1 to 8 all have danger.
            level.addBlock(new GravityStructureBlock(10 ,62, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10 ,63, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10 ,64, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10 ,65, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10 ,66, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10 ,67, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10 ,68, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10 ,69, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10 ,70, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10 ,71, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10,72, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10 ,73, BlockType.standard));

            // Danger resumes from 74 to 94, 21 blocks. Group 10 therefore has 61 + 12 + 21 = 94
            // blocks with no empty position from 1 to 94, the same count as group 1.
            level.addBlock(new GravityStructureBlock(10 ,74, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,89, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,90, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,91, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,93, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10 ,94, BlockType.danger));


            // The populated level is returned, and the method stores it nowhere itself. Across all
            // ten groups 303 blocks are added and no coordinate pair is used twice, so this layout
            // does not depend on how addBlock treats a repeated position.
            return level;
        }

    }
}
