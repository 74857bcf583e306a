/*
 * Builds three hand-placed levels for the partial GravityLevelData class. Each is a static factory
 * that creates a new GravityLevel, sets its speed, adds GravityStructureBlock entries one at a
 * time through addBlock, and returns the level. A block is fixed by two integer coordinates and a
 * BlockType; here the first coordinate stays within 1 to 10 and the second reaches up to 72. No
 * method reads another's output or any shared field, so the three can be called in any order, and
 * each call yields a separate instance. Only the standard and danger kinds appear, and every level
 * sets a negative speed.
 */
using Microsoft.Xna.Framework;

namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        #region Levels

        /// <summary>
        /// Lays out a pattern that repeats every 8 steps of the second coordinate. A solid danger
        /// strip sits at first coordinate 1. At first coordinate 10 there are alternating runs of 5
        /// standard and 3 danger blocks, with standard pairs at first coordinate 9 beside them. All
        /// positions are literal, so changing one run's length means editing every later entry by
        /// hand to keep the 8-step rhythm.
        /// </summary>
        static GravityLevel tightJumps()
        {
            // A fresh level is built on every call, so blocks added here never carry over into
            // another level or into a second call of this method.
            GravityLevel result = new GravityLevel();
            // Of the three speeds in this file, -0.4 has the smallest magnitude; the others are
            // -0.6 in mirrorImages and -0.8 in hoopsOfFire.
            result.speed = -0.4f;

            // First coordinate 1 gets danger at every second coordinate from 1 to 38, which is 38
            // blocks with no gap. This strip runs one step past the first-coordinate-10 entries,
            // which stop at 37.
            result.addBlock(new GravityStructureBlock(1, 1, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 2, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 3, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 4, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 5, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 6, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 7, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 9, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 10, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 11, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 12, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 13, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 14, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 15, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 16, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 17, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 18, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 19, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 21, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 23, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 24, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 25, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 26, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 27, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 28, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 30, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 31, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 32, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 33, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 34, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 35, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 36, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 37, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 38, BlockType.danger));
            // Standard pairs at first coordinate 9 sit at 4+8k and 5+8k for k = 0 to 4, giving
            // (4,5), (12,13), (20,21), (28,29) and (36,37). Each pair lines up with the last two
            // positions of a standard run at first coordinate 10. For example, k = 2 gives 20 and
            // 21, the tail of the run 17 to 21.
            result.addBlock(new GravityStructureBlock(9, 4, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 5, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 12, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 13, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 20, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 21, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 28, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 29, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 36, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 37, BlockType.standard));
            // At first coordinate 10, positions 1+8k to 5+8k are standard and 6+8k to 8+8k are
            // danger. For k = 3 that is standard 25 to 29, then danger 30 to 32. At k = 4 the
            // standard run 33 to 37 is the last one, so the row ends on standard rather than on a
            // danger run.
            result.addBlock(new GravityStructureBlock(10, 1, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 2, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 3, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 4, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 5, BlockType.standard));
            // First danger run, 6 to 8. It falls right after the standard pair (9,4)/(9,5) ends,
            // so nothing at first coordinate 9 sits beside any danger block.
            result.addBlock(new GravityStructureBlock(10, 6, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 7, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 8, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 9, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 10, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 11, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 12, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 13, BlockType.standard));
            // Second danger run, 14 to 16, which is the first run shifted by 8.
            result.addBlock(new GravityStructureBlock(10, 14, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 15, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 16, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 17, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 18, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 19, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 20, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 21, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 22, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 23, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 24, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 25, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 26, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 27, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 28, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 29, BlockType.standard));
            // Last danger run, 30 to 32. After it the standard run 33 to 37 closes the layout, and
            // no danger at first coordinate 10 goes past 32.
            result.addBlock(new GravityStructureBlock(10, 30, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 31, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 32, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 33, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 34, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 35, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 36, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 37, BlockType.standard));
            // Returns the level with 38 + 10 + 37 = 85 blocks added.
            return result;

        }

        /// <summary>
        /// Places separate groups of blocks along the second coordinate instead of continuous
        /// strips. Each group leaves open stretches of the first coordinate between danger blocks.
        /// The groups come in three shapes: a plain shape at 1, 8, 15, 22 and 29; a single wide
        /// opening at 45; and a narrower double opening at 59 and 66.
        /// </summary>
        static GravityLevel hoopsOfFire()
        {
            GravityLevel result = new GravityLevel();
            // -0.8 has twice the magnitude of tightJumps' -0.4 and is the largest of the three
            // speeds in this file.
            result.speed = -0.8f;

            // Entries are sorted by first coordinate, then second, so one group's blocks are
            // spread over several lines. For second coordinate 15 they are (1,15), (5,15), (6,15)
            // and (10,15). The plain groups step by 7 (1, 8, 15, 22, 29) and each has danger at
            // first coordinates 1, 5, 6 and 10. That leaves first coordinates 2 to 4 and 7 to 9
            // open, two gaps of three.
            result.addBlock(new GravityStructureBlock(1, 1, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 15, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            // The group at second coordinate 45 has danger at first coordinates 1, 2, 9 and 10 and
            // standard at 3 and 8. Nothing sits at 4 to 7, so it has one open stretch of four
            // instead of two stretches of three. It stands 16 past the last plain group at 29
            // rather than 7.
            result.addBlock(new GravityStructureBlock(1, 45, BlockType.danger));
            // The groups at 59 and 66 step by 7 again, 14 after 45. Each has danger at first
            // coordinates 1, 2, 5, 6, 9 and 10, which leaves two open stretches of two (3 to 4 and
            // 7 to 8), narrower than in the plain groups.
            result.addBlock(new GravityStructureBlock(1, 59, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 66, BlockType.danger));
            // Second-coordinate-2 entries exist only for 45, 59 and 66. Together with the matching
            // first-coordinate-9 entries, they narrow these later groups compared with the plain
            // ones.
            result.addBlock(new GravityStructureBlock(2, 45, BlockType.danger));
            result.addBlock(new GravityStructureBlock(2, 59, BlockType.danger));
            result.addBlock(new GravityStructureBlock(2, 66, BlockType.danger));
            // (3,45) is standard and sits between the danger at (2,45) and the open stretch. Its
            // partner (8,45) mirrors it, since 3 + 8 = 11 and 1 + 10 = 11.
            result.addBlock(new GravityStructureBlock(3, 45, BlockType.standard));
            // First coordinates 5 and 6 carry danger for every plain group and for 59 and 66, but
            // not for 45. That missing pair is what widens the opening at 45 to four.
            result.addBlock(new GravityStructureBlock(5, 1, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 8, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 15, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 22, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 29, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 59, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 66, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 1, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 8, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 15, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 22, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 29, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 59, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 66, BlockType.danger));
            // Mirror of (3,45): a standard block on the far side of the four-wide opening,
            // followed by danger at 9 and 10.
            result.addBlock(new GravityStructureBlock(8, 45, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 45, BlockType.danger));
            result.addBlock(new GravityStructureBlock(9, 59, BlockType.danger));
            result.addBlock(new GravityStructureBlock(9, 66, BlockType.danger));
            // First coordinate 10 matches first coordinate 1 at every second coordinate used: 1,
            // 8, 15, 22, 29, 45, 59 and 66.
            result.addBlock(new GravityStructureBlock(10, 1, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 8, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 15, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 22, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 29, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 45, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 59, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 66, BlockType.danger));

            // Returns the level with 38 blocks added, spread over eight groups.
            return result;
        }

        /// <summary>
        /// Builds a layout that is symmetric in the first coordinate. Entries at 1 and 10, 2 and 9,
        /// 3 and 8, and 5 and 6 are identical, and each pair sums to 11. No block uses first
        /// coordinate 4 or 7, and no block uses second coordinates 38 to 46. Any edit to one entry
        /// of a pair has to be repeated in its partner, or the symmetry breaks.
        /// </summary>
        static GravityLevel mirrorImages()
        {
            GravityLevel result = new GravityLevel();
            // -0.6 lies between the speeds of tightJumps (-0.4) and hoopsOfFire (-0.8).
            result.speed = -0.6f;
            // First coordinate 1 runs standard 1 to 4, danger 5 to 36, a standard cap at 37, then
            // nothing from 38 to 46. This sequence is repeated exactly at first coordinate 10,
            // starting at (10,1).
            result.addBlock(new GravityStructureBlock(1, 1, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 2, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 3, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 4, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 5, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 6, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 7, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 9, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 10, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 11, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 12, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 13, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 14, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 15, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 16, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 17, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 18, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 19, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 21, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 23, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 24, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 25, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 26, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 27, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 28, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 30, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 31, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 32, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 33, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 34, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 35, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 36, BlockType.danger));
            // The standard cap at 37 ends the long danger strip. Its partner (10,37) does the same
            // on the other side, and the gap to 46 follows both.
            result.addBlock(new GravityStructureBlock(1, 37, BlockType.standard));
            // Danger 47 to 50 at first coordinate 1 sits right beside the standard blocks at
            // (2,47) to (2,50). The same pairing repeats at first coordinates 10 and 9.
            result.addBlock(new GravityStructureBlock(1, 47, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 48, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 49, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 50, BlockType.danger));
            // From 51 to 72, first coordinate 1 and first coordinate 5 are complementary at each
            // position: where one is standard the other is danger. For example, at 51 to 57 the
            // first coordinate 1 blocks are standard and the first coordinate 5 blocks are danger.
            // At 58 to 60 it is the reverse: (1,58) is danger and (5,58) is standard. After 57 the
            // runs are three wide, alternating up to 72.
            result.addBlock(new GravityStructureBlock(1, 51, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 52, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 53, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 54, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 55, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 56, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 57, BlockType.standard));
            // The three-wide alternation starts here: danger 58 to 60, standard 61 to 63, danger
            // 64 to 66, standard 67 to 69, danger 70 to 72. Each run starts three after the
            // previous one.
            result.addBlock(new GravityStructureBlock(1, 58, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 59, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 60, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 61, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 62, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 63, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 64, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 65, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 66, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 67, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 68, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 69, BlockType.standard));
            result.addBlock(new GravityStructureBlock(1, 70, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 71, BlockType.danger));
            result.addBlock(new GravityStructureBlock(1, 72, BlockType.danger));
            // First coordinate 2 holds standard blocks at 6 to 9, a single one at 36, and 47 to
            // 50. It has nothing from 51 onward. The same set appears at first coordinate 9 from
            // (9,6).
            result.addBlock(new GravityStructureBlock(2, 6, BlockType.standard));
            result.addBlock(new GravityStructureBlock(2, 7, BlockType.standard));
            result.addBlock(new GravityStructureBlock(2, 8, BlockType.standard));
            result.addBlock(new GravityStructureBlock(2, 9, BlockType.standard));
            // (2,36) lies beside the end of the danger strip at (1,36). Its partner (9,36) lies
            // beside (10,36).
            result.addBlock(new GravityStructureBlock(2, 36, BlockType.standard));
            result.addBlock(new GravityStructureBlock(2, 47, BlockType.standard));
            result.addBlock(new GravityStructureBlock(2, 48, BlockType.standard));
            result.addBlock(new GravityStructureBlock(2, 49, BlockType.standard));
            result.addBlock(new GravityStructureBlock(2, 50, BlockType.standard));
            // First coordinate 3 repeats every 7 from 11: standard 11+7k to 14+7k, then danger
            // 15+7k to 17+7k. For k = 3 that is standard 32 to 35; the next danger run would start
            // at 36 but is not added, so the row ends on standard. First coordinate 8 repeats this
            // from (8,11).
            result.addBlock(new GravityStructureBlock(3, 11, BlockType.standard));
            result.addBlock(new GravityStructureBlock(3, 12, BlockType.standard));
            result.addBlock(new GravityStructureBlock(3, 13, BlockType.standard));
            result.addBlock(new GravityStructureBlock(3, 14, BlockType.standard));
            // First danger run at first coordinate 3 (15 to 17), three long like every other
            // danger run in this pattern.
            result.addBlock(new GravityStructureBlock(3, 15, BlockType.danger));
            result.addBlock(new GravityStructureBlock(3, 16, BlockType.danger));
            result.addBlock(new GravityStructureBlock(3, 17, BlockType.danger));
            result.addBlock(new GravityStructureBlock(3, 18, BlockType.standard));
            result.addBlock(new GravityStructureBlock(3, 19, BlockType.standard));
            result.addBlock(new GravityStructureBlock(3, 20, BlockType.standard));
            result.addBlock(new GravityStructureBlock(3, 21, BlockType.standard));
            // Second danger run, 22 to 24, which is the first run shifted by 7.
            result.addBlock(new GravityStructureBlock(3, 22, BlockType.danger));
            result.addBlock(new GravityStructureBlock(3, 23, BlockType.danger));
            result.addBlock(new GravityStructureBlock(3, 24, BlockType.danger));
            result.addBlock(new GravityStructureBlock(3, 25, BlockType.standard));
            result.addBlock(new GravityStructureBlock(3, 26, BlockType.standard));
            result.addBlock(new GravityStructureBlock(3, 27, BlockType.standard));
            result.addBlock(new GravityStructureBlock(3, 28, BlockType.standard));
            // Third and last danger run, 29 to 31. Standard 32 to 35 follows and closes the row.
            result.addBlock(new GravityStructureBlock(3, 29, BlockType.danger));
            result.addBlock(new GravityStructureBlock(3, 30, BlockType.danger));
            result.addBlock(new GravityStructureBlock(3, 31, BlockType.danger));
            result.addBlock(new GravityStructureBlock(3, 32, BlockType.standard));
            result.addBlock(new GravityStructureBlock(3, 33, BlockType.standard));
            result.addBlock(new GravityStructureBlock(3, 34, BlockType.standard));
            result.addBlock(new GravityStructureBlock(3, 35, BlockType.standard));
            // First coordinate 5 starts at 51, with danger 51 to 57, then alternates three-wide
            // runs up to 72. This is the inverse of first coordinate 1 over the same range.
            // Nothing at first coordinate 5 or 6 lies below 51.
            result.addBlock(new GravityStructureBlock(5, 51, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 52, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 53, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 54, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 55, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 56, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 57, BlockType.danger));
            // Standard 58 to 60 is opposite the danger run (1,58) to (1,60). Every three-wide run
            // from here to 72 keeps this inversion.
            result.addBlock(new GravityStructureBlock(5, 58, BlockType.standard));
            result.addBlock(new GravityStructureBlock(5, 59, BlockType.standard));
            result.addBlock(new GravityStructureBlock(5, 60, BlockType.standard));
            result.addBlock(new GravityStructureBlock(5, 61, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 62, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 63, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 64, BlockType.standard));
            result.addBlock(new GravityStructureBlock(5, 65, BlockType.standard));
            result.addBlock(new GravityStructureBlock(5, 66, BlockType.standard));
            result.addBlock(new GravityStructureBlock(5, 67, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 68, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 69, BlockType.danger));
            result.addBlock(new GravityStructureBlock(5, 70, BlockType.standard));
            result.addBlock(new GravityStructureBlock(5, 71, BlockType.standard));
            result.addBlock(new GravityStructureBlock(5, 72, BlockType.standard));
            // First coordinate 6 is an exact copy of first coordinate 5, which makes 5 and 6 the
            // middle mirror pair (5 + 6 = 11).
            result.addBlock(new GravityStructureBlock(6, 51, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 52, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 53, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 54, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 55, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 56, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 57, BlockType.danger));
            // Standard 58 to 60 matches (5,58) to (5,60); the copy continues with the same run
            // lengths to 72.
            result.addBlock(new GravityStructureBlock(6, 58, BlockType.standard));
            result.addBlock(new GravityStructureBlock(6, 59, BlockType.standard));
            result.addBlock(new GravityStructureBlock(6, 60, BlockType.standard));
            result.addBlock(new GravityStructureBlock(6, 61, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 62, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 63, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 64, BlockType.standard));
            result.addBlock(new GravityStructureBlock(6, 65, BlockType.standard));
            result.addBlock(new GravityStructureBlock(6, 66, BlockType.standard));
            result.addBlock(new GravityStructureBlock(6, 67, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 68, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 69, BlockType.danger));
            result.addBlock(new GravityStructureBlock(6, 70, BlockType.standard));
            result.addBlock(new GravityStructureBlock(6, 71, BlockType.standard));
            result.addBlock(new GravityStructureBlock(6, 72, BlockType.standard));
            // Copy of the first coordinate 3 pattern, which is its mirror partner since 3 + 8 =
            // 11. Changes to the 7-step runs must be made in both places.
            result.addBlock(new GravityStructureBlock(8, 11, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 12, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 13, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 14, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 15, BlockType.danger));
            result.addBlock(new GravityStructureBlock(8, 16, BlockType.danger));
            result.addBlock(new GravityStructureBlock(8, 17, BlockType.danger));
            result.addBlock(new GravityStructureBlock(8, 18, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 19, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 20, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 21, BlockType.standard));
            // Second danger run of the copy, 22 to 24, matching (3,22) to (3,24).
            result.addBlock(new GravityStructureBlock(8, 22, BlockType.danger));
            result.addBlock(new GravityStructureBlock(8, 23, BlockType.danger));
            result.addBlock(new GravityStructureBlock(8, 24, BlockType.danger));
            result.addBlock(new GravityStructureBlock(8, 25, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 26, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 27, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 28, BlockType.standard));
            // Last danger run of the copy, 29 to 31; standard 32 to 35 follows, as at first
            // coordinate 3.
            result.addBlock(new GravityStructureBlock(8, 29, BlockType.danger));
            result.addBlock(new GravityStructureBlock(8, 30, BlockType.danger));
            result.addBlock(new GravityStructureBlock(8, 31, BlockType.danger));
            result.addBlock(new GravityStructureBlock(8, 32, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 33, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 34, BlockType.standard));
            result.addBlock(new GravityStructureBlock(8, 35, BlockType.standard));
            // Copy of the first coordinate 2 set (6 to 9, 36, 47 to 50), the mirror partner of 2.
            result.addBlock(new GravityStructureBlock(9, 6, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 7, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 8, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 9, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 36, BlockType.standard));
            // Standard 47 to 50 here sits beside danger (10,47) to (10,50), just as (2,47) to
            // (2,50) sits beside (1,47) to (1,50).
            result.addBlock(new GravityStructureBlock(9, 47, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 48, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 49, BlockType.standard));
            result.addBlock(new GravityStructureBlock(9, 50, BlockType.standard));
            // Copy of the first coordinate 1 sequence, its mirror partner. It has standard 1 to 4,
            // danger 5 to 36, a standard cap at 37, the 38 to 46 gap, danger 47 to 50, and the
            // complementary runs from 51 to 72.
            result.addBlock(new GravityStructureBlock(10, 1, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 2, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 3, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 4, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 5, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 6, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 7, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 8, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 9, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 10, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 11, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 12, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 13, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 14, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 15, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 16, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 17, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 18, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 19, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 20, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 21, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 22, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 23, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 24, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 25, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 26, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 27, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 28, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 29, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 30, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 31, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 32, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 33, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 34, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 35, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 36, BlockType.danger));
            // Standard cap at 37, matching (1,37), after which no entry sits at first coordinate
            // 10 until 47.
            result.addBlock(new GravityStructureBlock(10, 37, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 47, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 48, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 49, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 50, BlockType.danger));
            // Standard 51 to 57 here is the inverse of the danger run (6,51) to (6,57), just as
            // first coordinate 1 inverts first coordinate 5.
            result.addBlock(new GravityStructureBlock(10, 51, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 52, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 53, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 54, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 55, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 56, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 57, BlockType.standard));
            // Three-wide alternation from 58 to 72, identical to first coordinate 1 and opposite
            // to first coordinates 5 and 6 at each position.
            result.addBlock(new GravityStructureBlock(10, 58, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 59, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 60, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 61, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 62, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 63, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 64, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 65, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 66, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 67, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 68, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 69, BlockType.standard));
            result.addBlock(new GravityStructureBlock(10, 70, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 71, BlockType.danger));
            result.addBlock(new GravityStructureBlock(10, 72, BlockType.danger));

            // Returns the level. The mirror pairs mean the layout reads the same when first
            // coordinate c is swapped with 11 - c.
            return result;

        }

        #endregion
    }
}
