/*
 * Builds one fixed stage for the gravity game as a hard-coded GravityLevel: a speed value plus a
 * list of blocks placed by integer coordinate pairs. The first coordinate runs from 1 to 10 and
 * the second from 1 to 75. Both outermost values of the first coordinate, 1 and 10, are filled
 * across the whole second range with danger blocks, and standard blocks sit only at first
 * coordinates 2 through 9 between them. The standard blocks form repeated combs and U shapes, each
 * open toward one danger band or the other. The method keeps no state and returns a new object on
 * every call.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD._GravityApp
{
   partial class GravityLevelData
    {
        /// <summary>
        /// Takes no inputs and rebuilds the stage from scratch on every call, so its result depends
        /// on nothing but the literals below; being private and static, it can be reached only from
        /// inside GravityLevelData.
        /// </summary>
        private static GravityLevel keepItUp()
        {
            // A new GravityLevel is built on each call and the method keeps no reference to it
            // after returning, so the caller owns the result and can change it without affecting
            // later calls.
            GravityLevel level = new GravityLevel();
            // Speed is the only level property set here, and it is set before any block is added;
            // nothing later in this method changes the -0.6 value.
            level.speed = -0.6f;
            // First danger band: every position (1, b) for b from 1 to 75 gets a danger block,
            // spread over this and the next twelve lines as a run of 7, then eleven runs of 6,
            // then 2, for 75 blocks; its mirror at first coordinate 10 covers the same 75
            // positions, so the two bands enclose every standard block.
            level.addBlock(new GravityStructureBlock(1, 1, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 2, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 3, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 4, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 5, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 6, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 7, BlockType.danger));
level.addBlock(new GravityStructureBlock(1, 8, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 9, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 10, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 11, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 12, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 13, BlockType.danger));
level.addBlock(new GravityStructureBlock(1, 14, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 15, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 16, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 17, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 18, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 19, BlockType.danger));
level.addBlock(new GravityStructureBlock(1, 20, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 21, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 22, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 23, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 24, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 25, BlockType.danger));
level.addBlock(new GravityStructureBlock(1, 26, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 27, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 28, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 29, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 30, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 31, BlockType.danger));
level.addBlock(new GravityStructureBlock(1, 32, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 33, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 34, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 35, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 36, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 37, BlockType.danger));
level.addBlock(new GravityStructureBlock(1, 38, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 39, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 40, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 41, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 42, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 43, BlockType.danger));
level.addBlock(new GravityStructureBlock(1, 44, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 45, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 46, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 47, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 48, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 49, BlockType.danger));
level.addBlock(new GravityStructureBlock(1, 50, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 51, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 52, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 53, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 54, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 55, BlockType.danger));
level.addBlock(new GravityStructureBlock(1, 56, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 57, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 58, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 59, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 60, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 61, BlockType.danger));
level.addBlock(new GravityStructureBlock(1, 62, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 63, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 64, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 65, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 66, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 67, BlockType.danger));
level.addBlock(new GravityStructureBlock(1, 68, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 69, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 70, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 71, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 72, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 73, BlockType.danger));
// Positions 74 and 75 end the band; 75 is also the largest second coordinate any block in the
// layout uses, so a shape placed past 75 would have no danger block at 1 or 10 beside it.
level.addBlock(new GravityStructureBlock(1, 74, BlockType.danger)); level.addBlock(new GravityStructureBlock(1, 75, BlockType.danger));
// Teeth of the first comb: the same five even positions 6, 8, 10, 12 and 14 repeat at first
// coordinates 2 through 6 and are joined at 7 by the unbroken run 6..14, closing the comb on the
// side toward 10 and leaving it open toward 1.
level.addBlock(new GravityStructureBlock(2, 6, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 8, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 10, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 12, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 14, BlockType.standard));
// Legs of the second comb on the seven even positions 24 to 36 at first coordinates 2 to 4, closed
// by the full run 24..36 at 5; positions 15 to 23 stay empty here.
level.addBlock(new GravityStructureBlock(2, 24, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 26, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 28, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 30, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 32, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 34, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 36, BlockType.standard));
// Start of a chain of U shapes with legs at k and k+2 on first coordinates 2, 3 and 4 and a
// cross-bar k, k+1, k+2 at 5, for k = 40, 46, 52, 58, 64 and 70, a step of 6; with k = 40 the legs
// are 40 and 42 and the bar covers 40, 41, 42, leaving 41 open at 2 to 4.
level.addBlock(new GravityStructureBlock(2, 40, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 42, BlockType.standard));
level.addBlock(new GravityStructureBlock(2, 46, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 48, BlockType.standard));
level.addBlock(new GravityStructureBlock(2, 52, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 54, BlockType.standard));
// Each pair is the previous one shifted by 6, for example 52 and 54 plus 6 give 58 and 60, which
// keeps these legs aligned with the cross-bars added at 5.
level.addBlock(new GravityStructureBlock(2, 58, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 60, BlockType.standard));
level.addBlock(new GravityStructureBlock(2, 64, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 66, BlockType.standard));
// The last pair is 70 and 72, so this chain stops at 72, while the chain open toward 10 runs on to
// 75.
level.addBlock(new GravityStructureBlock(2, 70, BlockType.standard)); level.addBlock(new GravityStructureBlock(2, 72, BlockType.standard)); 
// First coordinate 3 repeats the 24 positions of 2 exactly (5 comb teeth, 7 comb legs, 6 pairs),
// lengthening every leg by one; changing a position at only one of the first coordinates 2 to 4
// turns that leg into a broken stub.
level.addBlock(new GravityStructureBlock(3, 6, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 8, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 10, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 12, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 14, BlockType.standard));
level.addBlock(new GravityStructureBlock(3, 24, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 26, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 28, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 30, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 32, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 34, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 36, BlockType.standard));
level.addBlock(new GravityStructureBlock(3, 40, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 42, BlockType.standard));
level.addBlock(new GravityStructureBlock(3, 46, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 48, BlockType.standard));
level.addBlock(new GravityStructureBlock(3, 52, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 54, BlockType.standard));
level.addBlock(new GravityStructureBlock(3, 58, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 60, BlockType.standard));
level.addBlock(new GravityStructureBlock(3, 64, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 66, BlockType.standard));
level.addBlock(new GravityStructureBlock(3, 70, BlockType.standard)); level.addBlock(new GravityStructureBlock(3, 72, BlockType.standard)); 
// First coordinate 4 is the third and last copy of the same 24 positions; the legs of the second
// comb and of the U chain end here, one step before their closing runs at 5.
level.addBlock(new GravityStructureBlock(4, 6, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 8, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 10, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 12, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 14, BlockType.standard));
level.addBlock(new GravityStructureBlock(4, 24, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 26, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 28, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 30, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 32, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 34, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 36, BlockType.standard));
level.addBlock(new GravityStructureBlock(4, 40, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 42, BlockType.standard));
level.addBlock(new GravityStructureBlock(4, 46, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 48, BlockType.standard));
level.addBlock(new GravityStructureBlock(4, 52, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 54, BlockType.standard));
level.addBlock(new GravityStructureBlock(4, 58, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 60, BlockType.standard));
level.addBlock(new GravityStructureBlock(4, 64, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 66, BlockType.standard));
level.addBlock(new GravityStructureBlock(4, 70, BlockType.standard)); level.addBlock(new GravityStructureBlock(4, 72, BlockType.standard));
// At 5 the first comb keeps only its separate teeth, while the other shapes switch from separate
// legs to full runs.
level.addBlock(new GravityStructureBlock(5, 6, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 8, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 10, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 12, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 14, BlockType.standard));
// Closing run of the second comb: 24 through 36 with no gaps, 13 blocks, covering each leg
// position from 2 to 4 plus the odd positions between them.
level.addBlock(new GravityStructureBlock(5, 24, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 25, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 26, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 27, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 28, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 29, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 30, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 31, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 32, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 33, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 34, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 35, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 36, BlockType.standard));
// Cross-bar of the first U, 40, 41 and 42, bridging the legs at 40 and 42; the next five bars
// repeat it at steps of 6 up to 70..72.
level.addBlock(new GravityStructureBlock(5, 40, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 41, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 42, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 46, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 47, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 48, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 52, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 53, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 54, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 58, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 59, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 60, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 64, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 65, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 66, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 70, BlockType.standard)); level.addBlock(new GravityStructureBlock(5, 71, BlockType.standard));
level.addBlock(new GravityStructureBlock(5, 72, BlockType.standard));
// First coordinate 6 holds only the five comb teeth on the even positions 6 to 14; every other
// shape has a gap here, so the U chains open toward 1 and toward 10 never touch across 5, 6 and 7.
level.addBlock(new GravityStructureBlock(6, 6, BlockType.standard));level.addBlock(new GravityStructureBlock(6, 8, BlockType.standard));level.addBlock(new GravityStructureBlock(6, 10, BlockType.standard));level.addBlock(new GravityStructureBlock(6, 12, BlockType.standard));level.addBlock(new GravityStructureBlock(6, 14, BlockType.standard));
// Closing run of the first comb, 6 through 14 without a gap, nine blocks joining the teeth placed
// at 2 to 6 on the even positions.
level.addBlock(new GravityStructureBlock(7, 6, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 7, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 8, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 9, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 10, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 11, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 12, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 13, BlockType.standard));level.addBlock(new GravityStructureBlock(7, 14, BlockType.standard));
// Start of a third comb, open toward 10: the run 20..32 here (13 blocks) with teeth on the even
// positions 20 to 32 at 8 and 9; its span overlaps the second comb's 24..36, but the two sit on
// opposite sides of the empty first coordinate 6.
level.addBlock(new GravityStructureBlock(7, 20, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 21, BlockType.standard));level.addBlock(new GravityStructureBlock(7, 22, BlockType.standard));level.addBlock(new GravityStructureBlock(7, 23, BlockType.standard));
level.addBlock(new GravityStructureBlock(7, 24, BlockType.standard));level.addBlock(new GravityStructureBlock(7, 25, BlockType.standard));level.addBlock(new GravityStructureBlock(7, 26, BlockType.standard));level.addBlock(new GravityStructureBlock(7, 27, BlockType.standard));
level.addBlock(new GravityStructureBlock(7, 28, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 29, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 30, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 31, BlockType.standard));
level.addBlock(new GravityStructureBlock(7, 32, BlockType.standard)); 
// Start of the second U chain, open toward 10: a bar k, k+1, k+2 here with legs at k and k+2 on 8
// and 9, for k = 37, 43, 49, 55, 61, 67 and 73; each bar sits 3 positions before the first
// chain's, for example 37..39 against 40..42, so the two chains alternate along the second
// coordinate.
level.addBlock(new GravityStructureBlock(7, 37, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 38, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 39, BlockType.standard));
level.addBlock(new GravityStructureBlock(7, 43, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 44, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 45, BlockType.standard));
level.addBlock(new GravityStructureBlock(7, 49, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 50, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 51, BlockType.standard));
level.addBlock(new GravityStructureBlock(7, 55, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 56, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 57, BlockType.standard));
level.addBlock(new GravityStructureBlock(7, 61, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 62, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 63, BlockType.standard));
level.addBlock(new GravityStructureBlock(7, 67, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 68, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 69, BlockType.standard));
// Bar 73..75 is the seventh and last and ends on 75, the end of the danger bands, so this chain
// reaches three positions further than the first.
level.addBlock(new GravityStructureBlock(7, 73, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 74, BlockType.standard)); level.addBlock(new GravityStructureBlock(7, 75, BlockType.standard));

// Teeth of the third comb on the seven even positions 20 to 32, repeated at 9 below to give each
// tooth a length of two.
level.addBlock(new GravityStructureBlock(8, 20, BlockType.standard));level.addBlock(new GravityStructureBlock(8, 22, BlockType.standard));
level.addBlock(new GravityStructureBlock(8, 24, BlockType.standard));level.addBlock(new GravityStructureBlock(8, 26, BlockType.standard));
level.addBlock(new GravityStructureBlock(8, 28, BlockType.standard));level.addBlock(new GravityStructureBlock(8, 30, BlockType.standard));
level.addBlock(new GravityStructureBlock(8, 32, BlockType.standard));
// Legs of the second U chain, k and k+2 under each bar at 7: 37 and 39 under 37..39, up to 73 and
// 75 under 73..75, with the middle position left empty.
level.addBlock(new GravityStructureBlock(8, 37, BlockType.standard)); level.addBlock(new GravityStructureBlock(8, 39, BlockType.standard));
level.addBlock(new GravityStructureBlock(8, 43, BlockType.standard)); level.addBlock(new GravityStructureBlock(8, 45, BlockType.standard));
level.addBlock(new GravityStructureBlock(8, 49, BlockType.standard)); level.addBlock(new GravityStructureBlock(8, 51, BlockType.standard));
level.addBlock(new GravityStructureBlock(8, 55, BlockType.standard)); level.addBlock(new GravityStructureBlock(8, 57, BlockType.standard));
level.addBlock(new GravityStructureBlock(8, 61, BlockType.standard)); level.addBlock(new GravityStructureBlock(8, 63, BlockType.standard));
level.addBlock(new GravityStructureBlock(8, 67, BlockType.standard)); level.addBlock(new GravityStructureBlock(8, 69, BlockType.standard));
level.addBlock(new GravityStructureBlock(8, 73, BlockType.standard)); level.addBlock(new GravityStructureBlock(8, 75, BlockType.standard));

// First coordinate 9 starts with an unbroken run from 2 to 20, 19 blocks placed one per line here
// and several per line after; it is the only run at 9 and the longest run of standard blocks in
// the layout.
level.addBlock(new GravityStructureBlock(9, 2, BlockType.standard));
level.addBlock(new GravityStructureBlock(9, 3, BlockType.standard));
level.addBlock(new GravityStructureBlock(9, 4, BlockType.standard));
level.addBlock(new GravityStructureBlock(9, 5, BlockType.standard));
level.addBlock(new GravityStructureBlock(9, 6, BlockType.standard));
level.addBlock(new GravityStructureBlock(9, 7, BlockType.standard));
level.addBlock(new GravityStructureBlock(9, 8, BlockType.standard));
level.addBlock(new GravityStructureBlock(9, 9, BlockType.standard));
level.addBlock(new GravityStructureBlock(9, 10, BlockType.standard));
level.addBlock(new GravityStructureBlock(9, 11, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 12, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 13, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 14, BlockType.standard));
// The run ends on 20, which is also the first tooth of the third comb, so the run and the comb
// join; 21 is skipped, and 22 is the next tooth, placed as a single block.
level.addBlock(new GravityStructureBlock(9, 15, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 16, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 17, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 18, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 19, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 20, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 22, BlockType.standard));
// The remaining third-comb teeth, 24 to 30 on the even positions, match those at 8, so each tooth
// stops one step short of the danger band at 10.
level.addBlock(new GravityStructureBlock(9, 24, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 26, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 28, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 30, BlockType.standard));
// 32 is the last tooth; after the empty positions 33 to 36 come the legs 37 and 39 of the first U
// in the chain open toward 10.
level.addBlock(new GravityStructureBlock(9, 32, BlockType.standard));  level.addBlock(new GravityStructureBlock(9, 37, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 39, BlockType.standard));

// Legs continue in pairs k, k+2 for k = 43, 49, 55, 61, 67 and 73, the same pairs as at 8, so
// every U of this chain has two blocks per leg.
level.addBlock(new GravityStructureBlock(9, 43, BlockType.standard));
level.addBlock(new GravityStructureBlock(9, 45, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 49, BlockType.standard)); level.addBlock(new GravityStructureBlock(9, 51, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 55, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 57, BlockType.standard));
// The final pair, 73 and 75, completes the last U; no standard block is added after this line.
level.addBlock(new GravityStructureBlock(9, 61, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 63, BlockType.standard));level.addBlock(new GravityStructureBlock(9, 67, BlockType.standard));  level.addBlock(new GravityStructureBlock(9, 69, BlockType.standard));  level.addBlock(new GravityStructureBlock(9, 73, BlockType.standard));  level.addBlock(new GravityStructureBlock(9, 75, BlockType.standard));







// Second danger band, the mirror of the one at 1: every position (10, b) for b from 1 to 75, again
// laid out as a run of 7, eleven runs of 6 and then 2; standard blocks stop at 9, so every shape
// open toward 10 ends one step short of this band.
level.addBlock(new GravityStructureBlock(10, 1, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 2, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 3, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 4, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 5, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 6, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 7, BlockType.danger));
level.addBlock(new GravityStructureBlock(10, 8, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 9, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 10, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 11, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 12, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 13, BlockType.danger));
level.addBlock(new GravityStructureBlock(10, 14, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 15, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 16, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 17, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 18, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 19, BlockType.danger));
level.addBlock(new GravityStructureBlock(10, 20, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 21, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 22, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 23, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 24, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 25, BlockType.danger));
level.addBlock(new GravityStructureBlock(10, 26, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 27, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 28, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 29, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 30, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 31, BlockType.danger));
level.addBlock(new GravityStructureBlock(10, 32, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 33, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 34, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 35, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 36, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 37, BlockType.danger));
level.addBlock(new GravityStructureBlock(10, 38, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 39, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 40, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 41, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 42, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 43, BlockType.danger));
level.addBlock(new GravityStructureBlock(10, 44, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 45, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 46, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 47, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 48, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 49, BlockType.danger));
level.addBlock(new GravityStructureBlock(10, 50, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 51, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 52, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 53, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 54, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 55, BlockType.danger));
level.addBlock(new GravityStructureBlock(10, 56, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 57, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 58, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 59, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 60, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 61, BlockType.danger));
level.addBlock(new GravityStructureBlock(10, 62, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 63, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 64, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 65, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 66, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 67, BlockType.danger));
level.addBlock(new GravityStructureBlock(10, 68, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 69, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 70, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 71, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 72, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 73, BlockType.danger));
// Positions 74 and 75 end the band; in total the method adds 150 danger and 216 standard blocks,
// 366 in all, and no coordinate pair is added twice, so addBlock's handling of a repeated position
// never comes into play here.
level.addBlock(new GravityStructureBlock(10, 74, BlockType.danger)); level.addBlock(new GravityStructureBlock(10, 75, BlockType.danger));

            // The finished level goes back with its speed and all 366 blocks in the order they
            // were added, sorted by first coordinate from 1 to 10 and, within each, by second
            // coordinate in ascending order.
            return level;
        }
    }
}
