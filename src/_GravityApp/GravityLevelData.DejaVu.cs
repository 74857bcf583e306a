/*
 * Builds one GravityLevel by hand. A single static method creates the level, assigns its speed,
 * and then registers 424 GravityStructureBlock entries through addBlock. Each entry has a first
 * coordinate, a second coordinate and a BlockType of either standard or danger. Entries are
 * grouped by first coordinate, 1 through 10, and sorted by ascending second coordinate within each
 * group; the comments below call each group a strip. Strips 1, 2, 9 and 10 are long runs at the
 * outermost first-coordinate values, while strips 3 to 8 hold two short diagonals and two tapering
 * wedges. Nothing is stored outside the returned object, so every call builds a fresh level from
 * scratch.
 */
namespace _360MegaAppPackHD._GravityApp {
    partial class GravityLevelData {

        /// <summary>
        /// Private and static, so only code inside GravityLevelData can call it, and it needs no
        /// instance. Its result depends on nothing but the literals below, so repeated calls yield
        /// equal but distinct level objects.
        /// </summary>
        private static GravityLevel dejaVu() {
            // All configuration is applied to this local object before it is returned. The caller
            // receives it fully populated and never sees a partly built level.
            GravityLevel v = new GravityLevel();
            // The only level-wide setting made here; the rest of the method adds blocks. How the
            // sign and size of this value are used is up to GravityLevel, but because the object
            // is new on each call, changing the value affects only this level.
            v.speed = -0.8f;
            // Strip 1 runs without gaps from second coordinate 18 to 110, which is 110 − 18 + 1 =
            // 93 blocks. Of these, 84 are standard and 9 are danger, the danger ones in three
            // groups of three. Its end at 110 is the highest second coordinate anywhere in the
            // level.
            v.addBlock(new GravityStructureBlock(1, 18, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 19, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 20, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 21, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 22, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 23, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 24, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 25, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 26, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 27, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 28, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 29, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 30, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 31, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 32, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 33, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 34, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 35, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 36, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 37, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 38, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 39, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 40, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 41, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 42, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 43, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 44, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 45, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 46, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 47, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 48, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 49, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 50, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 51, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 52, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 53, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 54, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 55, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 56, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 57, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 58, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 59, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 60, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 61, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 62, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 63, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 64, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 65, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 66, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 67, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 68, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 69, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 70, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 71, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 72, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 73, BlockType.standard));
            // First danger triplet of strip 1, covering 74 to 76. Strip 2 has a danger triplet at
            // exactly the same second coordinates, so the hazard spans both strips. Moving one
            // without the other would leave a half-width hazard.
            v.addBlock(new GravityStructureBlock(1, 74, BlockType.danger));
            v.addBlock(new GravityStructureBlock(1, 75, BlockType.danger));
            v.addBlock(new GravityStructureBlock(1, 76, BlockType.danger));
            v.addBlock(new GravityStructureBlock(1, 77, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 78, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 79, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 80, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 81, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 82, BlockType.standard));
            // Second triplet, 83 to 85. It is separated from the first by six standard cells (77
            // to 82), and strip 2 repeats the same spacing.
            v.addBlock(new GravityStructureBlock(1, 83, BlockType.danger));
            v.addBlock(new GravityStructureBlock(1, 84, BlockType.danger));
            v.addBlock(new GravityStructureBlock(1, 85, BlockType.danger));
            v.addBlock(new GravityStructureBlock(1, 86, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 87, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 88, BlockType.standard));
            // Third triplet, 89 to 91, with only three standard cells (86 to 88) before it, so the
            // gaps shrink from six to three. Strip 2 matches this as well.
            v.addBlock(new GravityStructureBlock(1, 89, BlockType.danger));
            v.addBlock(new GravityStructureBlock(1, 90, BlockType.danger));
            v.addBlock(new GravityStructureBlock(1, 91, BlockType.danger));
            // The standard stretch from 92 to 110 is 19 cells. It extends six cells past strip 2,
            // which stops at 104, so from 105 onward strip 1 is the only block in its part of the
            // level.
            v.addBlock(new GravityStructureBlock(1, 92, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 93, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 94, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 95, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 96, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 97, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 98, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 99, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 100, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 101, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 102, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 103, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 104, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 105, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 106, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 107, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 108, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 109, BlockType.standard));
            v.addBlock(new GravityStructureBlock(1, 110, BlockType.standard));
            // Strip 2 starts at 17, one below strip 1's start of 18. This is the first step of a
            // diagonal continued by (3, 16), (4, 15) and (5, 14). The strip holds 88 blocks, from
            // 17 to 104: 43 standard and 45 danger.
            v.addBlock(new GravityStructureBlock(2, 17, BlockType.standard));
            // The danger run from 18 to 53 is 53 − 18 + 1 = 36 cells, the longest danger run in
            // the level. It stops at 53, and strip 3's wedge starts with a danger cell at 54, so
            // danger continues across the strip boundary at that second coordinate.
            v.addBlock(new GravityStructureBlock(2, 18, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 19, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 20, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 21, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 22, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 23, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 24, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 25, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 26, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 27, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 28, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 29, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 30, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 31, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 32, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 33, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 34, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 35, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 36, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 37, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 38, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 39, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 40, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 41, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 42, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 43, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 44, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 45, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 46, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 47, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 48, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 49, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 50, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 51, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 52, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 53, BlockType.danger));
            // The standard run from 54 to 73 is 20 cells. The first wedge in strips 3 to 7 sits
            // against its lower part, from 54 to 62.
            v.addBlock(new GravityStructureBlock(2, 54, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 55, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 56, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 57, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 58, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 59, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 60, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 61, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 62, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 63, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 64, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 65, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 66, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 67, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 68, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 69, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 70, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 71, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 72, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 73, BlockType.standard));
            // This triplet at 74 to 76 matches strip 1's triplet at the same second coordinates.
            // Both strips must be kept in step if either is edited.
            v.addBlock(new GravityStructureBlock(2, 74, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 75, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 76, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 77, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 78, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 79, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 80, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 81, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 82, BlockType.standard));
            // The triplet at 83 to 85 mirrors strip 1 exactly, with the same six-cell standard gap
            // before it.
            v.addBlock(new GravityStructureBlock(2, 83, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 84, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 85, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 86, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 87, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 88, BlockType.standard));
            // The triplet at 89 to 91 mirrors strip 1 and closes the set of three paired hazards.
            v.addBlock(new GravityStructureBlock(2, 89, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 90, BlockType.danger));
            v.addBlock(new GravityStructureBlock(2, 91, BlockType.danger));
            // The final standard stretch runs from 92 to 104, 13 cells. It ends six short of strip
            // 1, which goes on to 110.
            v.addBlock(new GravityStructureBlock(2, 92, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 93, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 94, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 95, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 96, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 97, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 98, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 99, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 100, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 101, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 102, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 103, BlockType.standard));
            v.addBlock(new GravityStructureBlock(2, 104, BlockType.standard));
            // Each of strips 2 to 5 starts one lower than the previous one (17, 16, 15, 14), and
            // the cell right after each start is danger. For example, strip 3 starts at 16 = 17 −
            // 1 with danger at 17. This keeps a standard cell on the low side of the diagonal and
            // a danger cell on the high side.
            v.addBlock(new GravityStructureBlock(3, 16, BlockType.standard));
            v.addBlock(new GravityStructureBlock(3, 17, BlockType.danger));
            // Top of the first wedge: danger at 54, standard from 55 to 61, danger at 62, nine
            // cells wide. Each following strip moves both danger ends inward by one. Strip 4 spans
            // 55..61, strip 5 56..60, strip 6 57..59, and strip 7 is a single danger cell at 58,
            // so the widths go 9, 7, 5, 3, 1.
            v.addBlock(new GravityStructureBlock(3, 54, BlockType.danger));
            v.addBlock(new GravityStructureBlock(3, 55, BlockType.standard));
            v.addBlock(new GravityStructureBlock(3, 56, BlockType.standard));
            v.addBlock(new GravityStructureBlock(3, 57, BlockType.standard));
            v.addBlock(new GravityStructureBlock(3, 58, BlockType.standard));
            v.addBlock(new GravityStructureBlock(3, 59, BlockType.standard));
            v.addBlock(new GravityStructureBlock(3, 60, BlockType.standard));
            v.addBlock(new GravityStructureBlock(3, 61, BlockType.standard));
            // Closing danger edge of the widest wedge row. Changing 62 without adjusting the inner
            // strips would break the one-cell-per-strip narrowing.
            v.addBlock(new GravityStructureBlock(3, 62, BlockType.danger));
            // Strip 4 has 10 blocks: the diagonal pair (15, 16), the seven-wide wedge row from 55
            // to 61, and one lone danger cell at 67.
            v.addBlock(new GravityStructureBlock(4, 15, BlockType.standard));
            v.addBlock(new GravityStructureBlock(4, 16, BlockType.danger));
            // The second wedge row has five standard cells (56 to 60) between two danger edges,
            // giving 7 = 5 + 2. This matches the narrowing rule described at strip 3.
            v.addBlock(new GravityStructureBlock(4, 55, BlockType.danger));
            v.addBlock(new GravityStructureBlock(4, 56, BlockType.standard));
            v.addBlock(new GravityStructureBlock(4, 57, BlockType.standard));
            v.addBlock(new GravityStructureBlock(4, 58, BlockType.standard));
            v.addBlock(new GravityStructureBlock(4, 59, BlockType.standard));
            v.addBlock(new GravityStructureBlock(4, 60, BlockType.standard));
            v.addBlock(new GravityStructureBlock(4, 61, BlockType.danger));
            // The single danger cell at (4, 67) is the tip of a second wedge that widens toward
            // strip 8. Strip 5 spans 66..68, strip 6 65..69, strip 7 64..70 and strip 8 63..71, so
            // widths go 1, 3, 5, 7, 9. This is the reverse of the first wedge.
            v.addBlock(new GravityStructureBlock(4, 67, BlockType.danger));
            // Strip 5 starts at 14, the last step of the diagonal. Strip 9 begins lower, at 10,
            // and strip 10 lower still, at 4.
            v.addBlock(new GravityStructureBlock(5, 14, BlockType.standard));
            v.addBlock(new GravityStructureBlock(5, 15, BlockType.danger));
            // The third row of the first wedge, from 56 to 60, has only three standard cells (57
            // to 59) left inside its danger edges.
            v.addBlock(new GravityStructureBlock(5, 56, BlockType.danger));
            v.addBlock(new GravityStructureBlock(5, 57, BlockType.standard));
            v.addBlock(new GravityStructureBlock(5, 58, BlockType.standard));
            v.addBlock(new GravityStructureBlock(5, 59, BlockType.standard));
            v.addBlock(new GravityStructureBlock(5, 60, BlockType.danger));
            // The second wedge's three-wide row: danger at 66, standard at 67, danger at 68. It is
            // centred on 67, the same second coordinate as the tip in strip 4.
            v.addBlock(new GravityStructureBlock(5, 66, BlockType.danger));
            v.addBlock(new GravityStructureBlock(5, 67, BlockType.standard));
            v.addBlock(new GravityStructureBlock(5, 68, BlockType.danger));
            // Strip 6 has no diagonal start and opens with the first wedge's three-wide row:
            // danger at 57, standard at 58, danger at 59. Its 10 blocks also include a five-wide
            // row of the second wedge and a diagonal pair near 100.
            v.addBlock(new GravityStructureBlock(6, 57, BlockType.danger));
            v.addBlock(new GravityStructureBlock(6, 58, BlockType.standard));
            v.addBlock(new GravityStructureBlock(6, 59, BlockType.danger));
            // The second wedge's five-wide row, from 65 to 69, with standard cells from 66 to 68.
            // The gap between the two wedges in this strip is 60 to 64, five empty positions.
            v.addBlock(new GravityStructureBlock(6, 65, BlockType.danger));
            v.addBlock(new GravityStructureBlock(6, 66, BlockType.standard));
            v.addBlock(new GravityStructureBlock(6, 67, BlockType.standard));
            v.addBlock(new GravityStructureBlock(6, 68, BlockType.standard));
            v.addBlock(new GravityStructureBlock(6, 69, BlockType.danger));
            // Start of the second diagonal, with danger at 99 and standard at 100. Each later
            // strip shifts both cells down by one: (7, 98)/(7, 99), then (8, 97)/(8, 98), then
            // strip 9 with danger at 96 and standard at 97. Here danger sits on the lower side,
            // the opposite of the first diagonal.
            v.addBlock(new GravityStructureBlock(6, 99, BlockType.danger));
            v.addBlock(new GravityStructureBlock(6, 100, BlockType.standard));
            // The single danger cell at (7, 58) is the tip of the first wedge, width 1. It lies
            // under the centre of strip 3's row, which spans 54 to 62, since (54 + 62) / 2 = 58.
            v.addBlock(new GravityStructureBlock(7, 58, BlockType.danger));
            // The second wedge's seven-wide row, from 64 to 70. It follows the same plus-two
            // growth per strip as the rows before it.
            v.addBlock(new GravityStructureBlock(7, 64, BlockType.danger));
            v.addBlock(new GravityStructureBlock(7, 65, BlockType.standard));
            v.addBlock(new GravityStructureBlock(7, 66, BlockType.standard));
            v.addBlock(new GravityStructureBlock(7, 67, BlockType.standard));
            v.addBlock(new GravityStructureBlock(7, 68, BlockType.standard));
            v.addBlock(new GravityStructureBlock(7, 69, BlockType.standard));
            v.addBlock(new GravityStructureBlock(7, 70, BlockType.danger));
            // Diagonal step for strip 7: 98 is one below strip 6's 99 and one above strip 8's 97.
            v.addBlock(new GravityStructureBlock(7, 98, BlockType.danger));
            v.addBlock(new GravityStructureBlock(7, 99, BlockType.standard));
            // The widest row of the second wedge, from 63 to 71, nine cells with seven standard
            // inside. It sits next to strip 9, where all of 63 to 71 are standard, so the wedge's
            // wide end borders solid standard blocks.
            v.addBlock(new GravityStructureBlock(8, 63, BlockType.danger));
            v.addBlock(new GravityStructureBlock(8, 64, BlockType.standard));
            v.addBlock(new GravityStructureBlock(8, 65, BlockType.standard));
            v.addBlock(new GravityStructureBlock(8, 66, BlockType.standard));
            v.addBlock(new GravityStructureBlock(8, 67, BlockType.standard));
            v.addBlock(new GravityStructureBlock(8, 68, BlockType.standard));
            v.addBlock(new GravityStructureBlock(8, 69, BlockType.standard));
            v.addBlock(new GravityStructureBlock(8, 70, BlockType.standard));
            v.addBlock(new GravityStructureBlock(8, 71, BlockType.danger));
            // Diagonal step for strip 8. The next step falls inside strip 9's long run, at 96 and
            // 97.
            v.addBlock(new GravityStructureBlock(8, 97, BlockType.danger));
            v.addBlock(new GravityStructureBlock(8, 98, BlockType.standard));
            // Strip 9 runs without gaps from 10 to 97, which is 88 blocks: 51 standard and 37
            // danger. It has four danger triplets and one long danger run near its end.
            v.addBlock(new GravityStructureBlock(9, 10, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 11, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 12, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 13, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 14, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 15, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 16, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 17, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 18, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 19, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 20, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 21, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 22, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 23, BlockType.standard));
            // The first of four danger triplets, at 24–26, 33–35, 40–42 and 47–49. Strip 10
            // repeats them at the same second coordinates. The standard gaps between them are 6
            // cells (27 to 32), then 4 (36 to 39), then 4 (43 to 46).
            v.addBlock(new GravityStructureBlock(9, 24, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 25, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 26, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 27, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 28, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 29, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 30, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 31, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 32, BlockType.standard));
            // Second triplet, 33 to 35, six standard cells after the first.
            v.addBlock(new GravityStructureBlock(9, 33, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 34, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 35, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 36, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 37, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 38, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 39, BlockType.standard));
            // Third triplet, 40 to 42. The gap before it shrinks to four cells.
            v.addBlock(new GravityStructureBlock(9, 40, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 41, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 42, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 43, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 44, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 45, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 46, BlockType.standard));
            // Fourth triplet, 47 to 49, again four cells after the previous one. Strip 10's copy
            // sits at the same place.
            v.addBlock(new GravityStructureBlock(9, 47, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 48, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 49, BlockType.danger));
            // The standard run from 50 to 71 is 22 cells. Its part from 63 to 71 borders the
            // widest row of the second wedge in strip 8.
            v.addBlock(new GravityStructureBlock(9, 50, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 51, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 52, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 53, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 54, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 55, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 56, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 57, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 58, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 59, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 60, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 61, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 62, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 63, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 64, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 65, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 66, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 67, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 68, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 69, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 70, BlockType.standard));
            v.addBlock(new GravityStructureBlock(9, 71, BlockType.standard));
            // The danger run from 72 to 96 is 96 − 72 + 1 = 25 cells. Its last cell, 96, is also
            // the final danger step of the second diagonal, which is why the run ends exactly
            // there.
            v.addBlock(new GravityStructureBlock(9, 72, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 73, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 74, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 75, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 76, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 77, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 78, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 79, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 80, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 81, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 82, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 83, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 84, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 85, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 86, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 87, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 88, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 89, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 90, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 91, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 92, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 93, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 94, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 95, BlockType.danger));
            v.addBlock(new GravityStructureBlock(9, 96, BlockType.danger));
            // The standard cell at (9, 97) ends strip 9 and completes the second diagonal, one
            // below strip 8's standard at 98.
            v.addBlock(new GravityStructureBlock(9, 97, BlockType.standard));
            // Strip 10 runs from 4 to 96, 93 blocks, the lowest start of any strip. It has 81
            // standard and 12 danger blocks. It has the same length as strip 1, but strip 1 covers
            // 18 to 110, shifted up by 14.
            v.addBlock(new GravityStructureBlock(10, 4, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 5, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 6, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 7, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 8, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 9, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 10, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 11, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 12, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 13, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 14, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 15, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 16, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 17, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 18, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 19, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 20, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 21, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 22, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 23, BlockType.standard));
            // The danger triplet at 24 to 26 matches strip 9's. All four triplets in strips 9 and
            // 10 line up cell for cell, so they must be edited as pairs.
            v.addBlock(new GravityStructureBlock(10, 24, BlockType.danger));
            v.addBlock(new GravityStructureBlock(10, 25, BlockType.danger));
            v.addBlock(new GravityStructureBlock(10, 26, BlockType.danger));
            v.addBlock(new GravityStructureBlock(10, 27, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 28, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 29, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 30, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 31, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 32, BlockType.standard));
            // The second paired triplet, 33 to 35, after the same six-cell standard gap as in
            // strip 9.
            v.addBlock(new GravityStructureBlock(10, 33, BlockType.danger));
            v.addBlock(new GravityStructureBlock(10, 34, BlockType.danger));
            v.addBlock(new GravityStructureBlock(10, 35, BlockType.danger));
            v.addBlock(new GravityStructureBlock(10, 36, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 37, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 38, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 39, BlockType.standard));
            // The third paired triplet, 40 to 42, after a four-cell gap.
            v.addBlock(new GravityStructureBlock(10, 40, BlockType.danger));
            v.addBlock(new GravityStructureBlock(10, 41, BlockType.danger));
            v.addBlock(new GravityStructureBlock(10, 42, BlockType.danger));
            v.addBlock(new GravityStructureBlock(10, 43, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 44, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 45, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 46, BlockType.standard));
            // The fourth paired triplet, 47 to 49. After it, strip 10 has no more danger blocks.
            v.addBlock(new GravityStructureBlock(10, 47, BlockType.danger));
            v.addBlock(new GravityStructureBlock(10, 48, BlockType.danger));
            v.addBlock(new GravityStructureBlock(10, 49, BlockType.danger));
            // The standard run from 50 to 96 is 47 cells. Where strip 9 has danger from 72 to 96,
            // strip 10 is entirely standard.
            v.addBlock(new GravityStructureBlock(10, 50, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 51, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 52, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 53, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 54, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 55, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 56, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 57, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 58, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 59, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 60, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 61, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 62, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 63, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 64, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 65, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 66, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 67, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 68, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 69, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 70, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 71, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 72, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 73, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 74, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 75, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 76, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 77, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 78, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 79, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 80, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 81, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 82, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 83, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 84, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 85, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 86, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 87, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 88, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 89, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 90, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 91, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 92, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 93, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 94, BlockType.standard));
            v.addBlock(new GravityStructureBlock(10, 95, BlockType.standard));
            // The last entry, at 96, ends strip 10 level with strip 9's final danger cell. Both
            // outer strips therefore stop before strip 9's closing standard cell at 97.
            v.addBlock(new GravityStructureBlock(10, 96, BlockType.standard));
            // The populated level is handed to the caller. This method keeps no reference to it,
            // so the caller owns the object, and the next call builds an independent one.
            return v;
        }
    }
}
