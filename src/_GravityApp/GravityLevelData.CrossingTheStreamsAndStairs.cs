/*
 * Builds two fixed game levels as data, each in a static factory method on the partial
 * GravityLevelData class that returns a newly built GravityLevel. Each method sets the level's
 * speed and then adds GravityStructureBlock objects one at a time through addBlock; each block is
 * given two integer coordinates and a BlockType that is either standard or danger. The methods
 * share no state: every call builds a new level from scratch, so one call never sees blocks from
 * another. The methods have no access modifier, which makes them private in C#, so only code in
 * the other parts of GravityLevelData can call them. In both layouts the first coordinate stays
 * within 1 to 10, while the second runs as high as 109 in the first level and 123 in the second.
 */
namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        /// <summary>
        /// Returns a level of 168 blocks that is symmetric in the first coordinate. Every value a
        /// has its mirror at 11 - a, and each mirrored pair holds exactly the same second
        /// coordinates and block types: 1 matches 10, 2 matches 9, 3 matches 8, and 5 matches 6.
        /// First coordinates 4 and 7 get no blocks at all. To keep the symmetry when you change the
        /// layout, change both halves together.
        /// </summary>
        static GravityLevel crossingTheStreams()
        {
            // A new GravityLevel is made on every call, so a caller that changes the returned
            // level does not change what the next call returns.
            GravityLevel level = new GravityLevel();
            // Set before any block is added. The stairs level uses the same -0.8f, so changing the
            // value here alone makes the two levels differ in speed.
            level.speed = -0.8f;
            // The first entries at first coordinate 1 are four danger triples starting at 3, 11,
            // 19 and 27. Their starts are 8 apart, so each triple of three cells is followed by a
            // gap of five free values; for example, 6 to 10 lie between the first two triples.
            level.addBlock(new GravityStructureBlock(1, 3, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 4, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 5, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 11, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 12, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 13, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 19, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 21, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 27, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 28, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            // Single danger cells at 38, 49 and 60, spaced 11 apart. With the matching danger
            // cells at first coordinate 2 and the standard cells at 3, each of these second
            // coordinates gets a post three blocks tall.
            level.addBlock(new GravityStructureBlock(1, 38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 60, BlockType.danger));
            // A danger triple at 68 to 70 comes before an eight-cell danger run from 78 to 85. The
            // same 78 to 85 run is repeated at first coordinate 2, which gives a danger slab two
            // blocks deep.
            level.addBlock(new GravityStructureBlock(1, 68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 85, BlockType.danger));
            // Two four-cell danger runs, at 94 to 97 and 104 to 107, end the entries for first
            // coordinate 1. They have no partners at first coordinate 2.
            level.addBlock(new GravityStructureBlock(1, 94, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 95, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 96, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 97, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 104, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 105, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 106, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 107, BlockType.danger));
            // First coordinate 2 repeats only the 38, 49, 60 posts and the 78 to 85 run from first
            // coordinate 1, all as danger. Its triples and four-cell runs are left out.
            level.addBlock(new GravityStructureBlock(2, 38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 60, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 85, BlockType.danger));
            // The standard blocks at first coordinate 3 cap the posts at 38, 49 and 60 and cover
            // 78 to 83 of the slab. That is six cells, two short of the slab's end at 85, so 84
            // and 85 at first coordinate 2 have no standard block over them.
            level.addBlock(new GravityStructureBlock(3, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 49, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 60, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 78, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 79, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 80, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 81, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 82, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 83, BlockType.standard));
            // First coordinate 5 gets one unbroken run of 30 cells from 80 to 109. It alternates
            // types as 9 standard (80 to 88), 4 danger (89 to 92), 6 standard (93 to 98), 4 danger
            // (99 to 102) and 7 standard (103 to 109), and these widths add up to 30.
            level.addBlock(new GravityStructureBlock(5, 80, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 81, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 82, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 83, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 84, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 86, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 87, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 88, BlockType.standard));
            // The first danger gap in the band is four cells, 89 to 92, set directly after the
            // ninth standard cell.
            level.addBlock(new GravityStructureBlock(5, 89, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 90, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 91, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 93, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 94, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 95, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 96, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 97, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 98, BlockType.standard));
            // The second danger gap also has four cells, at 99 to 102. It starts 10 after the
            // first gap's start at 89.
            level.addBlock(new GravityStructureBlock(5, 99, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 100, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 101, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 102, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 103, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 104, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 105, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 106, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 107, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 108, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 109, BlockType.standard));
            // First coordinate 6 copies first coordinate 5 cell for cell, making the band two
            // blocks thick. Because 11 - 5 = 6, these two lines are each other's mirrors, and any
            // change to one must be repeated in the other.
            level.addBlock(new GravityStructureBlock(6, 80, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 81, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 82, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 83, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 84, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 86, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 87, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 88, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 89, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 90, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 91, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 93, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 94, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 95, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 96, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 97, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 98, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 99, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 100, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 101, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 102, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 103, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 104, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 105, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 106, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 107, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 108, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 109, BlockType.standard));
            // From here on the entries mirror the earlier ones. First coordinate 8 is the mirror
            // of 3 (11 - 3 = 8) and holds the same standard caps: 38, 49, 60 and 78 to 83.
            level.addBlock(new GravityStructureBlock(8, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 49, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 60, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 78, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 79, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 80, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 81, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 82, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 83, BlockType.standard));
            // First coordinate 9 is the mirror of 2 (11 - 2 = 9): danger at 38, 49, 60 and the
            // full 78 to 85 run, with the standard blocks at 8 lying between these and the middle
            // band.
            level.addBlock(new GravityStructureBlock(9, 38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 60, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 85, BlockType.danger));
            // First coordinate 10 is the mirror of 1 and repeats its 34 danger cells exactly: the
            // four triples, the three single posts, 68 to 70, 78 to 85, 94 to 97 and 104 to 107.
            level.addBlock(new GravityStructureBlock(10, 3, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 4, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 5, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 11, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 12, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 13, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 19, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 20, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 21, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 27, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 28, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 29, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 60, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 94, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 95, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 96, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 97, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 104, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 105, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 106, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 107, BlockType.danger));
            // The level is returned as built. This method does not check or sort the blocks, and
            // no coordinate pair appears twice in it.
            return level;
        }

        /// <summary>
        /// Returns a level of 206 blocks laid out around diagonal staircases. Most stairs are pairs
        /// of cells whose second coordinate moves by 2 each time the first coordinate moves by 1.
        /// Across the whole method no coordinate pair is added twice. The first coordinate runs
        /// from 1 to 10 and the second from 1 to 123.
        /// </summary>
        static GravityLevel stairs()
        {
            // As in crossingTheStreams, each call builds a new level and shares nothing with
            // earlier calls.
            GravityLevel level = new GravityLevel();
            // Uses the same speed as crossingTheStreams.
            level.speed = -0.8f;
            // Second coordinate 1 holds a standard block for every first coordinate from 1 to 9
            // but not for 10. Together these make a wall of nine cells at the low end.
            level.addBlock(new GravityStructureBlock(1, 1, BlockType.standard));
            // Begins a falling standard staircase: for first coordinate a from 1 to 9, the pair is
            // at 19 - 2a and 20 - 2a. At a = 1 that gives 17 and 18; at a = 9 it gives 1 and 2,
            // where the last step meets the wall cell at 1.
            level.addBlock(new GravityStructureBlock(1, 17, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 18, BlockType.standard));
            // Begins a rising danger staircase at 27 + 2a and 28 + 2a for a from 1 to 9. At a = 1
            // that gives 29 and 30; at a = 9 it gives 45 and 46. At first coordinate 10 the
            // pattern gives way to the pairs at 51, 52 and 58, 59.
            level.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 30, BlockType.danger));
            // A one-cell-wide standard diagonal. Its second coordinate goes 51, 50, 50, 49, 49,
            // 48, 48, 47, 47 as the first coordinate goes from 1 to 9, so it drops by one about
            // every two steps.
            level.addBlock(new GravityStructureBlock(1, 51, BlockType.standard));
            // Begins a danger outline traced across all ten first coordinates. It goes 60, then 61
            // and 65, then 62 and 64 three times over, then 55 and 63, 54 and 56 twice, 53 and 57,
            // and ends with the pairs 51, 52 and 58, 59 at first coordinate 10.
            level.addBlock(new GravityStructureBlock(1, 60, BlockType.danger));
            // A solid run of 29 danger cells from 66 to 94 at first coordinate 1. It overlaps in
            // second coordinates with the standard steps placed at first coordinates 7 to 10.
            level.addBlock(new GravityStructureBlock(1, 66, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 71, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 74, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 89, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 90, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 91, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 93, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 94, BlockType.danger));
            // Begins a rising standard staircase of three-cell steps that start at 103 + 3a for a
            // from 1 to 3: 106, 109 and 112. At a = 4 the step starts at 115 and runs on to 122.
            // Second coordinate 122 also holds a standard block at first coordinates 1 to 4, which
            // closes the top end.
            level.addBlock(new GravityStructureBlock(1, 106, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 107, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 108, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 15, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 16, BlockType.standard));
            // Begins a falling danger staircase at 27 - 2a and 28 - 2a for a from 2 to 10. At a =
            // 10 that gives 7 and 8. Each pair lies 8 above the standard pair at the same first
            // coordinate; at a = 5, for example, the standard pair is 9, 10 and the danger pair is
            // 17, 18.
            level.addBlock(new GravityStructureBlock(2, 23, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 24, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 31, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 32, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 50, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 61, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 65, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 109, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 110, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 111, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 13, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 14, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 21, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 22, BlockType.danger));
            // Begins a rising standard staircase at 19 + 2a and 20 + 2a for a from 3 to 10. At a =
            // 3 that gives 25 and 26; at a = 10 it gives 39 and 40. It runs parallel to the rising
            // danger staircase, which lies 8 higher at the same first coordinate: at a = 3 the
            // danger pair is 33, 34.
            level.addBlock(new GravityStructureBlock(3, 25, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 26, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 33, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 34, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 50, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 62, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 64, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 112, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 113, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 114, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 11, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 12, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 19, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 20, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 27, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 28, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 35, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 36, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 49, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 62, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 64, BlockType.danger));
            // The eight standard cells from 115 to 122 are the widest step of the upper staircase.
            // Their last cell meets the column at 122.
            level.addBlock(new GravityStructureBlock(4, 115, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 116, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 117, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 118, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 119, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 120, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 121, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 122, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 9, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 10, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 17, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 18, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 29, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 30, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 37, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 49, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 62, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 64, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 7, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 8, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 15, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 16, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 31, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 32, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 39, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 40, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 48, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 55, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 63, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 5, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 6, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 13, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 14, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 33, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 34, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 41, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 42, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 48, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 54, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 56, BlockType.danger));
            // Begins a falling set of standard steps that start at 108 - 3a for a from 7 to 10:
            // 87, 84, 81 and 78. The first is seven cells long (87 to 93), and the others are
            // three cells. Second coordinate 93 holds a standard block at first coordinates 7 to
            // 10, closing this end the way 122 closes the upper set.
            level.addBlock(new GravityStructureBlock(7, 87, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 88, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 89, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 90, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 91, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 92, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 93, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 3, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 4, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 11, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 12, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 35, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 36, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 43, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 44, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 47, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 54, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 56, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 84, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 86, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 93, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 2, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 9, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 10, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 37, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 45, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 46, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 47, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 53, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 57, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 81, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 82, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 83, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 93, BlockType.standard));
            // First coordinate 10 has no block at second coordinate 1, so the wall ends at 9. Its
            // lowest cells are the danger pair 7 and 8 that ends the falling danger staircase.
            level.addBlock(new GravityStructureBlock(10, 7, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 8, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 39, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 40, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 51, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 58, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 59, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 78, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 79, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 80, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 93, BlockType.standard));
            // A solid run of 30 danger cells from 94 to 123 at first coordinate 10. It starts
            // right after the standard cell at 93, and 123 is the largest second coordinate used
            // in either level.
            level.addBlock(new GravityStructureBlock(10, 94, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 95, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 96, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 97, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 98, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 99, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 100, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 101, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 102, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 103, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 104, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 105, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 106, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 107, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 108, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 109, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 110, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 111, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 112, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 113, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 114, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 115, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 116, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 117, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 118, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 119, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 120, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 121, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 122, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 123, BlockType.danger));
            // Returns the finished level, which holds 206 blocks. This method does not check or
            // reorder them either.
            return level;
        }
    }
}
