/*
 * Builds one fixed level layout entirely in code. A static method creates a GravityLevel, sets its
 * speed, adds 276 GravityStructureBlock entries and returns the filled level. Each entry has two
 * integer coordinates and either BlockType.standard or BlockType.danger. The method reads no input
 * and no shared state, so every call yields a new level with the same content. Blocks are added in
 * groups by first coordinate, from 1 up to 10, and within each group by rising second coordinate
 * between 1 and 97. The layout is mirrored on the first coordinate: groups a and 11 - a hold the
 * same second coordinates and types, so 1 matches 10, 2 matches 9, 3 matches 8, 4 matches 7 and 5
 * matches 6.
 */
namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        /// <summary>
        /// With no access modifier the method is private, so only GravityLevelData can call it,
        /// from any of its partial parts, and it needs no instance. It takes no arguments, and its
        /// result depends on nothing outside its own body.
        /// </summary>
        static GravityLevel illusion()
        {
            // A new GravityLevel and new block objects are made on every call. A caller that
            // changes the returned level therefore leaves the level produced by later calls
            // untouched.
            GravityLevel gml = new GravityLevel();
            // Speed is the only level setting this method assigns besides the blocks. It is a
            // negative float literal and is set before any block is added. Every other member of
            // the level keeps the value GravityLevel gives it on construction.
            gml.speed = -.8f;

            // Group 1 fills second coordinates 1 through 63 with no gaps. From 1 to 17, odd values
            // are standard and even values are danger. This alternation is broken by all-danger
            // runs at 18–22, 28–30, 40–44 and 54–63. Example: 17 is odd and standard and 18 is
            // even and danger, but 19 and 21 are odd yet danger because they fall inside the first
            // run.
            gml.addBlock(new GravityStructureBlock(1, 1, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 2, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 3, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 4, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 5, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 6, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 7, BlockType.standard));
            // The run 18 through 22 is all danger. Group 2 has no block between 17 and 23, so no
            // group 2 block sits beside this run.
            gml.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 9, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 10, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 11, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 12, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 13, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 14, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 15, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 16, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 17, BlockType.standard));
            // A shorter all-danger run at 28, 29 and 30. Group 2 places blocks at 27 and 31 but
            // nothing in between.
            gml.addBlock(new GravityStructureBlock(1, 18, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 19, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 21, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 23, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 24, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 25, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 26, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 27, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 28, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            // The all-danger run 40 through 44. Group 2 jumps from 39 straight to 45 at this
            // point.
            gml.addBlock(new GravityStructureBlock(1, 30, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 31, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 32, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 33, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 34, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 35, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 36, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 37, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 38, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 39, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 40, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 41, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 42, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 43, BlockType.danger));
            // From 54 to 63 every cell is danger, the longest run in this group at ten blocks.
            // Group 2's first stretch stops at 53, just before this run begins.
            gml.addBlock(new GravityStructureBlock(1, 44, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 45, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 46, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 47, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 48, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 49, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 50, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 51, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 52, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 53, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 54, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 55, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 56, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 57, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 58, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 59, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 60, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 61, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 62, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 63, BlockType.danger));
            // After 63 the group skips to 83 and from there uses only odd second coordinates,
            // opening with three danger blocks at 83, 85 and 87. Second coordinates 64 through 82
            // hold no block in this group; groups 3 to 8 fill parts of that span.
            gml.addBlock(new GravityStructureBlock(1, 83, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 85, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(1, 87, BlockType.danger));
            // Odd values 89 through 97 are all standard. The value 97 is the largest second
            // coordinate anywhere in the level.
            gml.addBlock(new GravityStructureBlock(1, 89, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 91, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 93, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 95, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(1, 97, BlockType.standard));
            // Group 2 uses only odd second coordinates, and every block it has is standard up to
            // 53. Below 64 these blocks sit exactly at group 1's standard cells: 1–17, 23–27,
            // 31–39 and 45–53, twenty-two in all. Example: group 1 has standard at 23 and danger
            // at 24, while group 2 has standard at 23 and nothing at 24.
            gml.addBlock(new GravityStructureBlock(2, 1, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 3, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 5, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 7, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 9, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 11, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 13, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 15, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 17, BlockType.standard));
            // Skipping 19 and 21 here leaves empty the cells beside group 1's danger run at 18–22.
            gml.addBlock(new GravityStructureBlock(2, 23, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 25, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 27, BlockType.standard));
            // Value 29 is skipped, which matches group 1's danger run at 28–30.
            gml.addBlock(new GravityStructureBlock(2, 31, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 33, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 35, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 37, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 39, BlockType.standard));
            // Values 41 and 43 are skipped, which matches group 1's danger run at 40–44.
            gml.addBlock(new GravityStructureBlock(2, 45, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 47, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 49, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 51, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 53, BlockType.standard));
            // From 83 on, group 2 copies group 1 exactly in both coordinates and types: danger at
            // 83, 85 and 87, then standard at odd values 89 through 97.
            gml.addBlock(new GravityStructureBlock(2, 83, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(2, 85, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(2, 87, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(2, 89, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 91, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 93, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 95, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(2, 97, BlockType.standard));
            // Groups 3 and 4 are identical, with seven blocks each at odd values 67 through 79.
            // All of them are standard except 73 and 75, which are danger. They lie wholly inside
            // the span 64–82 that groups 1, 2, 9 and 10 leave empty.
            gml.addBlock(new GravityStructureBlock(3, 67, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(3, 69, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(3, 71, BlockType.standard));
            // The two danger cells at 73 and 75 have three standard cells below them and two
            // above.
            gml.addBlock(new GravityStructureBlock(3, 73, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(3, 75, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(3, 77, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(3, 79, BlockType.standard));
            // Group 4 repeats group 3 block for block. Since 11 - 4 = 7, it is also mirrored by
            // group 7.
            gml.addBlock(new GravityStructureBlock(4, 67, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(4, 69, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(4, 71, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(4, 73, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(4, 75, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(4, 77, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(4, 79, BlockType.standard));
            // Groups 5 and 6 form the middle pair of the mirror and are identical, with 23 blocks
            // each in three stretches: even values 18–38, odd values 53–65 and odd values 81–89.
            // Unlike every other stretch in the level, the first one steps over even second
            // coordinates.
            gml.addBlock(new GravityStructureBlock(5, 18, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 20, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 22, BlockType.standard));
            // Danger at 24 and 26 sits between the standard cells 18–22 and 28–30.
            gml.addBlock(new GravityStructureBlock(5, 24, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(5, 26, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(5, 28, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 30, BlockType.standard));
            // Even values 32 through 38 are all danger. The stretch ends at 38, and this group has
            // nothing more until 53.
            gml.addBlock(new GravityStructureBlock(5, 32, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(5, 34, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(5, 36, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(5, 38, BlockType.danger));
            // Odd values 53 through 65 are standard. Value 65 is the highest in this stretch, and
            // no group in the level has a block at 64 or 66.
            gml.addBlock(new GravityStructureBlock(5, 53, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 55, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 57, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 59, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 61, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 63, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 65, BlockType.standard));
            // Odd values 81 through 89 are standard. They overlap the span 83–89 where groups 1,
            // 2, 9 and 10 have danger at 83–87 and standard at 89.
            gml.addBlock(new GravityStructureBlock(5, 81, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 83, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 85, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 87, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(5, 89, BlockType.standard));
            // Group 6 repeats group 5 block for block. Because 11 - 5 = 6, this middle pair is its
            // own mirror image.
            gml.addBlock(new GravityStructureBlock(6, 18, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 20, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 22, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 24, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(6, 26, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(6, 28, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 30, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 32, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(6, 34, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(6, 36, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(6, 38, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(6, 53, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 55, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 57, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 59, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 61, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 63, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 65, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 81, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 83, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 85, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 87, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(6, 89, BlockType.standard));
            // Group 7 repeats group 4, its mirror partner, with the same seven blocks and danger
            // at 73 and 75.
            gml.addBlock(new GravityStructureBlock(7, 67, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(7, 69, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(7, 71, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(7, 73, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(7, 75, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(7, 77, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(7, 79, BlockType.standard));
            // Group 8 repeats group 3, its mirror partner.
            gml.addBlock(new GravityStructureBlock(8, 67, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(8, 69, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(8, 71, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(8, 73, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(8, 75, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(8, 77, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(8, 79, BlockType.standard));
            // Group 9 repeats group 2 exactly (11 - 2 = 9). Its standard blocks sit beside group
            // 10's standard cells below 64, just as group 2's do beside group 1's.
            gml.addBlock(new GravityStructureBlock(9, 1, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 3, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 5, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 7, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 9, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 11, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 13, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 15, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 17, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 23, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 25, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 27, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 31, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 33, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 35, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 37, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 39, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 45, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 47, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 49, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 51, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 53, BlockType.standard));
            // The danger cells 83, 85 and 87 appear here too, as they do in groups 1, 2 and 10.
            gml.addBlock(new GravityStructureBlock(9, 83, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(9, 85, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(9, 87, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(9, 89, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 91, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 93, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 95, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(9, 97, BlockType.standard));
            // Group 10 repeats group 1 block for block and closes the mirror. It has the same
            // alternation from 1 to 17 and the same danger runs.
            gml.addBlock(new GravityStructureBlock(10, 1, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 2, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 3, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 4, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 5, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 6, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 7, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 8, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 9, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 10, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 11, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 12, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 13, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 14, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 15, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 16, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 17, BlockType.standard));
            // The all-danger run 18 through 22 from group 1, repeated.
            gml.addBlock(new GravityStructureBlock(10, 18, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 19, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 20, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 21, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 22, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 23, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 24, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 25, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 26, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 27, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 28, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 29, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 30, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 31, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 32, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 33, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 34, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 35, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 36, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 37, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 38, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 39, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 40, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 41, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 42, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 43, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 44, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 45, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 46, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 47, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 48, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 49, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 50, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 51, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 52, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 53, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 54, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 55, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 56, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 57, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 58, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 59, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 60, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 61, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 62, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 63, BlockType.danger));
            // The tail from 83 to 97 is identical to group 1's: three danger cells, then five
            // standard cells.
            gml.addBlock(new GravityStructureBlock(10, 83, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 85, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 87, BlockType.danger));
            gml.addBlock(new GravityStructureBlock(10, 89, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 91, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 93, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 95, BlockType.standard));
            gml.addBlock(new GravityStructureBlock(10, 97, BlockType.standard));
            // The filled level is returned to the caller. No coordinate pair is added twice, so
            // nothing here depends on how addBlock handles duplicates.
            return gml;
        }
    }
}
