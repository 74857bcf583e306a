/*
 * Builds one fixed level layout by hand: a private static factory on the partial GravityLevelData
 * class creates a GravityLevel, sets its speed, adds 226 GravityStructureBlock entries and returns
 * the level. Each block gets two integer coordinates and a BlockType of standard or danger. The
 * first coordinate takes the values 1, 2, 3, 4, 7, 8, 9 and 10, leaving 5 and 6 without any block,
 * and the second runs from 1 to 60. In the comments below, row n means the blocks whose first
 * coordinate is n. Every call starts from a new GravityLevel, so no state is shared between calls,
 * and being private the method is reachable only from other parts of GravityLevelData.
 */
namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        /// <summary>
        /// Returns a newly built level on each call, so a caller that changes the result affects
        /// only its own instance. The body is pure data: changing the level means editing, adding
        /// or removing addBlock calls, and no coordinate pair appears twice in the current list.
        /// The standard stretches alternate between the two sides in steps of four positions: 1 to
        /// 4 on row 10, 5 to 8 on row 1, 9 to 12 on row 9, 13 to 16 on row 2, 17 to 20 on row 8, 21
        /// to 24 on row 3, 25 to 28 on row 7, 29 to 32 on row 4, and so on.
        /// </summary>
        private static GravityLevel flippingAwesome()
        {
            // Every call below mutates this single instance, and nothing else holds a reference to
            // it until it is returned.
            GravityLevel temp = new GravityLevel();

            // -.6f is a float literal equal to -0.6. It is assigned before any block is added and
            // is the only setting besides the blocks that this method changes.
            temp.speed = -.6f;

            // Row 1 is an outer row with all 60 positions present: 56 danger blocks and 4 standard
            // ones at 5 to 8. Row 10 mirrors it with standard blocks at 1 to 4, so the standard
            // blocks of the two outer rows never share a second coordinate.
            temp.addBlock(new GravityStructureBlock(1, 1, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 2, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 3, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 4, BlockType.danger));
            // The only standard blocks on row 1. The stretch 5 to 8 begins directly after row 10's
            // stretch 1 to 4 ends.
            temp.addBlock(new GravityStructureBlock(1, 5, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(1, 6, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(1, 7, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(1, 8, BlockType.standard));

            // From 9 to 60 row 1 is solid danger. The blank lines only split the run into readable
            // chunks of eight, and the last chunk, 49 to 60, holds twelve.
            temp.addBlock(new GravityStructureBlock(1, 9, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 10, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 11, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 12, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 13, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 14, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 15, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 16, BlockType.danger));

            temp.addBlock(new GravityStructureBlock(1, 17, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 18, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 19, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 21, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 23, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 24, BlockType.danger));

            temp.addBlock(new GravityStructureBlock(1, 25, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 26, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 27, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 28, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 30, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 31, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 32, BlockType.danger));

            temp.addBlock(new GravityStructureBlock(1, 33, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 34, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 35, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 36, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 37, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 38, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 39, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 40, BlockType.danger));

            temp.addBlock(new GravityStructureBlock(1, 41, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 42, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 43, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 44, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 45, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 46, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 47, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 48, BlockType.danger));

            temp.addBlock(new GravityStructureBlock(1, 49, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 50, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 51, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 52, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 53, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 54, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 55, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 56, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 57, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 58, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 59, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(1, 60, BlockType.danger));

            // Inner rows list their standard stretch first and then single danger blocks. Row 2's
            // stretch, 13 to 16, sits next to row 1, so no danger pair separates it from that row.
            temp.addBlock(new GravityStructureBlock(2, 13, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(2, 14, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(2, 15, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(2, 16, BlockType.standard));
            // The danger blocks on row 2 come in pairs at the two ends of a standard stretch on a
            // row further in. For example, 21 and 24 match row 3's stretch 21 to 24. Likewise, 29
            // and 32, 37 and 40, and 45 and 48 match row 4's stretches. Row 4's stretch 29 to 32
            // therefore has danger at 29 and 32 on both row 2 and row 3, with 30 and 31 left open
            // on those rows. Row 2 holds 16 blocks: four standard and twelve danger.
            temp.addBlock(new GravityStructureBlock(2, 21, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(2, 24, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(2, 29, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(2, 32, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(2, 37, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(2, 40, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(2, 45, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(2, 48, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(2, 51, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(2, 54, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(2, 57, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(2, 60, BlockType.danger));

            // Row 3's stretch 21 to 24 is bracketed only on row 2, by the entries at 21 and 24
            // there, because row 2 is the only row between it and row 1.
            temp.addBlock(new GravityStructureBlock(3, 21, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(3, 22, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(3, 23, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(3, 24, BlockType.standard));
            // From 29 onward these danger entries repeat row 2's exactly, so rows 2 and 3 carry
            // the same pairs beside every row 4 stretch. Row 3 holds 14 blocks in all.
            temp.addBlock(new GravityStructureBlock(3, 29, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(3, 32, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(3, 37, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(3, 40, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(3, 45, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(3, 48, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(3, 51, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(3, 54, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(3, 57, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(3, 60, BlockType.danger));

            // Row 4 is the innermost row on this side and holds only standard blocks: 24 of them,
            // in stretches 29 to 32, 37 to 40 and a long run from 45 to 60. Positions 33 to 36 and
            // 41 to 44 are missing here but are standard on row 7, so rows 4 and 7 alternate in
            // blocks of four from 25 to 44.
            temp.addBlock(new GravityStructureBlock(4, 29, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 30, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 31, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 32, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 37, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 38, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 39, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 40, BlockType.standard));
            // Along this long run, the danger blocks on rows 2 and 3 fall every three positions:
            // 45, 48, 51, 54, 57 and 60. Only the first pair marks the ends of a four-block
            // stretch.
            temp.addBlock(new GravityStructureBlock(4, 45, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 46, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 47, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 48, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 49, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 50, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 51, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 52, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 53, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 54, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 55, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 56, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 57, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 58, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 59, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(4, 60, BlockType.standard));

            // Row 7 mirrors row 4 across the empty rows 5 and 6. It has 22 standard blocks in
            // stretches 25 to 28, 33 to 36, 41 to 44 and 51 to 60. Positions 45 to 50 are absent
            // from row 7, so in that range row 4 alone holds standard blocks among the inner rows.
            temp.addBlock(new GravityStructureBlock(7, 25, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 26, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 27, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 28, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 33, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 34, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 35, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 36, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 41, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 42, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 43, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 44, BlockType.standard));
            // This stretch starts at 51 rather than 45. From 51 to 60 it overlaps row 4's run, the
            // only range where rows 4 and 7 both have standard blocks at the same second
            // coordinate.
            temp.addBlock(new GravityStructureBlock(7, 51, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 52, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 53, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 54, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 55, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 56, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 57, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 58, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 59, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(7, 60, BlockType.standard));

            // Row 8 mirrors row 3. Its standard stretch, 17 to 20, fills the gap between row 2's
            // stretch 13 to 16 and row 3's 21 to 24 in the alternating sequence. Row 8 holds 14
            // blocks in all.
            temp.addBlock(new GravityStructureBlock(8, 17, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(8, 18, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(8, 19, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(8, 20, BlockType.standard));
            // The danger blocks at 25 and 28, 33 and 36, and 41 and 44 bracket row 7's four-block
            // stretches. The blocks at 51, 54, 57 and 60 fall every three positions along row 7's
            // stretch from 51 to 60, the same way rows 2 and 3 are spaced along row 4's run.
            temp.addBlock(new GravityStructureBlock(8, 25, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(8, 28, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(8, 33, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(8, 36, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(8, 41, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(8, 44, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(8, 51, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(8, 54, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(8, 57, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(8, 60, BlockType.danger));

            // Row 9 mirrors row 2. Its standard stretch, 9 to 12, sits next to row 10, so it gets
            // no danger pair of its own.
            temp.addBlock(new GravityStructureBlock(9, 9, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(9, 10, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(9, 11, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(9, 12, BlockType.standard));
            // The blocks at 17 and 20 bracket row 8's stretch, and from 25 on the entries repeat
            // row 8's danger pairs, giving row 9 sixteen blocks in all.
            temp.addBlock(new GravityStructureBlock(9, 17, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(9, 20, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(9, 25, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(9, 28, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(9, 33, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(9, 36, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(9, 41, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(9, 44, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(9, 51, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(9, 54, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(9, 57, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(9, 60, BlockType.danger));

            // Row 10 is the second outer row and mirrors row 1: all 60 positions are present,
            // standard at 1 to 4 and danger from 5 to 60. Its stretch 1 to 4 is the
            // lowest-numbered one in the layout and starts the alternating sequence.
            temp.addBlock(new GravityStructureBlock(10, 1, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(10, 2, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(10, 3, BlockType.standard));
            temp.addBlock(new GravityStructureBlock(10, 4, BlockType.standard));
            // Danger runs unbroken from 5 to 60, which is 56 blocks. Unlike row 1, it is written
            // as one run without blank-line chunks.
            temp.addBlock(new GravityStructureBlock(10, 5, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 6, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 7, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 8, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 9, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 10, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 11, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 12, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 13, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 14, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 15, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 16, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 17, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 18, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 19, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 20, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 21, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 22, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 23, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 24, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 25, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 26, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 27, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 28, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 29, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 30, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 31, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 32, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 33, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 34, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 35, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 36, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 37, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 38, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 39, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 40, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 41, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 42, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 43, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 44, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 45, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 46, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 47, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 48, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 49, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 50, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 51, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 52, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 53, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 54, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 55, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 56, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 57, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 58, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 59, BlockType.danger));
            temp.addBlock(new GravityStructureBlock(10, 60, BlockType.danger));

            // At this point the level holds all 226 blocks: 60 on each outer row, 16 on rows 2 and
            // 9, 14 on rows 3 and 8, 24 on row 4 and 22 on row 7.
            return temp;
        }
        
    }
}
