/*
 * Builds one fixed level layout in code: longJumps creates a GravityLevel, sets its speed, passes
 * a hard-coded sequence of GravityStructureBlock instances to addBlock, and returns the filled
 * level. Each block takes two integer coordinates and a BlockType, and in this layout the first
 * coordinate runs from 1 to 10 and the second from 1 to 100. Blocks whose first coordinate is 1
 * form an unbroken danger strip over all 100 second-coordinate positions. The standard blocks form
 * bar-and-leg frames whose bars step from 10 down to 5, then sit at 6, and finally at 9, with gaps
 * between frames along the second coordinate.
 */
namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        /// <summary>
        /// Takes no input and builds a new GravityLevel and new blocks on every call rather than
        /// reusing one instance, so the whole layout is fixed by the literal values below.
        /// </summary>
        private static GravityLevel longJumps()
        {
            GravityLevel level = new GravityLevel();
            // The speed is a negative fraction set once before any block is added. No block
            // constructor below receives it, so changing the pace of this level means editing only
            // this value.
            level.speed = -0.8f;

            // Danger strip with the first coordinate fixed at 1 and the second running 1 through
            // 100 with no gap. Every other block in this layout also has a second coordinate
            // between 1 and 100, so this strip spans the full length of the layout.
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
			level.addBlock(new GravityStructureBlock(1, 19, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 21, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 23, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 24, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 25, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 26, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 27, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 28, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 30, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 31, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 32, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 33, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 34, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 35, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 36, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 37, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 38, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 39, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 40, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 41, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 42, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 43, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 44, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 45, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 46, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 47, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 48, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 49, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 50, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 51, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 52, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 53, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 54, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 55, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 56, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 57, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 58, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 59, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 60, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 61, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 62, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 63, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 64, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 65, BlockType.danger));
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
			level.addBlock(new GravityStructureBlock(1, 95, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 96, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 97, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 98, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 99, BlockType.danger));
			level.addBlock(new GravityStructureBlock(1, 100, BlockType.danger));
			// Standard blocks start here, grouped by ascending first coordinate. Read together
			// they form open frames: a full bar at one first coordinate (here 5, second 41 to 45)
			// plus a single-block leg at each end (41 and 45). The legs repeat on every first
			// coordinate from just past the bar's value up to 10, as the entries for 6 through 10
			// show.
			level.addBlock(new GravityStructureBlock(5, 41, BlockType.standard));
			level.addBlock(new GravityStructureBlock(5, 42, BlockType.standard));
			level.addBlock(new GravityStructureBlock(5, 43, BlockType.standard));
			level.addBlock(new GravityStructureBlock(5, 44, BlockType.standard));
			level.addBlock(new GravityStructureBlock(5, 45, BlockType.standard));
			// Bar of the frame spanning 33 to 37 on first coordinate 6, whose legs at 33 and 37
			// continue on 7 through 10. This frame ends at 37 and the next bar starts at 41,
			// leaving 38 to 40 open. The earlier rising frames keep the same three-position gap,
			// for example 30 to 32 between 29 and 33, and 6 to 8 between 5 and 9.
			level.addBlock(new GravityStructureBlock(6, 33, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 34, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 35, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 36, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 37, BlockType.standard));
			// Legs of the 41 to 45 frame on first coordinate 6. A leg pair like this appears for
			// each frame on every first coordinate greater than that frame's bar, up to 10.
			level.addBlock(new GravityStructureBlock(6, 41, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 45, BlockType.standard));
			// Frame spanning 47 to 51 with its bar on 6. It begins two positions after the tallest
			// frame ends at 45, leaving only 46 open. Its bar sits one step above the 5 of the
			// previous frame, so the stepping-down of bars stops here.
			level.addBlock(new GravityStructureBlock(6, 47, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 48, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 49, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 50, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 51, BlockType.standard));
			// The frames from here on (59 to 63, 71 to 75, 83 to 87) all keep their bar on 6 but
			// are spaced further apart. The spans 52 to 58, 64 to 70 and 76 to 82 each leave seven
			// second-coordinate positions with no standard block.
			level.addBlock(new GravityStructureBlock(6, 59, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 60, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 61, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 62, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 63, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 71, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 72, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 73, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 74, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 75, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 83, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 84, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 85, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 86, BlockType.standard));
			level.addBlock(new GravityStructureBlock(6, 87, BlockType.standard));
			// Bar of the 25 to 29 frame on first coordinate 7. Entries for one first coordinate
			// are listed by ascending second coordinate, mixing a new bar with the legs of frames
			// whose bars sit at smaller first coordinates.
			level.addBlock(new GravityStructureBlock(7, 25, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 26, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 27, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 28, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 29, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 33, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 37, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 41, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 45, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 47, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 51, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 59, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 63, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 71, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 75, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 83, BlockType.standard));
			level.addBlock(new GravityStructureBlock(7, 87, BlockType.standard));
			// First coordinate 8 holds the 17 to 21 bar, followed by the legs of the frames barred
			// on 7 (25, 29), on 5 (41, 45) and on 6 (33, 37, 47, 51, 59, 63, 71, 75, 83, 87).
			level.addBlock(new GravityStructureBlock(8, 17, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 18, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 19, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 20, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 21, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 25, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 29, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 33, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 37, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 41, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 45, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 47, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 51, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 59, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 63, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 71, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 75, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 83, BlockType.standard));
			level.addBlock(new GravityStructureBlock(8, 87, BlockType.standard));
			// First coordinate 9 adds the 9 to 13 bar. As a worked check of the leg rule, the 33
			// to 37 frame barred on 6 needs blocks at 33 and 37 on 7, 8, 9 and 10, and the entries
			// for 9 contain both.
			level.addBlock(new GravityStructureBlock(9, 9, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 10, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 11, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 12, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 13, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 17, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 21, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 25, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 29, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 33, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 37, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 41, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 45, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 47, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 51, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 59, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 63, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 71, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 75, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 83, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 87, BlockType.standard));
			// Bar of the final frame, second coordinates 97 to 100 on first coordinate 9. It is
			// four wide rather than five, and its legs on 10 appear only at its two ends, 97 and
			// 100.
			level.addBlock(new GravityStructureBlock(9, 97, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 98, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 99, BlockType.standard));
			level.addBlock(new GravityStructureBlock(9, 100, BlockType.standard));
			// First coordinate 10 is the largest one used. It carries the 1 to 5 bar of the first
			// frame, which has no legs because no first coordinate lies beyond it. It then holds
			// one leg for each end of every frame from 9 to 13 up to 83 to 87.
			level.addBlock(new GravityStructureBlock(10, 1, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 2, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 3, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 4, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 5, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 9, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 13, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 17, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 21, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 25, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 29, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 33, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 37, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 41, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 45, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 47, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 51, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 59, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 63, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 71, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 75, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 83, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 87, BlockType.standard));
			// On first coordinate 10, between the last open frame (leg at 87) and the final frame
			// (leg at 97), positions 88 through 96 are danger blocks. These nine entries sit
			// directly beside the standard blocks at 87 and 97, with no empty position between
			// them.
			level.addBlock(new GravityStructureBlock(10, 88, BlockType.danger));
			level.addBlock(new GravityStructureBlock(10, 89, BlockType.danger));
			level.addBlock(new GravityStructureBlock(10, 90, BlockType.danger));
			level.addBlock(new GravityStructureBlock(10, 91, BlockType.danger));
			level.addBlock(new GravityStructureBlock(10, 92, BlockType.danger));
			level.addBlock(new GravityStructureBlock(10, 93, BlockType.danger));
			level.addBlock(new GravityStructureBlock(10, 94, BlockType.danger));
			level.addBlock(new GravityStructureBlock(10, 95, BlockType.danger));
			level.addBlock(new GravityStructureBlock(10, 96, BlockType.danger));
			// Legs of the final frame. Positions 98 and 99 on first coordinate 10 get no block,
			// and they are the only positions from 88 to 100 on that coordinate left empty.
			level.addBlock(new GravityStructureBlock(10, 97, BlockType.standard));
			level.addBlock(new GravityStructureBlock(10, 100, BlockType.standard));

            // No coordinate pair is added twice in the list above, so the result does not depend
            // on how addBlock treats a repeated position. Keeping pairs unique when editing
            // preserves that property.
            return level;
        }
    }
}
