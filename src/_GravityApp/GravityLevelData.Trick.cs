/*
 * Builds one fixed level layout in code. trick creates a GravityLevel, sets its speed, and adds
 * 539 GravityStructureBlock objects: 51 of type danger and 488 of type standard, each given as two
 * integers plus a type. The first integer runs from 1 to 10 and the second from 1 to 177. The
 * calls are grouped by the first integer in ascending order, with the second integer ascending
 * inside each group, so no pair is added twice. Nothing is read from files or shared fields, and
 * every call builds and returns new objects.
 */
namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {

        /// <summary>
        /// Returns a newly built level on each call, so a caller that changes the returned level
        /// does not alter what the next call produces. The method is private and static, so only
        /// GravityLevelData's own code can reach it, and it needs no instance. It takes no input
        /// and has no branch, and every value is a literal, so it yields the same layout every
        /// time.
        /// </summary>
        private static GravityLevel trick()
        {
            // The level starts from GravityLevel's parameterless constructor. Afterwards only
            // speed and the added blocks are touched, so every other setting of the level keeps
            // the value that constructor gives it.
            GravityLevel level = new GravityLevel();
            // The speed literal is negative, -0.8 as a float, and it is the only tuning value set
            // for this level. Changing its sign or size changes this level's speed only; the block
            // layout below does not depend on it.
            level.speed = -.8f;
            // Group for first argument 1 (15 blocks): all of them are danger, in four runs along
            // the second argument, 25 to 26, 141 to 143, 153 to 155 and 171 to 177. The danger
            // pair at 25 and 26 repeats for first arguments 1 through 4, forming a 4 by 2 band. To
            // add a block, put its call in sorted place so the listing stays searchable by pair.
            level.addBlock(new GravityStructureBlock(1, 25, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 26, BlockType.danger));
            // Run 141 to 143 is three danger blocks. In groups 5 and 6 these same positions hold
            // standard blocks, as part of their 113 to 177 run.
            level.addBlock(new GravityStructureBlock(1, 141, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 142, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 143, BlockType.danger));
            // The 153 to 155 run sits twelve past the 141 to 143 run (141 + 12 = 153). Both
            // three-wide danger runs appear again only for first argument 10, so the two ends of
            // the first-argument range carry matching danger at these positions.
            level.addBlock(new GravityStructureBlock(1, 153, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 154, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 155, BlockType.danger));
            // The seven danger blocks 171 through 177 reach 177, the largest second argument used
            // anywhere in this level. This exact run repeats only for first argument 4. First
            // arguments 5 and 6 fill the same span with standard blocks instead.
            level.addBlock(new GravityStructureBlock(1, 171, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 172, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 173, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 174, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 175, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 176, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 177, BlockType.danger));
            // Group for first argument 2 (44 blocks). Its single standard block at 4 is the narrow
            // tip of a shape that widens as the first argument grows: 4 here, 3 to 5 at 3, 2 to 6
            // at 4 and 1 to 7 at 5. It then returns to 3 to 5 for first arguments 6 through 9.
            level.addBlock(new GravityStructureBlock(2, 4, BlockType.standard));
            // The danger pair at 25 and 26 continues the 4 by 2 danger band that begins with first
            // argument 1.
            level.addBlock(new GravityStructureBlock(2, 25, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 26, BlockType.danger));
            // Three-wide standard run 37 to 39. The same run is used for first arguments 2 to 5
            // and 8. It widens to 35 to 41 at 6 and to 36 to 40 at 7, and it narrows to the single
            // block 38 at 9.
            level.addBlock(new GravityStructureBlock(2, 37, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 39, BlockType.standard));
            // In every group, the run from 45 to 47 follows the 37 to 39 shape shifted by 8 along
            // the second argument. That gives 43 to 49 at first argument 6, 44 to 48 at 7, and 46
            // alone at 9. Editing one of these two shapes without the other breaks that match.
            level.addBlock(new GravityStructureBlock(2, 45, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 46, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 47, BlockType.standard));
            // The single block at 54 is the tip of a second copy of the shape that starts at 4,
            // shifted by 50. The copy runs 53 to 55 at first argument 3, 52 to 56 at 4, 51 to 57
            // at 5, and 53 to 55 for 6 to 9.
            level.addBlock(new GravityStructureBlock(2, 54, BlockType.standard));
            // Standard run 85 to 99, fifteen blocks. Group 3 repeats it. At first argument 4 only
            // position 99 keeps a block, and that block is danger. Groups 5 and 6 then extend the
            // run down to 66.
            level.addBlock(new GravityStructureBlock(2, 85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 86, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 87, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 88, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 89, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 90, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 91, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 92, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 93, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 94, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 95, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 96, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 97, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 98, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 99, BlockType.standard));
            // Standard run 113 to 131, nineteen blocks. Its end grows by one per group toward the
            // middle of the first-argument range: 131 at 2, 132 at 3, 133 at 4. It shrinks the
            // same way afterwards: 133 at 7, 132 at 8, 131 at 9. So groups 2 and 9, 3 and 8, and 4
            // and 7 match here.
            level.addBlock(new GravityStructureBlock(2, 113, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 114, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 115, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 117, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 118, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 120, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 121, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 124, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 125, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 127, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 128, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 129, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 130, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 131, BlockType.standard));
            // Group for first argument 3 (49 blocks). It has the same runs as group 2, with three
            // differences: the single 4 widens to 3 to 5, the single 54 widens to 53 to 55, and
            // the long run ends at 132 instead of 131.
            level.addBlock(new GravityStructureBlock(3, 3, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 4, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 5, BlockType.standard));
            // Third member of the 25 and 26 danger band.
            level.addBlock(new GravityStructureBlock(3, 25, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 26, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 37, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 39, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 45, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 46, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 47, BlockType.standard));
            // Three standard blocks, 53 to 55, matching the 3 to 5 run of this group shifted by
            // 50.
            level.addBlock(new GravityStructureBlock(3, 53, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 54, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 55, BlockType.standard));
            // Repeats group 2's standard run from 85 to 99 unchanged; the two groups do not differ
            // here.
            level.addBlock(new GravityStructureBlock(3, 85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 86, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 87, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 88, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 89, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 90, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 91, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 92, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 93, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 94, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 95, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 96, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 97, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 98, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 99, BlockType.standard));
            // Long standard run 113 to 132, twenty blocks. That is one more than group 2 and one
            // fewer than group 4.
            level.addBlock(new GravityStructureBlock(3, 113, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 114, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 115, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 117, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 118, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 120, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 121, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 124, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 125, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 127, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 128, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 129, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 130, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 131, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 132, BlockType.standard));
            // Group for first argument 4 (53 blocks). With 16 danger blocks, it holds more danger
            // blocks than any other group. The run 2 to 6 is five wide, one step before the widest
            // point, group 5's 1 to 7.
            level.addBlock(new GravityStructureBlock(4, 2, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 3, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 4, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 5, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 6, BlockType.standard));
            // Last member of the 25 and 26 danger band. From first argument 5 on, these positions
            // hold standard blocks as part of the 15 to 26 run.
            level.addBlock(new GravityStructureBlock(4, 25, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 26, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 37, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 39, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 45, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 46, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 47, BlockType.standard));
            // Run 52 to 56, five wide, matches this group's 2 to 6 run shifted by 50.
            level.addBlock(new GravityStructureBlock(4, 52, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 53, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 54, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 55, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 56, BlockType.standard));
            // This is the only block at 99 in this group, and the only danger block at 99
            // anywhere. Groups 2, 3 and 5 to 10 all hold a standard block at this position, so
            // changing its type here affects just this group.
            level.addBlock(new GravityStructureBlock(4, 99, BlockType.danger));
            // Standard run 113 to 133, twenty-one blocks, exactly matching group 7's run.
            level.addBlock(new GravityStructureBlock(4, 113, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 114, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 115, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 117, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 118, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 120, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 121, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 124, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 125, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 127, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 128, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 129, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 130, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 131, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 132, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 133, BlockType.standard));
            // The danger runs 147 to 149 and 159 to 161 appear only in groups 4 and 7. They sit
            // six past the 141 to 143 and 153 to 155 runs of groups 1 and 10 (141 + 6 = 147, 153 +
            // 6 = 159), so the danger runs alternate between these two offsets.
            level.addBlock(new GravityStructureBlock(4, 147, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 148, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 149, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 159, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 160, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 161, BlockType.danger));
            // Second and last copy of the 171 to 177 danger run. Group 7 otherwise matches this
            // group on the far side of groups 5 and 6, but it has no blocks past 161.
            level.addBlock(new GravityStructureBlock(4, 171, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 172, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 173, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 174, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 175, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 176, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 177, BlockType.danger));
            // Group for first argument 5 (131 blocks), tied with group 6 as the largest group. The
            // run 1 to 7 is the widest part of the small shape and uses the smallest second
            // argument in the level, 1.
            level.addBlock(new GravityStructureBlock(5, 1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 2, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 3, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 4, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 5, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 6, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 7, BlockType.standard));
            // Standard run 15 to 26, twelve blocks, shared unchanged with group 6. Its last two
            // positions, 25 and 26, are the positions that groups 1 to 4 hold as danger.
            level.addBlock(new GravityStructureBlock(5, 15, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 16, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 17, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 18, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 19, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 20, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 21, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 22, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 23, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 24, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 25, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 26, BlockType.standard));
            // The 37 to 39 and 45 to 47 runs keep their three-wide form here; they widen only in
            // groups 6 and 7.
            level.addBlock(new GravityStructureBlock(5, 37, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 39, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 45, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 46, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 47, BlockType.standard));
            // Run 51 to 57, seven wide, is the widest point of the copy of the 1 to 7 shape
            // shifted by 50.
            level.addBlock(new GravityStructureBlock(5, 51, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 52, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 53, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 54, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 55, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 56, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 57, BlockType.standard));
            // Standard run 66 to 99, thirty-four blocks. Group 6 repeats it exactly, while groups
            // 2 and 3 hold only its last fifteen positions, 85 to 99.
            level.addBlock(new GravityStructureBlock(5, 66, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 67, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 68, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 69, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 70, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 71, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 72, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 73, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 74, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 75, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 76, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 77, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 78, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 79, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 80, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 81, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 82, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 83, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 84, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 86, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 87, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 88, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 89, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 90, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 91, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 92, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 93, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 94, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 95, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 96, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 97, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 98, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 99, BlockType.standard));
            // Standard run 113 to 177, sixty-five blocks with no gap, the longest run in the
            // level. It spans every position where groups 1, 4, 7 and 10 hold their separate
            // danger runs, but here each block is standard.
            level.addBlock(new GravityStructureBlock(5, 113, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 114, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 115, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 117, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 118, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 120, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 121, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 124, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 125, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 127, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 128, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 129, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 130, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 131, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 132, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 133, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 134, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 135, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 136, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 137, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 138, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 139, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 140, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 141, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 142, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 143, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 144, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 145, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 146, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 147, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 148, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 149, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 150, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 151, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 152, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 153, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 154, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 155, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 156, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 157, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 158, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 159, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 160, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 161, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 162, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 163, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 164, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 165, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 166, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 167, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 168, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 169, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 170, BlockType.standard));
            // From 171 to 177 this run lines up with the danger runs of groups 1 and 4 at the same
            // second arguments. Here those positions hold standard blocks.
            level.addBlock(new GravityStructureBlock(5, 171, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 172, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 173, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 174, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 175, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 176, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 177, BlockType.standard));
            // Group for first argument 6 (131 blocks), the same count as group 5. Its small shape
            // is 3 to 5 rather than 1 to 7, and that narrower form continues unchanged through
            // group 9.
            level.addBlock(new GravityStructureBlock(6, 3, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 4, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 5, BlockType.standard));
            // Repeats group 5's 15 to 26 run. Groups 5 and 6 are the only groups with blocks
            // anywhere from 15 to 24.
            level.addBlock(new GravityStructureBlock(6, 15, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 16, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 17, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 18, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 19, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 20, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 21, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 22, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 23, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 24, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 25, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 26, BlockType.standard));
            // Run 35 to 41, seven wide, is the widest form of the shape that is 37 to 39 in groups
            // 2 to 5. The gap at 42 separates it from the next run, 43 to 49.
            level.addBlock(new GravityStructureBlock(6, 35, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 36, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 37, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 39, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 40, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 41, BlockType.standard));
            // Run 43 to 49 matches 35 to 41 shifted by 8, keeping the two shapes paired.
            level.addBlock(new GravityStructureBlock(6, 43, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 44, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 45, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 46, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 47, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 48, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 49, BlockType.standard));
            // The run is back to three wide at 53 to 55, the same as in groups 7 to 9.
            level.addBlock(new GravityStructureBlock(6, 53, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 54, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 55, BlockType.standard));
            // Same 66 to 99 run as group 5.
            level.addBlock(new GravityStructureBlock(6, 66, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 67, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 68, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 69, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 70, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 71, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 72, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 73, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 74, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 75, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 76, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 77, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 78, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 79, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 80, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 81, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 82, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 83, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 84, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 86, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 87, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 88, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 89, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 90, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 91, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 92, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 93, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 94, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 95, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 96, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 97, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 98, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 99, BlockType.standard));
            // Same 113 to 177 run as group 5. These two groups are the only ones that reach 177
            // with standard blocks.
            level.addBlock(new GravityStructureBlock(6, 113, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 114, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 115, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 117, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 118, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 120, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 121, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 124, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 125, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 127, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 128, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 129, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 130, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 131, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 132, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 133, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 134, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 135, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 136, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 137, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 138, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 139, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 140, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 141, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 142, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 143, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 144, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 145, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 146, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 147, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 148, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 149, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 150, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 151, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 152, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 153, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 154, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 155, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 156, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 157, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 158, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 159, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 160, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 161, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 162, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 163, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 164, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 165, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 166, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 167, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 168, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 169, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 170, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 171, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 172, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 173, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 174, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 175, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 176, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 177, BlockType.standard));
            // Group for first argument 7 (45 blocks), the counterpart of group 4 on the other side
            // of groups 5 and 6. It has the same 113 to 133 run and the same danger at 147 to 149
            // and 159 to 161. Unlike group 4, it has a standard block at 99 and no 171 to 177 run.
            level.addBlock(new GravityStructureBlock(7, 3, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 4, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 5, BlockType.standard));
            // Runs 36 to 40 and 44 to 48 are five wide. That sits between the three-wide form of
            // groups 2 to 5 and the seven-wide form of group 6.
            level.addBlock(new GravityStructureBlock(7, 36, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 37, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 39, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 40, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 44, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 45, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 46, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 47, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 48, BlockType.standard));
            // The three-wide run 53 to 55 repeats unchanged in groups 8 and 9.
            level.addBlock(new GravityStructureBlock(7, 53, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 54, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 55, BlockType.standard));
            // This single danger block at 81 starts a line of danger blocks at second argument 81
            // through first arguments 7 to 10, four blocks in all. In groups 5 and 6 the same
            // position is a standard block inside the 66 to 99 run.
            level.addBlock(new GravityStructureBlock(7, 81, BlockType.danger));
            // Standard block at 99, repeated in groups 8, 9 and 10. Group 4 holds danger at this
            // position instead.
            level.addBlock(new GravityStructureBlock(7, 99, BlockType.standard));
            // Run 113 to 133, twenty-one blocks, identical to group 4's run.
            level.addBlock(new GravityStructureBlock(7, 113, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 114, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 115, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 117, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 118, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 120, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 121, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 124, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 125, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 127, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 128, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 129, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 130, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 131, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 132, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 133, BlockType.standard));
            // The danger runs 147 to 149 and 159 to 161 match group 4's, and they are this group's
            // last blocks.
            level.addBlock(new GravityStructureBlock(7, 147, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 148, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 149, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 159, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 160, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 161, BlockType.danger));
            // Group for first argument 8 (34 blocks). It has three-wide runs at 3 to 5, 37 to 39,
            // 45 to 47 and 53 to 55, like group 3, and its long run also ends at 132.
            level.addBlock(new GravityStructureBlock(8, 3, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 4, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 5, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 37, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 39, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 45, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 46, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 47, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 53, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 54, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 55, BlockType.standard));
            // Second of the four danger blocks at 81.
            level.addBlock(new GravityStructureBlock(8, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 99, BlockType.standard));
            // Run 113 to 132 matches group 3's run, keeping groups 3 and 8 paired.
            level.addBlock(new GravityStructureBlock(8, 113, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 114, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 115, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 117, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 118, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 120, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 121, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 124, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 125, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 127, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 128, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 129, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 130, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 131, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 132, BlockType.standard));
            // Group for first argument 9 (29 blocks). It is the last group with the 3 to 5 and 53
            // to 55 runs and the last with any block below 81.
            level.addBlock(new GravityStructureBlock(9, 3, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 4, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 5, BlockType.standard));
            // The single blocks at 38 and 46, 8 apart, end the two shapes that began three wide in
            // group 2.
            level.addBlock(new GravityStructureBlock(9, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 46, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 53, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 54, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 55, BlockType.standard));
            // Third danger block at 81.
            level.addBlock(new GravityStructureBlock(9, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 99, BlockType.standard));
            // Run 113 to 131, nineteen blocks, the same length as group 2's, which completes the
            // pairing of groups 2 and 9.
            level.addBlock(new GravityStructureBlock(9, 113, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 114, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 115, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 117, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 118, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 120, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 121, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 123, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 124, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 125, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 126, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 127, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 128, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 129, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 130, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 131, BlockType.standard));
            // Last group, first argument 10 (8 blocks), the smallest group. It holds danger at 81,
            // standard at 99, and two three-wide danger runs, with no standard runs at all.
            level.addBlock(new GravityStructureBlock(10, 81, BlockType.danger));
            // This standard block at 99 is the last of the blocks at 99 that run through groups 5
            // to 10.
            level.addBlock(new GravityStructureBlock(10, 99, BlockType.standard));
            // The danger runs 141 to 143 and 153 to 155 repeat group 1's exactly, so the first and
            // last groups share these positions. Unlike group 1, this group has no 25 and 26 pair
            // and no 171 to 177 run.
            level.addBlock(new GravityStructureBlock(10, 141, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 142, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 143, BlockType.danger));
            // Second danger run, 153 to 155, twelve past the first, the same spacing as in group
            // 1.
            level.addBlock(new GravityStructureBlock(10, 153, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 154, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 155, BlockType.danger));
            // The caller gets the level with all 539 blocks added. The method keeps no reference
            // to it and does no further work on it after returning.
            return level;
        } // end trick
    }
}
