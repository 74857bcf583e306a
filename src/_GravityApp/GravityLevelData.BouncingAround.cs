/*
 * Lays out one fixed course for the gravity game as plain data: a speed value and a list of
 * blocks, each given a row, a column and either the standard or the danger type. The one static
 * method creates a GravityLevel, sets its speed, passes blocks to addBlock one at a time in
 * ascending row order (1 to 7, then 9, then 10), and hands the finished object back without
 * keeping any state of its own. Rows 1 and 10 span columns 1 to 160, and rows 2 to 9 carry short
 * platforms. No two of those inner platforms share a column, so each column holds at most one
 * block between the two edge strips.
 */
namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        /// <summary>
        /// The method has no access modifier, so it is private to GravityLevelData. Only members of
        /// that class can call it, including members declared in its other partial files. It takes
        /// no input and every argument below is a literal, so two calls give levels with the same
        /// speed, the same blocks and the same addition order. Any change to the course has to be
        /// made by editing these calls. Nothing here computes a position.
        /// </summary>
        static GravityLevel bouncingAround()
        {
            // Each call builds a new GravityLevel, so changes one caller makes to the returned
            // level never reach a level from another call. The layout below adds 420 blocks: 160
            // on the first row, 160 on the tenth, and 100 standard blocks on the rows between.
            GravityLevel GL = new GravityLevel();
            // The only level-wide setting here is this fixed speed, set before any block is added.
            // No block depends on it, so it can be tuned without touching the layout.
            GL.speed = -0.6f;
            // Blocks are added row by row (first argument), and left to right within a row (second
            // argument). No cell is given twice. Check how addBlock treats a repeated cell before
            // reusing one. The first four cells of row 1 are standard rather than danger, so the
            // top edge starts with a short stretch that is safe to touch. Columns 1 to 4 are the
            // only part of either edge strip that is not danger.
            GL.addBlock(new GravityStructureBlock(1, 1, BlockType.standard));
            // Rows 2 to 9 hold nothing in columns 1 to 4, because the first inner platform begins
            // at column 5. At the start of the course, these four standard cells on row 1 and the
            // danger cells under them on row 10 are the only blocks in their columns.
            GL.addBlock(new GravityStructureBlock(1, 2, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(1, 3, BlockType.standard));
            // Column 4 is the last standard cell of row 1. The row-2 platform 5-8 starts in the
            // very next column. Read rows 1 and 2 together and each of columns 1 to 8 has one
            // standard cell: 1-4 on row 1, then 5-8 on row 2.
            GL.addBlock(new GravityStructureBlock(1, 4, BlockType.standard));
            // From column 5 on, row 1 is danger all the way to column 160: 156 danger cells after
            // the 4 standard ones. The first row-2 platform starts at column 5, right where this
            // strip turns dangerous.
            GL.addBlock(new GravityStructureBlock(1, 5, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 6, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 7, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 9, BlockType.danger));
            // Columns 9 to 12 hold no block on rows 2 to 9, and neither do columns 17 to 20
            // further on. In those columns, this row-1 danger cell and the row-10 danger cell at
            // the same column are the only blocks present.
            GL.addBlock(new GravityStructureBlock(1, 10, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 11, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 12, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 13, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 14, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 15, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 16, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 17, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 18, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 19, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 21, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 23, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 24, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 25, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 26, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 27, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 28, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 30, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 31, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 32, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 33, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 34, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 35, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 36, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 37, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 38, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 39, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 40, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 41, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 42, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 43, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 44, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 45, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 46, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 47, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 48, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 49, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 50, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 51, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 52, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 53, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 54, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 55, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 56, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 57, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 58, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 59, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 60, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 61, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 62, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 63, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 64, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 65, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 66, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 67, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 68, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 69, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 70, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 71, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 72, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 73, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 74, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 75, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 76, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 77, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 78, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 79, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 80, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 81, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 82, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 83, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 84, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 85, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 86, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 87, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 88, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 89, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 90, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 91, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 92, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 93, BlockType.danger));
            // Columns 94 to 101 of row 1 lie over the eight-cell row-5 platform. Rows 2 to 4 and 6
            // to 9 are empty in these columns, so that platform is the only inner block under this
            // part of the strip. It is also the only inner block that any one of these columns
            // has.
            GL.addBlock(new GravityStructureBlock(1, 94, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 95, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 96, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 97, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 98, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 99, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 100, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 101, BlockType.danger));
            // Columns 102 to 107 are the widest stretch with no block on any of rows 2 to 9. That
            // stretch is six columns wide, while no other empty stretch between the edge strips is
            // more than four (for example 9-12 or 153-156). Across these six columns, the row-1
            // and row-10 danger cells are the only blocks.
            GL.addBlock(new GravityStructureBlock(1, 102, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 103, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 104, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 105, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 106, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 107, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 108, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 109, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 110, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 111, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 112, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 113, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 114, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 115, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 116, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 117, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 118, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 119, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 120, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 121, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 122, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 123, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 124, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 125, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 126, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 127, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 128, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 129, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 130, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 131, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 132, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 133, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 134, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 135, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 136, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 137, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 138, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 139, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 140, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 141, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 142, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 143, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 144, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 145, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 146, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 147, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 148, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 149, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 150, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 151, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 152, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 153, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 154, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 155, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 156, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 157, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 158, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(1, 159, BlockType.danger));
            // This is the 160th row-1 call: 4 standard cells plus 156 danger ones. Rows 1 and 10
            // are the only rows with a block in every column from 1 to 160. Every other row leaves
            // most of its columns empty.
            GL.addBlock(new GravityStructureBlock(1, 160, BlockType.danger));
            // Row 2 platforms sit directly under the danger strip of row 1. Each is four cells
            // wide. The first three are spaced evenly: 5-8, 13-16 and 21-24, each separated by a
            // four-column gap (9-12 and 17-20). That gives an even rhythm at the start of the
            // course.
            GL.addBlock(new GravityStructureBlock(2, 5, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 6, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 7, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 8, BlockType.standard));
            // The start 13 is 5 + 8. Each of the first three row-2 platforms begins eight columns
            // after the previous one (5, 13, 21): four columns of platform, then four of gap.
            GL.addBlock(new GravityStructureBlock(2, 13, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 14, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 15, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 16, BlockType.standard));
            // The third start is 13 + 8 = 21, and that platform ends at 24. The eight-column
            // rhythm stops after it: the next row-2 start is 33, twelve columns after 21, and row
            // 9's 27-30 sits in between.
            GL.addBlock(new GravityStructureBlock(2, 21, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 22, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 23, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 24, BlockType.standard));
            // The gap here doubles to eight columns (25-32), from 21-24 to 33-36. Row 9's 27-30
            // platform, added further down, falls inside this gap, so the course switches edges
            // here.
            GL.addBlock(new GravityStructureBlock(2, 33, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 34, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 35, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 36, BlockType.standard));
            // Row 2 is empty from column 37 to 58, 22 columns. Across that span the inner blocks
            // are on other rows: row 3 at 39-42, row 4 at 45-48, row 7 at 50-53 and row 6 at
            // 55-58. This row-2 platform at 59-62 starts in the column right after row 6's 55-58
            // ends.
            GL.addBlock(new GravityStructureBlock(2, 59, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 60, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 61, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 62, BlockType.standard));
            // Row 2 is empty from 63 to 75, 13 columns. Row 3's 65-68 and row 9's 71-74 fill that
            // span. The platform starts 59, 65, 71 and then this 76 come 6, 6 and 5 columns apart
            // across rows 2, 3, 9 and 2.
            GL.addBlock(new GravityStructureBlock(2, 76, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 77, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 78, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 79, BlockType.standard));
            // Row 2 is empty from 80 to 107, 28 columns, the longest row-2 gap. Inside it the
            // platforms climb through rows 3, 4 and 5 (82-85, 88-91, 94-101). The six columns 102
            // to 107 that follow hold no inner block at all before this platform at 108-111.
            GL.addBlock(new GravityStructureBlock(2, 108, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 109, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 110, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 111, BlockType.standard));
            // This platform follows row 9's 131-134 with the two empty columns 135-136 between
            // them. The starts 131, 137, 143 and 149 are six columns apart, moving across rows 9,
            // 2, 4 and 9. The final row-9 platform at 157 then breaks that step with a gap of
            // eight.
            GL.addBlock(new GravityStructureBlock(2, 137, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 138, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 139, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(2, 140, BlockType.standard));
            // Row 3 starts at column 39, two columns after row 2's 33-36 ends. Row 4 then follows
            // at 45-48. Together they form a rising staircase: starts at 33, 39 and 45, six
            // columns apart, each step four wide with a two-column gap. Moving one of these steps
            // changes the spacing of the whole run.
            GL.addBlock(new GravityStructureBlock(3, 39, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(3, 40, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(3, 41, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(3, 42, BlockType.standard));
            // Rows 2 and 3 repeat a smaller staircase here: 59-62 on row 2 is followed by 65-68 on
            // row 3, again six columns from start to start.
            GL.addBlock(new GravityStructureBlock(3, 65, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(3, 66, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(3, 67, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(3, 68, BlockType.standard));
            // Row 3's 82-85 sits between row 2's 76-79 and row 4's 88-91. This forms a third
            // staircase, also on a six-column step, that leads into the wide row-5 platform at 94.
            GL.addBlock(new GravityStructureBlock(3, 82, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(3, 83, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(3, 84, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(3, 85, BlockType.standard));
            // Row 4's blocks are added only after all of row 3. The 33/39/45 staircase is
            // therefore split across the row-2, row-3 and row-4 groups of calls, and the same
            // holds for the 76/82/88 one. Moving one step means finding its four calls in the
            // right row group.
            GL.addBlock(new GravityStructureBlock(4, 45, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(4, 46, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(4, 47, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(4, 48, BlockType.standard));
            // Row 4's 88-91 is the step just before the widest platform in the level. Row 4's
            // 143-146 is the only platform in the last stretch above row 9 apart from row 2's
            // 137-140.
            GL.addBlock(new GravityStructureBlock(4, 88, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(4, 89, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(4, 90, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(4, 91, BlockType.standard));
            // This platform sits between row 2's 137-140 and row 9's 149-152, with two empty
            // columns on each side (141-142 and 147-148). Its start, 143, is six after 137 and six
            // before 149.
            GL.addBlock(new GravityStructureBlock(4, 143, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(4, 144, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(4, 145, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(4, 146, BlockType.standard));
            // This is the only platform wider than four cells: eight cells, columns 94 to 101, on
            // row 5 near the middle of the course. Every other standard run between the edges is
            // exactly four long. Of the 100 inner standard blocks, 8 are here and the other 92
            // come in 23 runs of four.
            GL.addBlock(new GravityStructureBlock(5, 94, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(5, 95, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(5, 96, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(5, 97, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(5, 98, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(5, 99, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(5, 100, BlockType.standard));
            // Column 101 = 94 + 7, the eighth and last cell of the row-5 platform. If this
            // platform were cut to four cells like the others, the inner standard count would fall
            // from 100 to 96, and the total number of blocks would fall from 420 to 416.
            GL.addBlock(new GravityStructureBlock(5, 101, BlockType.standard));
            // Rows 6 and 7 are used once each, both just after column 50. Row 7's 50-53 comes
            // before row 6's 55-58 in column order, even though row 6 is added first. This
            // addition order does not follow the column order.
            GL.addBlock(new GravityStructureBlock(6, 55, BlockType.standard));
            // Row 6's 55-58 ends one column before row 2's 59-62 starts. Between columns 55 and 62
            // there is therefore no empty column across the inner rows. The only empty column just
            // before it is 54, between row 7's 50-53 and this platform.
            GL.addBlock(new GravityStructureBlock(6, 56, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(6, 57, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(6, 58, BlockType.standard));
            // Together with row 4's 45-48 and row 6's 55-58, this platform at 50-53 puts a
            // platform every five or so columns across rows 4, 7 and 6.
            GL.addBlock(new GravityStructureBlock(7, 50, BlockType.standard));
            // Row 4's 45-48 ends at 48 and this row-7 platform starts at 50, leaving column 49 as
            // a single empty column. Column 54 is the only other empty column before 63. From 45
            // to 62 the inner blocks change rows almost every four or five columns.
            GL.addBlock(new GravityStructureBlock(7, 51, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(7, 52, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(7, 53, BlockType.standard));
            // Row 8 gets no blocks at all, so row 9 is the lowest platform row. Every row-9
            // platform lies directly on top of the all-danger row 10. Its first platform, 27-30,
            // fills the eight-column gap left on row 2 between 24 and 33.
            GL.addBlock(new GravityStructureBlock(9, 27, BlockType.standard));
            // This platform has two empty columns on each side: 25-26 before it, after row 2's
            // 21-24, and 31-32 after it, before row 2's 33-36. It is the first inner platform
            // placed away from row 2.
            GL.addBlock(new GravityStructureBlock(9, 28, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 29, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 30, BlockType.standard));
            // Row 9's 71-74 sits between row 3's 65-68 and row 2's 76-79. Crossing here means
            // going from near the top edge to near the bottom and back within about ten columns.
            GL.addBlock(new GravityStructureBlock(9, 71, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 72, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 73, BlockType.standard));
            // Column 74 ends this platform, and row 2's 76-79 starts two columns later. Only
            // column 75 separates the lowest inner row from the highest one here.
            GL.addBlock(new GravityStructureBlock(9, 74, BlockType.standard));
            // Three row-9 platforms come in a row: 115-118, 123-126 and 131-134, each separated by
            // a four-column gap. This is the longest same-row sequence after the opening row-2
            // run.
            GL.addBlock(new GravityStructureBlock(9, 115, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 116, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 117, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 118, BlockType.standard));
            // The start 123 = 115 + 8, and 131 = 123 + 8. These three row-9 platforms repeat the
            // eight-column start spacing of the opening row-2 run (5, 13, 21).
            GL.addBlock(new GravityStructureBlock(9, 123, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 124, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 125, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 126, BlockType.standard));
            // After 131-134 the layout switches back up to row 2 (137-140) and row 4 (143-146),
            // then returns to row 9 for the end of the course.
            GL.addBlock(new GravityStructureBlock(9, 131, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 132, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 133, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 134, BlockType.standard));
            // The last two platforms, 149-152 and 157-160, are both on row 9 with a four-column
            // gap between them. The final one ends at column 160, the same column where both edge
            // strips end. Nothing in this method stores the width separately: lengthening the
            // course means extending rows 1 and 10, plus any closing platform, by hand.
            GL.addBlock(new GravityStructureBlock(9, 149, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 150, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 151, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 152, BlockType.standard));
            // The start 157 = 149 + 8, and columns 153 to 156 between the two last platforms hold
            // nothing on any inner row. This final platform runs 157 to 160, so the last column of
            // the course has a standard cell on row 9 as well as the danger cells on rows 1 and
            // 10.
            GL.addBlock(new GravityStructureBlock(9, 157, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 158, BlockType.standard));
            GL.addBlock(new GravityStructureBlock(9, 159, BlockType.standard));
            // This is the 100th and last standard block on rows 2 to 9. Every call after it
            // belongs to the row-10 strip.
            GL.addBlock(new GravityStructureBlock(9, 160, BlockType.standard));
            // Row 10 is danger in every one of its 160 columns, with no standard stretch at the
            // start like row 1 has. The bottom edge is therefore never safe to touch.
            GL.addBlock(new GravityStructureBlock(10, 1, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 2, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 3, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 4, BlockType.danger));
            // From column 5 on, row 10 matches row 1 cell for cell, and both are danger. The two
            // strips differ only in columns 1 to 4: row 1 is standard there, while the four row-10
            // calls just above are danger.
            GL.addBlock(new GravityStructureBlock(10, 5, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 6, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 7, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 8, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 9, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 10, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 11, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 12, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 13, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 14, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 15, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 16, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 17, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 18, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 19, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 20, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 21, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 22, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 23, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 24, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 25, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 26, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 27, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 28, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 29, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 30, BlockType.danger));
            // Row 9 is empty from column 31 to 70. Over those 40 columns nothing sits directly on
            // this strip. The stretch from 75 to 114 is another run of exactly 40 columns with no
            // row-9 block above row 10.
            GL.addBlock(new GravityStructureBlock(10, 31, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 32, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 33, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 34, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 35, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 36, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 37, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 38, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 39, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 40, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 41, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 42, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 43, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 44, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 45, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 46, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 47, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 48, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 49, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 50, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 51, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 52, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 53, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 54, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 55, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 56, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 57, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 58, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 59, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 60, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 61, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 62, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 63, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 64, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 65, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 66, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 67, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 68, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 69, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 70, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 71, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 72, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 73, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 74, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 75, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 76, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 77, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 78, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 79, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 80, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 81, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 82, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 83, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 84, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 85, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 86, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 87, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 88, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 89, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 90, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 91, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 92, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 93, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 94, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 95, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 96, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 97, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 98, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 99, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 100, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 101, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 102, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 103, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 104, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 105, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 106, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 107, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 108, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 109, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 110, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 111, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 112, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 113, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 114, BlockType.danger));
            // Columns 115 to 134 of row 10 lie under the three evenly spaced row-9 platforms. Of
            // these 20 columns, 12 have a row-9 block directly above them (115-118, 123-126,
            // 131-134). The other 8 (119-122 and 127-130) have no block on any inner row.
            GL.addBlock(new GravityStructureBlock(10, 115, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 116, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 117, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 118, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 119, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 120, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 121, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 122, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 123, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 124, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 125, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 126, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 127, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 128, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 129, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 130, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 131, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 132, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 133, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 134, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 135, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 136, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 137, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 138, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 139, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 140, BlockType.danger));
            // Row 9 is empty from 135 to 148, so these 14 columns of row 10 have nothing directly
            // above them. There the inner blocks are row 2's 137-140 and row 4's 143-146.
            GL.addBlock(new GravityStructureBlock(10, 141, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 142, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 143, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 144, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 145, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 146, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 147, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 148, BlockType.danger));
            // Columns 149-152 and, further on, 157-160 of row 10 lie under the last two row-9
            // platforms. The gap 153-156 between them is the last stretch of columns in the course
            // with no inner block.
            GL.addBlock(new GravityStructureBlock(10, 149, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 150, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 151, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 152, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 153, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 154, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 155, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 156, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 157, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 158, BlockType.danger));
            GL.addBlock(new GravityStructureBlock(10, 159, BlockType.danger));
            // Row 10 is the last group of calls. After this one the level holds 316 danger blocks
            // (156 on row 1 and 160 on row 10) and 104 standard ones (4 on row 1 and 100 on rows 2
            // to 9), 420 in all.
            GL.addBlock(new GravityStructureBlock(10, 160, BlockType.danger));
            // The level is returned with its speed and all 420 blocks set. No further setup is
            // done here, so any other level state keeps whatever GravityLevel's constructor gives
            // it.
            return GL;
        }
    }
}
