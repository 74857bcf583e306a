/*
 * Builds the fixed layout of one Gravity level in code. A single private static factory creates a
 * fresh GravityLevel, sets its speed, and then passes 298 GravityStructureBlock objects to
 * addBlock. Each block names two integer coordinates and a BlockType of either standard or danger.
 * No state is shared between calls, because each call allocates its own level and blocks and
 * returns that object. The blocks are grouped by first coordinate from 1 to 10, and within each
 * group they run in ascending second coordinate, so to edit one cell you find its group and then
 * the run that holds it.
 */
namespace _360MegaAppPackHD._GravityApp
{
    internal partial class GravityLevelData
    {
        #region Lightning Reflexes

        /// <summary>
        /// Returns a newly built level. It takes no input and reads no fields, so two calls give
        /// two separate but identical layouts. The first coordinate ranges over 1 to 10 and the
        /// second over 1 to 65; group 1 alone reaches 65, and group 10 stops at 60. Because the
        /// method is private, only members of the partial GravityLevelData class can call it.
        /// </summary>
        private static GravityLevel lightningReflexes()
        {
            // A new instance on each call keeps callers from sharing one block collection.
            // Whatever defaults the GravityLevel constructor sets stay in force, except for speed,
            // which is assigned below.
            GravityLevel toReturn = new GravityLevel();

            // The only level property set here apart from the blocks. The value is negative and
            // fractional, and its effect on play is decided by whatever code reads speed. It is
            // set through this instance, so changing it alters only the level built by this
            // method.
            toReturn.speed = -0.8f;
            // Group for first coordinate 1 is the longest run: 65 contiguous cells, second 1 to
            // 65, with no gaps. Its types change in bands: danger 1-9, standard 10-23, danger
            // 24-30, standard 31-36, then danger 37-65.
            toReturn.addBlock(new GravityStructureBlock(1, 1, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 2, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 3, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 4, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 5, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 6, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 7, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 9, BlockType.danger));
            // Standard run from 10 to 23. Its end at 23 lines up with the staircase in groups 2 to
            // 6, which all stop at 23 just before danger begins at 24.
            toReturn.addBlock(new GravityStructureBlock(1, 10, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 11, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 12, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 13, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 14, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 15, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 16, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 17, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 18, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 19, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 20, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 21, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 22, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 23, BlockType.standard));
            // Danger band 24 to 30. The same seven-cell band repeats unchanged in groups 1 to 6.
            // It then narrows to 28-30 in group 7 and to 29-30 in group 8, so cells 24 to 30 form
            // a danger column that tapers toward group 8.
            toReturn.addBlock(new GravityStructureBlock(1, 24, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 25, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 26, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 27, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 28, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 30, BlockType.danger));
            // Standard band 31 to 36. This six-wide block appears unchanged in every group from 1
            // to 8. Group 10 also has standard at 31 and 32, but group 9 has nothing here, which
            // leaves a gap at first value 9 between them.
            toReturn.addBlock(new GravityStructureBlock(1, 31, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 32, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 33, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 34, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 35, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(1, 36, BlockType.standard));
            // Danger from 37 to 65, 29 cells. Cells 37 to 39 of this run start a three-wide danger
            // column that repeats through group 8. Past 60, this group is the only one with any
            // cells.
            toReturn.addBlock(new GravityStructureBlock(1, 37, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 38, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 39, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 40, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 41, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 42, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 43, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 44, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 45, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 46, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 47, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 48, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 49, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 50, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 51, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 52, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 53, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 54, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 55, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 56, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 57, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 58, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 59, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 60, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 61, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 62, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 63, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 64, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(1, 65, BlockType.danger));
            // Group 2 starts a staircase of standard cells whose start moves one step per group:
            // 19 here, then 20 in group 3, 21 in group 4, 22 in group 5 and 23 in group 6. Every
            // step ends at 23. For example, group 4 holds 21, 22 and 23, three cells, and group 6
            // holds only 23.
            toReturn.addBlock(new GravityStructureBlock(2, 19, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(2, 20, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(2, 21, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(2, 22, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(2, 23, BlockType.standard));
            // Same 24-30 danger band as group 1. It is kept aligned so the column has no holes
            // across groups 1 to 6.
            toReturn.addBlock(new GravityStructureBlock(2, 24, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(2, 25, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(2, 26, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(2, 27, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(2, 28, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(2, 29, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(2, 30, BlockType.danger));
            // Standard 31-36, identical to the band in group 1.
            toReturn.addBlock(new GravityStructureBlock(2, 31, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(2, 32, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(2, 33, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(2, 34, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(2, 35, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(2, 36, BlockType.standard));
            // Danger 37-39. Group 2 has no cells past 39, so every second value from 40 upward is
            // empty in this group.
            toReturn.addBlock(new GravityStructureBlock(2, 37, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(2, 38, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(2, 39, BlockType.danger));
            // Group 3 repeats group 2 cell for cell, except that its staircase starts one cell
            // later, at 20, making four standard cells instead of five.
            toReturn.addBlock(new GravityStructureBlock(3, 20, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(3, 21, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(3, 22, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(3, 23, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(3, 24, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(3, 25, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(3, 26, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(3, 27, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(3, 28, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(3, 29, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(3, 30, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(3, 31, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(3, 32, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(3, 33, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(3, 34, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(3, 35, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(3, 36, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(3, 37, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(3, 38, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(3, 39, BlockType.danger));
            // Group 4 begins with the staircase step 21-23. It then repeats the 24-30 danger,
            // 31-36 standard and 37-39 danger bands before the runs further out.
            toReturn.addBlock(new GravityStructureBlock(4, 21, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(4, 22, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(4, 23, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(4, 24, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 25, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 26, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 27, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 28, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 29, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 30, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 31, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(4, 32, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(4, 33, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(4, 34, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(4, 35, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(4, 36, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(4, 37, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 38, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 39, BlockType.danger));
            // Standalone standard run 47 to 49. Groups 3 and 5 have nothing at these values, and
            // group 1 has danger there, so this run touches no other standard cell.
            toReturn.addBlock(new GravityStructureBlock(4, 47, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(4, 48, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(4, 49, BlockType.standard));
            // Danger 54 to 58, matched cell for cell by standard 54 to 58 in group 5. The same
            // five second values carry danger here and standard in the next group.
            toReturn.addBlock(new GravityStructureBlock(4, 54, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 55, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 56, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 57, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(4, 58, BlockType.danger));
            // Group 5 opens with a single standard cell at 16. This is the tip of a pyramid that
            // widens by one cell on each side per group: 16, then 15-17, 14-18, 13-19 and 12-20.
            // That gives widths 1, 3, 5, 7 and 9 for groups 5 to 9, all centred on 16.
            toReturn.addBlock(new GravityStructureBlock(5, 16, BlockType.standard));
            // Staircase step for group 5, cells 22 and 23. Values 17 to 21 are empty here, which
            // separates the step from the pyramid tip at 16.
            toReturn.addBlock(new GravityStructureBlock(5, 22, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(5, 23, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(5, 24, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(5, 25, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(5, 26, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(5, 27, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(5, 28, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(5, 29, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(5, 30, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(5, 31, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(5, 32, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(5, 33, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(5, 34, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(5, 35, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(5, 36, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(5, 37, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(5, 38, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(5, 39, BlockType.danger));
            // Standard 54 to 58 at the same second values as the danger run in group 4. Group 6
            // has nothing at 54-58, so this run ends that pairing.
            toReturn.addBlock(new GravityStructureBlock(5, 54, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(5, 55, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(5, 56, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(5, 57, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(5, 58, BlockType.standard));
            // Group 6 pyramid row, 15 to 17, three cells centred on 16.
            toReturn.addBlock(new GravityStructureBlock(6, 15, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(6, 16, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(6, 17, BlockType.standard));
            // Last staircase step: a single standard cell, because the start has reached 23, the
            // common end of every step. Danger follows immediately at 24.
            toReturn.addBlock(new GravityStructureBlock(6, 23, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(6, 24, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(6, 25, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(6, 26, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(6, 27, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(6, 28, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(6, 29, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(6, 30, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(6, 31, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(6, 32, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(6, 33, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(6, 34, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(6, 35, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(6, 36, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(6, 37, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(6, 38, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(6, 39, BlockType.danger));
            // Group 7 pyramid row, 14 to 18. The staircase has ended, so this group has no cells
            // from 19 to 27.
            toReturn.addBlock(new GravityStructureBlock(7, 14, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 15, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 16, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 17, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 18, BlockType.standard));
            // The danger band shrinks here to 28-30, leaving 24 to 27 empty in this group. Group 8
            // narrows it further to 29-30.
            toReturn.addBlock(new GravityStructureBlock(7, 28, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(7, 29, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(7, 30, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(7, 31, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 32, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 33, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 34, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 35, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 36, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 37, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(7, 38, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(7, 39, BlockType.danger));
            // Three separate standard runs follow: 42-44, 50-54 and 58-60. The gaps between them
            // are 45-49 and 55-57.
            toReturn.addBlock(new GravityStructureBlock(7, 42, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 43, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 44, BlockType.standard));
            // Five cells, 50 to 54. Value 54 also holds standard in group 5 and danger in group 4,
            // while group 6 is empty there.
            toReturn.addBlock(new GravityStructureBlock(7, 50, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 51, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 52, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 53, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 54, BlockType.standard));
            // Standard 58-60 heads a column at these three second values. Groups 8, 9 and 10 all
            // hold danger at 58-60, so among groups 7 to 10 this is the only standard layer in
            // that column.
            toReturn.addBlock(new GravityStructureBlock(7, 58, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 59, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(7, 60, BlockType.standard));
            // Group 8 pyramid row, 13 to 19, seven cells.
            toReturn.addBlock(new GravityStructureBlock(8, 13, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(8, 14, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(8, 15, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(8, 16, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(8, 17, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(8, 18, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(8, 19, BlockType.standard));
            // The narrowest point of the tapering danger band, 29 and 30 only. Group 9 has no
            // cells at these values.
            toReturn.addBlock(new GravityStructureBlock(8, 29, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(8, 30, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(8, 31, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(8, 32, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(8, 33, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(8, 34, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(8, 35, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(8, 36, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(8, 37, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(8, 38, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(8, 39, BlockType.danger));
            // Danger 58-60, stacked with the same values in groups 9 and 10 and sitting next to
            // the standard 58-60 in group 7.
            toReturn.addBlock(new GravityStructureBlock(8, 58, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(8, 59, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(8, 60, BlockType.danger));
            // Group 9 holds only two runs: the widest pyramid row, 12 to 20 (nine cells), and
            // danger 58-60. Every value from 21 to 57 is empty in this group.
            toReturn.addBlock(new GravityStructureBlock(9, 12, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(9, 13, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(9, 14, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(9, 15, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(9, 16, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(9, 17, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(9, 18, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(9, 19, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(9, 20, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(9, 58, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(9, 59, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(9, 60, BlockType.danger));
            // Group 10 is the highest first value and, after group 1, the only other unbroken run:
            // 60 contiguous cells, second 1 to 60. It opens with danger at 1 and 2.
            toReturn.addBlock(new GravityStructureBlock(10, 1, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 2, BlockType.danger));
            // Standard 3 to 6, four cells, between the danger runs 1-2 and 7-11.
            toReturn.addBlock(new GravityStructureBlock(10, 3, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 4, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 5, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 6, BlockType.standard));
            // Danger 7 to 11, five cells. It ends just before 12, where the long standard run
            // begins.
            toReturn.addBlock(new GravityStructureBlock(10, 7, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 8, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 9, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 10, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 11, BlockType.danger));
            // Long standard run from 12 to 32, 21 cells. Its start at 12 matches the left end of
            // the widest pyramid row in group 9. Its last two cells, 31 and 32, fall inside the
            // range of the 31-36 band in groups 1 to 8.
            toReturn.addBlock(new GravityStructureBlock(10, 12, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 13, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 14, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 15, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 16, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 17, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 18, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 19, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 20, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 21, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 22, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 23, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 24, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 25, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 26, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 27, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 28, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 29, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 30, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 31, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 32, BlockType.standard));
            // Two danger cells, 33 and 34, split the standard in this group. They fall inside the
            // 31-36 range, where groups 1 to 8 are all standard.
            toReturn.addBlock(new GravityStructureBlock(10, 33, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 34, BlockType.danger));
            // Standard 35 to 42, eight cells, after which danger takes over for the rest of the
            // group.
            toReturn.addBlock(new GravityStructureBlock(10, 35, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 36, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 37, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 38, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 39, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 40, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 41, BlockType.standard));
            toReturn.addBlock(new GravityStructureBlock(10, 42, BlockType.standard));
            // Danger 43 to 60, 18 cells, running to the end of the group. Cells 58-60 here
            // complete the danger stack that begins in group 8.
            toReturn.addBlock(new GravityStructureBlock(10, 43, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 44, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 45, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 46, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 47, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 48, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 49, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 50, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 51, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 52, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 53, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 54, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 55, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 56, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 57, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 58, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 59, BlockType.danger));
            toReturn.addBlock(new GravityStructureBlock(10, 60, BlockType.danger));
            // Returns the populated level. The 298 calls above contain no repeated coordinate
            // pair, and this method does no check of its own. Keeping each pair unique when adding
            // or moving cells is therefore left to whoever edits the list.
            return toReturn;
        }

        #endregion
    }
}
