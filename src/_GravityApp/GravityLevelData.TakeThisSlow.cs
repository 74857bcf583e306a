/*
 * Builds one hard-coded level layout as a GravityLevel and returns it. The single method creates
 * an empty level and sets its speed to -0.4f. It then makes 371 addBlock calls, each passing a new
 * GravityStructureBlock with two integer coordinates and a BlockType of danger or standard. The
 * first coordinate runs from 1 to 10 and the second from 1 to 81, and the calls are grouped by
 * first coordinate and ascend by second within each group. Nothing is read from the content
 * pipeline or from disk, so changing the level means editing these literal calls.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;

namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        /// <summary>
        /// Static factory for this one layout. Each call allocates a new GravityLevel and new block
        /// objects, so two calls never share blocks, and a caller may change the result without
        /// affecting later calls. Being private, it can only be reached from code inside
        /// GravityLevelData.
        /// </summary>
        private static GravityLevel takeThisSlow()
        {
            // Starts from a freshly constructed level; every block below is added to this one
            // instance before it is returned.
            GravityLevel retval = new GravityLevel();
            // Speed is the only scalar set here, a negative 0.4; any other GravityLevel setting
            // keeps whatever its constructor gives it.
            retval.speed = -0.4f;
            // In these comments a group means all blocks sharing the first coordinate, and a
            // column means all blocks sharing the second. Group 1 is a full run over columns 1 to
            // 81, 81 blocks. The group 10 run at the end is the other edge. Each block in groups 2
            // to 9 is joined to one of these two edges by an unbroken chain of blocks in its own
            // column, so every structure below grows out of an edge.
            retval.addBlock(new GravityStructureBlock(1, 1, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 2, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 3, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 4, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 5, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 6, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 7, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 9, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 10, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 11, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 12, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 13, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 14, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 15, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 16, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 17, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 18, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 19, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 21, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 23, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 24, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 25, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 26, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 27, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 28, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 30, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 31, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 32, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 33, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 34, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 35, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 36, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 37, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 38, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 39, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 40, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 41, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 42, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 43, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 44, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 45, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 46, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 47, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 48, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 49, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 50, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 51, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 52, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 53, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 54, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 55, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 56, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 57, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 58, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 59, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 60, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 61, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 62, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 63, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 64, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 65, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 66, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 67, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 68, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 69, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 70, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 71, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 72, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 73, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 74, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 75, BlockType.danger));
            // Columns 76 to 78 are the only standard stretch in the group 1 edge; 79 to 81 return
            // to danger.
            retval.addBlock(new GravityStructureBlock(1, 76, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(1, 77, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(1, 78, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(1, 79, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 80, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(1, 81, BlockType.danger));
            // Group 2 begins with standard blocks at columns 1 to 3, each next to a danger edge
            // block in group 1. Group 3 has nothing in columns 1 to 9, so these three stand alone
            // past the edge.
            retval.addBlock(new GravityStructureBlock(2, 1, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(2, 2, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(2, 3, BlockType.standard));
            // Columns 10 to 23 in groups 2 to 6 form one stepped structure off the group 1 edge.
            // Its depth differs by column: 12 to 15 reach group 3, 11 and 16 to 19 reach group 4,
            // 20 to 23 reach group 5 and 10 reaches group 6. In each of these columns the deepest
            // block is standard and the ones before it are danger.
            retval.addBlock(new GravityStructureBlock(2, 10, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 11, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 12, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 13, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 14, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 15, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 16, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 17, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 18, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 19, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 20, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 21, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 22, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 23, BlockType.danger));
            // Column 34 has danger here and standard at group 3, a two-block spike off the group 1
            // edge. The same column also has a spike from the group 10 edge, reaching group 7.
            retval.addBlock(new GravityStructureBlock(2, 34, BlockType.danger));
            // Column pairs 38-39, 42-43, 46-47 and 50-51 are danger in groups 2 and 3 and standard
            // in group 4. These are four identical two-wide spikes with two empty columns between
            // them. Those gaps, 40-41, 44-45 and 48-49, hold the spikes from the other edge, so
            // the two sets interleave.
            retval.addBlock(new GravityStructureBlock(2, 38, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 39, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 42, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 43, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 46, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 47, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 50, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 51, BlockType.danger));
            // Standard blocks at 55 to 59 lie directly against the group 1 edge. Column 59 also
            // holds the standard block capping the lower triangle at group 4, so only group 3 is
            // empty in that column.
            retval.addBlock(new GravityStructureBlock(2, 55, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(2, 56, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(2, 57, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(2, 58, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(2, 59, BlockType.standard));
            // Widest row of a danger triangle hanging from the group 1 edge. For group g from 2 to
            // 7, danger spans columns 62+g to 76-g, followed by one standard block at 77-g. For g
            // = 2 that is 64 to 74 with standard at 75. For g = 7 it shrinks to 69 alone, with
            // standard at 70.
            retval.addBlock(new GravityStructureBlock(2, 64, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 65, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 66, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 67, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 68, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 69, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 70, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 71, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 72, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 73, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(2, 74, BlockType.danger));
            // Standard block at the right end of the g = 2 row, 77 - 2 = 75; each later group
            // places it one column further left.
            retval.addBlock(new GravityStructureBlock(2, 75, BlockType.standard));
            // Group 3 starts at column 10, leaving columns 1 to 9 empty in this group.
            retval.addBlock(new GravityStructureBlock(3, 10, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 11, BlockType.danger));
            // Columns 12 to 15 end here with standard blocks, the shallowest part of the stepped
            // structure, while 10 and 11 stay danger to reach further.
            retval.addBlock(new GravityStructureBlock(3, 12, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(3, 13, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(3, 14, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(3, 15, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(3, 16, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 17, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 18, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 19, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 20, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 21, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 22, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 23, BlockType.danger));
            // Standard cap of the column 34 spike from the group 1 edge.
            retval.addBlock(new GravityStructureBlock(3, 34, BlockType.standard));
            // Second danger block of each of the four upper spikes; their standard caps come in
            // group 4.
            retval.addBlock(new GravityStructureBlock(3, 38, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 39, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 42, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 43, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 46, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 47, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 50, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 51, BlockType.danger));
            // Upper triangle row for g = 3: danger from 65 to 73, then standard at 74.
            retval.addBlock(new GravityStructureBlock(3, 65, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 66, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 67, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 68, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 69, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 70, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 71, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 72, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(3, 73, BlockType.danger));
            // Standard end of the g = 3 row, 77 - 3 = 74.
            retval.addBlock(new GravityStructureBlock(3, 74, BlockType.standard));
            // Group 4 starts with a standard block at column 3. This is the shallowest step of a
            // staircase in columns 3 to 9 that grows from the group 10 edge. Column 3 stays danger
            // from group 5 through group 10.
            retval.addBlock(new GravityStructureBlock(4, 3, BlockType.standard));
            // Column 10 stays danger, while column 11 ends here with a standard block.
            retval.addBlock(new GravityStructureBlock(4, 10, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(4, 11, BlockType.standard));
            // Columns 16 to 19 end with standard blocks; 20 to 23 continue as danger for one more
            // group.
            retval.addBlock(new GravityStructureBlock(4, 16, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(4, 17, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(4, 18, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(4, 19, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(4, 20, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(4, 21, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(4, 22, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(4, 23, BlockType.danger));
            // Standard caps of the four upper spikes, closing columns 38-39, 42-43, 46-47 and
            // 50-51.
            retval.addBlock(new GravityStructureBlock(4, 38, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(4, 39, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(4, 42, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(4, 43, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(4, 46, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(4, 47, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(4, 50, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(4, 51, BlockType.standard));
            // Standard block at column 59, one group past the lower triangle's tip, which is the
            // single danger block at group 5.
            retval.addBlock(new GravityStructureBlock(4, 59, BlockType.standard));
            // Upper triangle row for g = 4: 66 to 72 danger, standard at 73.
            retval.addBlock(new GravityStructureBlock(4, 66, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(4, 67, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(4, 68, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(4, 69, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(4, 70, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(4, 71, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(4, 72, BlockType.danger));
            // Standard end of the g = 4 row, 77 - 4 = 73.
            retval.addBlock(new GravityStructureBlock(4, 73, BlockType.standard));
            // Column 3 danger from here through group 10, after the standard block at group 4.
            retval.addBlock(new GravityStructureBlock(5, 3, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(5, 10, BlockType.danger));
            // Columns 20 to 23 end with standard blocks. They are the deepest part of the stepped
            // structure apart from column 10.
            retval.addBlock(new GravityStructureBlock(5, 20, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(5, 21, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(5, 22, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(5, 23, BlockType.standard));
            // Tip of a danger triangle that grows from the group 10 edge. For group g from 5 to 9,
            // danger spans 64-g to 54+g, with a standard block at 55+g. Here g = 5 gives 59 alone,
            // with standard at 60. The g = 9 row gives 55 to 63, with standard at 64.
            retval.addBlock(new GravityStructureBlock(5, 59, BlockType.danger));
            // Standard end of the g = 5 lower row, 55 + 5 = 60.
            retval.addBlock(new GravityStructureBlock(5, 60, BlockType.standard));
            // Upper triangle row for g = 5: 67 to 71 danger, standard at 72.
            retval.addBlock(new GravityStructureBlock(5, 67, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(5, 68, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(5, 69, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(5, 70, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(5, 71, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(5, 72, BlockType.standard));
            // Column 3 stays danger. Column 4 begins here with a standard block and is danger from
            // group 7 through group 10.
            retval.addBlock(new GravityStructureBlock(6, 3, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(6, 4, BlockType.standard));
            // Standard end of column 10, the longest reach of the stepped structure: five blocks
            // after the group 1 edge, in groups 2 to 6.
            retval.addBlock(new GravityStructureBlock(6, 10, BlockType.standard));
            // Lower triangle row for g = 6: 58 to 60 danger, standard at 61.
            retval.addBlock(new GravityStructureBlock(6, 58, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(6, 59, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(6, 60, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(6, 61, BlockType.standard));
            // Upper triangle row for g = 6: 68 to 70 danger, standard at 71. In groups 5 and 6
            // both triangles are present but in separate columns, 58 to 61 against 67 to 72 here.
            retval.addBlock(new GravityStructureBlock(6, 68, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(6, 69, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(6, 70, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(6, 71, BlockType.standard));
            // Columns 3 and 4 are danger from here through group 10.
            retval.addBlock(new GravityStructureBlock(7, 3, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(7, 4, BlockType.danger));
            // Standard cap of the column 34 spike from the group 10 edge, with danger in groups 8
            // to 10 after it.
            retval.addBlock(new GravityStructureBlock(7, 34, BlockType.standard));
            // Standard caps of the three lower spikes at 40-41, 44-45 and 48-49, each of which is
            // danger in groups 8 to 9. They sit in the gaps between the upper spikes, which stop
            // at group 4, so groups 5 and 6 stay empty across columns 38 to 51.
            retval.addBlock(new GravityStructureBlock(7, 40, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(7, 41, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(7, 44, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(7, 45, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(7, 48, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(7, 49, BlockType.standard));
            // Lower triangle row for g = 7: 57 to 61 danger, standard at 62.
            retval.addBlock(new GravityStructureBlock(7, 57, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(7, 58, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(7, 59, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(7, 60, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(7, 61, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(7, 62, BlockType.standard));
            // Upper triangle row for g = 7: only 69 is danger, with standard at 70.
            retval.addBlock(new GravityStructureBlock(7, 69, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(7, 70, BlockType.standard));
            // Columns 3 and 4 continue as danger, and column 5 begins its run with a standard
            // block.
            retval.addBlock(new GravityStructureBlock(8, 3, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 4, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 5, BlockType.standard));
            // Standard tops of two spans that are danger in group 9: 24 to 27 and 30 to 37.
            // Columns 28 and 29 have only their group 10 edge block, which leaves a two-wide gap
            // between the spans.
            retval.addBlock(new GravityStructureBlock(8, 24, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(8, 25, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(8, 26, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(8, 27, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(8, 30, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(8, 31, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(8, 32, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(8, 33, BlockType.standard));
            // Column 34 is danger here, inside the standard run 30 to 37, because its spike's
            // standard cap lies one group further out, at group 7.
            retval.addBlock(new GravityStructureBlock(8, 34, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 35, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(8, 36, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(8, 37, BlockType.standard));
            // Danger blocks of the three lower spikes, which have danger in groups 8 and 9.
            retval.addBlock(new GravityStructureBlock(8, 40, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 41, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 44, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 45, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 48, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 49, BlockType.danger));
            // Lower triangle row for g = 8: 56 to 62 danger, standard at 63.
            retval.addBlock(new GravityStructureBlock(8, 56, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 57, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 58, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 59, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 60, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 61, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 62, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(8, 63, BlockType.standard));
            // Standard block at 69, just past the upper triangle's single-block tip at group 7. It
            // is the farthest the triangle reaches from the group 1 edge.
            retval.addBlock(new GravityStructureBlock(8, 69, BlockType.standard));
            // Group 9 finishes the staircase: columns 3 to 5 are danger and 6 to 9 standard. By
            // column, the first standard block is at group 4 for column 3, 6 for column 4, 8 for
            // column 5 and 9 for columns 6 to 9, each followed by danger through group 10.
            retval.addBlock(new GravityStructureBlock(9, 3, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 4, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 5, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 6, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(9, 7, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(9, 8, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(9, 9, BlockType.standard));
            // Danger between the group 8 standard spans at 24 to 27 and 30 to 37 and the group 10
            // edge.
            retval.addBlock(new GravityStructureBlock(9, 24, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 25, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 26, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 27, BlockType.danger));
            // Columns 30 to 37 are one unbroken danger span here, while group 8 had standard
            // blocks on both sides of the danger block at 34.
            retval.addBlock(new GravityStructureBlock(9, 30, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 31, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 32, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 33, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 34, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 35, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 36, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 37, BlockType.danger));
            // Last danger blocks of the lower spikes before the group 10 edge.
            retval.addBlock(new GravityStructureBlock(9, 40, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 41, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 44, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 45, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 48, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 49, BlockType.danger));
            // Widest lower triangle row, g = 9: 55 to 63 danger.
            retval.addBlock(new GravityStructureBlock(9, 55, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 56, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 57, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 58, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 59, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 60, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 61, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 62, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(9, 63, BlockType.danger));
            // Standard at 64 ends the g = 9 row. Column 64 also has danger at group 2 from the
            // upper triangle, and it is the only column both triangles use.
            retval.addBlock(new GravityStructureBlock(9, 64, BlockType.standard));
            // Group 10 is the second edge run. Unlike group 1 it starts at column 3, so columns 1
            // and 2 have blocks only in groups 1 and 2.
            retval.addBlock(new GravityStructureBlock(10, 3, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 4, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 5, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 6, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 7, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 8, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 9, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 10, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 11, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 12, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 13, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 14, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 15, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 16, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 17, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 18, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 19, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 20, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 21, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 22, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 23, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 24, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 25, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 26, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 27, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 28, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 29, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 30, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 31, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 32, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 33, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 34, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 35, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 36, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 37, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 38, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 39, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 40, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 41, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 42, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 43, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 44, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 45, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 46, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 47, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 48, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 49, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 50, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 51, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 52, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 53, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 54, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 55, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 56, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 57, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 58, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 59, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 60, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 61, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 62, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 63, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 64, BlockType.danger));
            // Standard stretch 65 to 69 in this edge run, right after the danger block at 64 that
            // backs the lower triangle's widest row.
            retval.addBlock(new GravityStructureBlock(10, 65, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(10, 66, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(10, 67, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(10, 68, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(10, 69, BlockType.standard));
            // Danger again from 70 to 78.
            retval.addBlock(new GravityStructureBlock(10, 70, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 71, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 72, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 73, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 74, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 75, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 76, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 77, BlockType.danger));
            retval.addBlock(new GravityStructureBlock(10, 78, BlockType.danger));
            // The last three edge blocks, 79 to 81, are standard, while group 1 has danger at
            // those columns and standard at 76 to 78 instead.
            retval.addBlock(new GravityStructureBlock(10, 79, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(10, 80, BlockType.standard));
            retval.addBlock(new GravityStructureBlock(10, 81, BlockType.standard));
            // Returns the filled level; the method keeps no reference to it.
            return retval;
        }
    }
}
