/*
 * Builds one fixed level layout for the gravity game. speedsToCome creates a new GravityLevel,
 * sets its speed to -0.8, and adds 224 GravityStructureBlock entries at hard-coded integer
 * coordinate pairs, each of type danger or standard, before returning the level. The first
 * coordinate of every block lies between 1 and 10 and the second between 1 and 80, and the blocks
 * are laid out as unbroken runs along the second coordinate for a fixed first coordinate. Nothing
 * is read from outside the method and no state is shared, so every call yields an independent
 * level object.
 */
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {

        /// <summary>
        /// Being private and static, this can only be called from code inside GravityLevelData,
        /// including its other partial parts, and needs no instance. It takes no arguments, so the
        /// layout it returns is the same on every call. Because the GravityLevel is created inside
        /// the method and only handed out through the return value, a caller that changes the
        /// returned level does not affect what later calls return.
        /// </summary>
        private static GravityLevel speedsToCome()
        {
            // A fresh instance per call keeps levels built by separate calls from sharing one
            // block collection. Any GravityLevel setting other than speed and the added blocks is
            // left as the GravityLevel constructor sets it.
            GravityLevel comingToSpeed = new GravityLevel();
            // This is the only level property set here apart from the blocks. The value is
            // negative. How speed is applied during play is decided by GravityLevel and the game
            // loop, not by this method, so changing it here changes only this level.
            comingToSpeed.speed = -0.8f;


            // The calls are listed in ascending order of the first argument, then the second. Each
            // pair appears once, so no coordinate gets two blocks. The first run is first
            // coordinate 1, second coordinate 1 through 22 inclusive, all danger: 22 blocks.
            // Second coordinate 23 gets no block, which leaves a one-step gap before the next run.
            comingToSpeed.addBlock(new GravityStructureBlock(1, 1, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 2, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 3, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 4, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 5, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 6, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 7, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 9, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 10, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 11, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 12, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 13, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 14, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 15, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 16, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 17, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 18, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 19, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 21, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
            // Second coordinate 24 through 31 at first coordinate 1 are standard blocks, 8 in all.
            // Coordinate 32 is skipped, so there is a gap between this run and the danger run that
            // follows.
            comingToSpeed.addBlock(new GravityStructureBlock(1, 24, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 25, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 26, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 27, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 28, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 29, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 30, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 31, BlockType.standard));
            // A short danger run of 5 blocks, second coordinate 33 through 37. It is bounded by
            // single gaps at 32 and 38. At first coordinate 6, standard blocks span 32 through 38
            // (added further down), which covers exactly this run and both of its gaps.
            comingToSpeed.addBlock(new GravityStructureBlock(1, 33, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 34, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 35, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 36, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 37, BlockType.danger));
            // Six standard blocks at second coordinate 39 through 44. The next gap is at 45, after
            // which the longest unbroken danger run for first coordinate 1 begins.
            comingToSpeed.addBlock(new GravityStructureBlock(1, 39, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 40, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 41, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 42, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 43, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 44, BlockType.standard));
            // Danger blocks run without a gap from 46 through 72 inclusive, 27 blocks (72 − 46 +
            // 1). This stretch overlaps, along the second coordinate, the standard runs at first
            // coordinates 9 (46–51), 8 (54–59) and 7 (62–72), and the danger and standard columns
            // at first coordinates 2 to 4 (68–72).
            comingToSpeed.addBlock(new GravityStructureBlock(1, 46, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 47, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 48, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 49, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 50, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 51, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 52, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 53, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 54, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 55, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 56, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 57, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 58, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 59, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 60, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 61, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 62, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 63, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 64, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 65, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 66, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 67, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 68, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 69, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 70, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 71, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 72, BlockType.danger));
            // The last 8 positions, 73 through 80, are standard at first coordinate 1. This run
            // meets the end of the danger run at 72 with no gap, so first coordinate 1 has blocks
            // everywhere from 46 to 80. In total first coordinate 1 holds 76 blocks: 22 + 8 + 5 +
            // 6 + 27 + 8.
            comingToSpeed.addBlock(new GravityStructureBlock(1, 73, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 74, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 75, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 76, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 77, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 78, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 79, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(1, 80, BlockType.standard));
            // First coordinates 2 and 3 each get danger blocks only at second coordinate 68
            // through 72, 5 each. Together with first coordinate 1 these give three danger rows
            // stacked over the same span of 68 to 72.
            comingToSpeed.addBlock(new GravityStructureBlock(2, 68, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(2, 69, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(2, 70, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(2, 71, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(2, 72, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(3, 68, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(3, 69, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(3, 70, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(3, 71, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(3, 72, BlockType.danger));
            // First coordinate 4 repeats the 68–72 span with standard blocks. This caps the
            // stacked danger blocks at 2 and 3 with one standard row. No block anywhere uses first
            // coordinate 5.
            comingToSpeed.addBlock(new GravityStructureBlock(4, 68, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(4, 69, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(4, 70, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(4, 71, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(4, 72, BlockType.standard));
            // The only blocks at first coordinate 6: seven standard blocks, second coordinate 32
            // through 38 inclusive. They sit over the danger run at first coordinate 1, 33 to 37,
            // and reach one step past each end of it.
            comingToSpeed.addBlock(new GravityStructureBlock(6, 32, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(6, 33, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(6, 34, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(6, 35, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(6, 36, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(6, 37, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(6, 38, BlockType.standard));
            // At first coordinate 7, standard blocks cover 62 through 72, 11 blocks. Danger blocks
            // follow directly at 73 through 80 with no gap, so this first coordinate has 19 blocks
            // from 62 to 80.
            comingToSpeed.addBlock(new GravityStructureBlock(7, 62, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 63, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 64, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 65, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 66, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 67, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 68, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 69, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 70, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 71, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 72, BlockType.standard));
            // These 8 danger blocks (73–80) repeat at first coordinates 8 and 9 and also appear
            // within the danger span at 10. Together they form a block of danger cells from first
            // coordinate 7 to 10 over the last eight positions.
            comingToSpeed.addBlock(new GravityStructureBlock(7, 73, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 74, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 75, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 76, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 77, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 78, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 79, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(7, 80, BlockType.danger));
            // Six standard blocks at first coordinate 8, second coordinate 54 through 59. Between
            // 59 and 73 there is a gap of 13 positions (60 to 72) before the danger run on this
            // same first coordinate.
            comingToSpeed.addBlock(new GravityStructureBlock(8, 54, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(8, 55, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(8, 56, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(8, 57, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(8, 58, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(8, 59, BlockType.standard));
            // The same 73–80 danger span as at first coordinates 7 and 9. First coordinate 8
            // therefore holds 14 blocks: 6 standard plus 8 danger.
            comingToSpeed.addBlock(new GravityStructureBlock(8, 73, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(8, 74, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(8, 75, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(8, 76, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(8, 77, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(8, 78, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(8, 79, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(8, 80, BlockType.danger));
            // Six standard blocks at second coordinate 46 through 51. Taken with the runs at first
            // coordinates 8 (54–59) and 7 (62–72), the standard runs start later the lower the
            // first coordinate gets, from 46 at 9 down to 62 at 7.
            comingToSpeed.addBlock(new GravityStructureBlock(9, 46, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(9, 47, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(9, 48, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(9, 49, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(9, 50, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(9, 51, BlockType.standard));
            // The 73–80 danger span again. Positions 52 through 72 on this first coordinate are
            // empty, so first coordinate 9 also holds 14 blocks.
            comingToSpeed.addBlock(new GravityStructureBlock(9, 73, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(9, 74, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(9, 75, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(9, 76, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(9, 77, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(9, 78, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(9, 79, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(9, 80, BlockType.danger));
            // First coordinate 10 is the other mostly filled line besides 1, with 79 blocks. It
            // starts with standard blocks 1 through 7, and the only position without a block is
            // 24.
            comingToSpeed.addBlock(new GravityStructureBlock(10, 1, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 2, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 3, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 4, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 5, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 6, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 7, BlockType.standard));
            // Two-block danger runs at 8–9 and 16–17 break up the standard stretch. This gives the
            // pattern 7 standard, 2 danger, 6 standard, 2 danger, 6 standard over second
            // coordinates 1 through 23.
            comingToSpeed.addBlock(new GravityStructureBlock(10, 8, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 9, BlockType.danger));
            // Standard blocks at 10 through 15, six blocks, sitting between the two short danger
            // runs.
            comingToSpeed.addBlock(new GravityStructureBlock(10, 10, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 11, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 12, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 13, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 14, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 15, BlockType.standard));
            // The second two-block danger run, at 16 and 17. Its length matches the run at 8 and
            // 9.
            comingToSpeed.addBlock(new GravityStructureBlock(10, 16, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 17, BlockType.danger));
            // Standard blocks at 18 through 23. Position 24 is the only gap on this first
            // coordinate.
            comingToSpeed.addBlock(new GravityStructureBlock(10, 18, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 19, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 20, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 21, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 22, BlockType.standard));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 23, BlockType.standard));
            // One unbroken danger run from 25 through 80 inclusive, 56 blocks (80 − 25 + 1). It
            // reaches the highest second coordinate used anywhere in this level, and it covers the
            // danger blocks at first coordinates 7 to 9 over 73 to 80.
            comingToSpeed.addBlock(new GravityStructureBlock(10, 25, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 26, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 27, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 28, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 29, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 30, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 31, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 32, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 33, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 34, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 35, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 36, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 37, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 38, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 39, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 40, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 41, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 42, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 43, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 44, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 45, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 46, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 47, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 48, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 49, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 50, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 51, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 52, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 53, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 54, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 55, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 56, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 57, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 58, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 59, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 60, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 61, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 62, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 63, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 64, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 65, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 66, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 67, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 68, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 69, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 70, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 71, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 72, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 73, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 74, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 75, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 76, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 77, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 78, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 79, BlockType.danger));
            comingToSpeed.addBlock(new GravityStructureBlock(10, 80, BlockType.danger));
            // Returns the filled level. Its block count is 224 (76 at first coordinate 1, 5 each
            // at 2, 3 and 4, 7 at 6, 19 at 7, 14 each at 8 and 9, and 79 at 10), provided addBlock
            // keeps every block it is given.
            return comingToSpeed;

        }
    }
}
