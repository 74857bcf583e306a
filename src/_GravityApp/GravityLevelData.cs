/*
 * Builds the numbered levels of the gravity game as fixed block layouts. getLevel maps a level
 * number from 1 to 25 to a private builder, and the two tutorial builders each create a
 * GravityLevel, set its speed and add GravityStructureBlock objects one at a time, each with two
 * integer coordinates and a BlockType of danger or standard. A number outside 1 to 25 yields an
 * empty GravityLevel rather than an exception. The two public static fields are class-wide state
 * that getLevel neither reads nor writes.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;


namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        /// <summary>
        /// Static and public, so it is one shared slot for the whole program rather than per
        /// instance. As a reference field it starts null by C# default until something assigns it.
        /// </summary>
        public static GravityLevel customLevel;
        /// <summary>
        /// Shared static list, null by C# default until assigned, so callers must create it before
        /// adding to it. getLevel never consults it, so custom levels are not reachable through the
        /// numbered lookup.
        /// </summary>
        public static List<GravityLevel> customLevels;

        /// <summary>
        /// Returns the level for a 1-based number by calling the matching builder. The builder runs
        /// again on every call, so tutorial1, tutorial2 and the default case each hand back a newly
        /// constructed GravityLevel that the caller may change without affecting later calls for
        /// the same number.
        /// </summary>
        public static GravityLevel getLevel(int x)
        {
            // The switch is the only mapping from number to layout. Reordering or inserting a case
            // renumbers every later level, so the caller's notion of level order changes with it.
            switch (x)
            {
                // Level 1 is tutorial1 and level 2 is tutorial2, the two layouts built below.
                case 1: return tutorial1();
                case 2: return tutorial2();
                case 3: return speedsToCome();
                case 4: return flippingAwesome();
                case 5: return jumpingAndFlipping();
                case 6: return tightJumps();
                case 7: return maxPaths();
                case 8: return dejaVu();
                case 9: return takeThisSlow();
                case 10: return hoopsOfFire();
                case 11: return mirrorImages();
                case 12: return lavaCastle();
                case 13: return zigZag();
                case 14: return lightningReflexes();
                case 15: return keepItUp();
                case 16: return longJumps();
                case 17: return trick();
                case 18: return illusion();
                case 19: return bouncingAround();
                case 20: return cuttingItClose();
                case 21: return crossingTheStreams();
                case 22: return stairs();
                case 23: return invaders();
                case 24: return nigh();
                case 25: return finalBattle();
                // Any other value, such as 0, a negative number or 26 and above, falls here and
                // returns a blank GravityLevel with no blocks added, so an out-of-range number
                // fails quietly.
                default: return new GravityLevel();
            }
        }


        /// <summary>
        /// Builds level 1: a long danger line along first coordinate 1, a stepped mass of standard
        /// blocks near first coordinate 10 toward the far end, and three isolated danger blocks
        /// before it.
        /// </summary>
        private static GravityLevel tutorial1()
        {
            GravityLevel gLevel = new GravityLevel();
            // Negative speed, the same value tutorial2 uses. Its units and the direction it
            // implies depend on GravityLevel.
            gLevel.speed = -.6f;

            // First coordinate 1 with the second running from 1 to 53, one block per step, gives
            // an unbroken run of 53 danger blocks. 53 is also the largest second coordinate in
            // this level, so the danger line spans its full length.
            gLevel.addBlock(new GravityStructureBlock(1, 1, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 2, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 3, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 4, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 5, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 6, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 7, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 9, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 10, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 11, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 12, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 13, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 14, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 15, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 16, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 17, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 18, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 19, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 21, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 23, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 24, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 25, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 26, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 27, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 28, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 30, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 31, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 32, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 33, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 34, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 35, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 36, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 37, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 38, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 39, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 40, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 41, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 42, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 43, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 44, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 45, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 46, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 47, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 48, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 49, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 50, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 51, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 52, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 53, BlockType.danger));

            // Standard blocks form three stacked bands that widen as the first coordinate rises.
            // First coordinate 8 covers second values 39 to 43, which is 5 blocks.
            gLevel.addBlock(new GravityStructureBlock(8, 39, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(8, 40, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(8, 41, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(8, 42, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(8, 43, BlockType.standard));
            // First coordinate 9 covers second values 34 to 48, 15 blocks. That band starts 5
            // earlier and ends 5 later than the band at 8, so each band extends past the one above
            // it on both sides.
            gLevel.addBlock(new GravityStructureBlock(9, 34, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 35, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 36, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 37, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 38, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 39, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 40, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 41, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 42, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 43, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 44, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 45, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 46, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 47, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(9, 48, BlockType.standard));

            // Three danger blocks at first coordinate 10, placed 6 apart at second values 9, 15
            // and 21. They share first coordinate 10 with the standard band that follows but do
            // not touch it, because the band starts at 29.
            gLevel.addBlock(new GravityStructureBlock(10, 9, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 15, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 21, BlockType.danger));
            // First coordinate 10 covers second values 29 to 53, 25 blocks. Its last block lines
            // up with the end of the danger line at 53, while the bands at 8 and 9 stop at 43 and
            // 48. That leaves the layout as a staircase of 5, 15 and 25 blocks.
            gLevel.addBlock(new GravityStructureBlock(10, 29, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 30, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 31, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 32, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 33, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 34, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 35, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 36, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 37, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 38, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 39, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 40, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 41, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 42, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 43, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 44, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 45, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 46, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 47, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 48, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 49, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 50, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 51, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 52, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 53, BlockType.standard));

            // The level goes back to getLevel fully populated. Nothing is cached, so the next
            // request for level 1 runs this method again.
            return gLevel;
        }


        /// <summary>
        /// Builds level 2 from two rows only, at first coordinates 1 and 10, each spanning second
        /// values 1 to 38. The two rows are complementary: for every second value, one row holds a
        /// danger block and the other a standard block.
        /// </summary>
        private static GravityLevel tutorial2()
        {
            GravityLevel gLevel = new GravityLevel();
            // Same speed as tutorial1, so the only change from level 1 is the layout.
            gLevel.speed = -.6f;

            // Row 1 begins with danger for second values 1 to 9, 9 blocks. Row 10 is standard over
            // the same stretch.
            gLevel.addBlock(new GravityStructureBlock(1, 1, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 2, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 3, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 4, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 5, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 6, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 7, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 9, BlockType.danger));
            // Row 1 switches to standard for 10 to 19. From here the row alternates in runs of
            // ten, after the first run of nine.
            gLevel.addBlock(new GravityStructureBlock(1, 10, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 11, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 12, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 13, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 14, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 15, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 16, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 17, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 18, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 19, BlockType.standard));
            // Danger again for 20 to 29, 10 blocks, matching the standard run on row 10 at the
            // same second values.
            gLevel.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 21, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 23, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 24, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 25, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 26, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 27, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 28, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));
            // The final standard run covers 30 to 38, 9 blocks. It ends the row at 38, so both
            // rows in this level stop at the same point.
            gLevel.addBlock(new GravityStructureBlock(1, 30, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 31, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 32, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 33, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 34, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 35, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 36, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 37, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(1, 38, BlockType.standard));

            // Row 10 mirrors row 1. It is standard for 1 to 9, where row 1 is danger. Traced at
            // second value 5, row 1 is danger and row 10 is standard; at 15 the roles swap.
            gLevel.addBlock(new GravityStructureBlock(10, 1, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 2, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 3, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 4, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 5, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 6, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 7, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 8, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 9, BlockType.standard));
            // Danger for 10 to 19, opposite row 1's standard run. Shifting any run boundary on
            // only one row would leave a second value with danger on both rows or standard on
            // both.
            gLevel.addBlock(new GravityStructureBlock(10, 10, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 11, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 12, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 13, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 14, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 15, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 16, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 17, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 18, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 19, BlockType.danger));
            // Standard for 20 to 29, opposite the danger run on row 1.
            gLevel.addBlock(new GravityStructureBlock(10, 20, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 21, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 22, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 23, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 24, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 25, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 26, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 27, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 28, BlockType.standard));
            gLevel.addBlock(new GravityStructureBlock(10, 29, BlockType.standard));
            // Danger for 30 to 38 closes row 10, opposite row 1's last standard run. Row 1 ends in
            // standard and row 10 in danger at second value 38.
            gLevel.addBlock(new GravityStructureBlock(10, 30, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 31, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 32, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 33, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 34, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 35, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 36, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 37, BlockType.danger));
            gLevel.addBlock(new GravityStructureBlock(10, 38, BlockType.danger));


            // Returns 76 blocks in all, 38 on each row, with every second value from 1 to 38
            // filled once on each row.
            return gLevel;
        }
    }
}
