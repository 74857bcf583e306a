/*
 * Builds one fixed stage as a GravityLevel: a new level is created, given a speed, filled with 265
 * blocks through repeated addBlock calls, and returned. There are no loops, branches or
 * parameters, so every call adds the same blocks in the same order. The blocks are grouped by
 * their first coordinate. Bands 1, 2, 9 and 10 carry long alternating danger patterns broken by
 * short standard runs. Bands 3 and 8 hold standard runs, and bands 4 and 7 place danger runs at
 * second coordinates that those runs also fill. Bands 5 and 6 receive no blocks.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        /// <summary>
        /// Builds stage 24, "The End is Nigh". Each block is placed with two whole-number
        /// coordinates. The first ranges from 1 to 10 in this stage and the second from 1 to 88.
        /// The course ends where the second coordinate stops at 88; raising that limit in one band
        /// but not the others would leave an uneven finish.
        /// </summary>
        static GravityLevel nigh()
        {
            // A new GravityLevel is created on every call and nothing is stored in a field. Two
            // calls therefore return two separate level objects rather than one shared instance.
            GravityLevel level = new GravityLevel();

            // Speed is written once, before any block is added, and is not touched again in this
            // method; here it is negative. Changing it affects only this stage, because the value
            // is set on this level object alone.
            level.speed = -0.8f;

            // Band 1 opens with danger blocks on every even second coordinate from 2 to 24, twelve
            // in all. Band 2 further down uses the odd values 1 to 23. Across the two bands, each
            // second coordinate from 1 to 24 therefore holds exactly one danger block.
            level.addBlock(new GravityStructureBlock(1, 2, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 4, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 6, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 8, BlockType.danger));

            level.addBlock(new GravityStructureBlock(1, 10, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 12, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 14, BlockType.danger));

            level.addBlock(new GravityStructureBlock(1, 16, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 18, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 20, BlockType.danger));

            level.addBlock(new GravityStructureBlock(1, 22, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 24, BlockType.danger));

            // First standard run in band 1, covering 25 to 28 (four blocks). Band 2 adds nothing
            // in this span, so these are the only blocks of either band at those positions.
            level.addBlock(new GravityStructureBlock(1, 25, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 26, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 27, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 28, BlockType.standard));

            // The single dangers at 29 and 31 sit either side of band 2's lone danger at 30. This
            // keeps the one-block-per-position alternation between the two bands going.
            level.addBlock(new GravityStructureBlock(1, 29, BlockType.danger));

            level.addBlock(new GravityStructureBlock(1, 31, BlockType.danger));

            // Second standard run in band 1, covering 32 to 35 (four blocks). Band 2 again has no
            // block here, and resumes at 36.
            level.addBlock(new GravityStructureBlock(1, 32, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 33, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 34, BlockType.standard));
            level.addBlock(new GravityStructureBlock(1, 35, BlockType.standard));

            // From 37 band 1 returns to odd values and runs to 87, giving (87 - 37) / 2 + 1 = 26
            // danger blocks. Band 1 stops at 87 because 88 falls to band 2's final even entry.
            // Over 1 to 88, every second coordinate appears in exactly one of bands 1 and 2: 48 +
            // 40 = 88 blocks.
            level.addBlock(new GravityStructureBlock(1, 37, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 39, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 41, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 43, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 45, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 47, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 51, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 53, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 55, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 57, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 59, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 61, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 63, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 65, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 71, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 87, BlockType.danger));

            
            // Band 2 mirrors band 1 with danger on the odd values 1 to 23, twelve blocks. Moving
            // or adding an entry here without changing the matching band 1 entry would give some
            // second coordinate two blocks across the pair, or none.
            level.addBlock(new GravityStructureBlock(2, 1, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 3, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 5, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 7, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 9, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 11, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 13, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 15, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(2, 17, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 19, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 21, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 23, BlockType.danger));

            // Band 2 skips 24 to 29, where band 1 has its standard run and its danger at 29. It
            // places one danger at 30, between band 1's dangers at 29 and 31.
            level.addBlock(new GravityStructureBlock(2, 30, BlockType.danger));
            // The danger at 36 follows band 1's second standard run. It starts the even sequence
            // that continues unbroken to 88: (88 - 36) / 2 + 1 = 27 blocks, interleaved with band
            // 1's 26 odd blocks from 37 to 87.
            level.addBlock(new GravityStructureBlock(2, 36, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 40, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 42, BlockType.danger));

            level.addBlock(new GravityStructureBlock(2, 44, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 46, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 48, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 50, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 54, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 56, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 58, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 60, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 62, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 64, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 66, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 74, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 86, BlockType.danger));
            // 88 is band 2's last entry and the highest second coordinate used anywhere in this
            // stage.
            level.addBlock(new GravityStructureBlock(2, 88, BlockType.danger));


            // Band 3 holds standard blocks only, in four runs: 12 to 15 (four), 37 to 41 (five),
            // 55 to 57 (three) and 66 to 88 (23). That makes 35 blocks in the band.
            level.addBlock(new GravityStructureBlock(3, 12, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 13, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 14, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 15, BlockType.standard));

            // The second band 3 run covers 37 to 41. Band 1 has danger at 37, 39 and 41 and band 2
            // has danger at 38 and 40, so this run lines up with five danger positions in the pair
            // above.
            level.addBlock(new GravityStructureBlock(3, 37, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 39, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 40, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 41, BlockType.standard));
            
            // Short three-block run at 55 to 57. Band 3 then has a gap from 58 to 65 before its
            // last run begins.
            level.addBlock(new GravityStructureBlock(3, 55, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 56, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 57, BlockType.standard));

            // The last band 3 run is unbroken from 66 to 88: 88 - 66 + 1 = 23 blocks. It reaches
            // the stage's highest second coordinate, and both of band 4's danger runs fall inside
            // it.
            level.addBlock(new GravityStructureBlock(3, 66, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 67, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 68, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 69, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 70, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 71, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 72, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 73, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 74, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 75, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 76, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 77, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 78, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 79, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 80, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 81, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 82, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 83, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 84, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 86, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 87, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 88, BlockType.standard));

            // Band 4 has two danger runs of four, at 75 to 78 and at 85 to 88, starting ten apart.
            // Each of those second coordinates also holds a standard block in band 3, so every
            // band 4 block has a band 3 standard block at the same second coordinate.
            level.addBlock(new GravityStructureBlock(4, 75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 78, BlockType.danger));
            
            // The second band 4 run ends at 88, level with the end of band 3's last run.
            level.addBlock(new GravityStructureBlock(4, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 88, BlockType.danger));

            // Bands 5 and 6 get no blocks. Band 7 has danger runs at 70 to 73 and 80 to 83, also
            // ten apart but five lower than band 4's runs. Every one of these positions also has a
            // standard block in band 8.
            level.addBlock(new GravityStructureBlock(7, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 71, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 73, BlockType.danger));

            // Second band 7 danger run. Its four second coordinates, 80 to 83, all fall inside
            // band 8's long standard run below.
            level.addBlock(new GravityStructureBlock(7, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 83, BlockType.danger));

            // Band 8 is standard only. A short run covers 50 to 52, then nothing from 53 to 59.
            level.addBlock(new GravityStructureBlock(8, 50, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 51, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 52, BlockType.standard));
            
            // The entries from 60 to 62 and from 63 to 88 together form one unbroken run: 88 - 60
            // + 1 = 29 blocks. The blank line between them does not mark a gap in positions. With
            // the run at 50 to 52, band 8 holds 32 blocks.
            level.addBlock(new GravityStructureBlock(8, 60, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 61, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 62, BlockType.standard));
            
            level.addBlock(new GravityStructureBlock(8, 63, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 64, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 65, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 66, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 67, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 68, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 69, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 70, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 71, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 72, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 73, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 74, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 75, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 76, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 77, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 78, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 79, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 80, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 81, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 82, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 83, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 84, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 86, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 87, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 88, BlockType.standard));

            // Band 9 begins with single dangers at 6, 13 and 15. Band 10 has no block at 6 and
            // places dangers at 5 and 7 either side of it.
            level.addBlock(new GravityStructureBlock(9, 6, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 13, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 15, BlockType.danger));

            // Standard run from 17 to 22, six blocks. Band 10 has dangers at 18, 20 and 22, so
            // those three second coordinates are filled in both bands.
            level.addBlock(new GravityStructureBlock(9, 17, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 18, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 19, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 20, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 21, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 22, BlockType.standard));
            
            // From 23 to 41 band 9 places danger on odd values only: (41 - 23) / 2 + 1 = 10
            // blocks. They interleave with band 10's even dangers over the same span.
            level.addBlock(new GravityStructureBlock(9, 23, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 25, BlockType.danger));

            level.addBlock(new GravityStructureBlock(9, 27, BlockType.danger));

            level.addBlock(new GravityStructureBlock(9, 29, BlockType.danger));

            level.addBlock(new GravityStructureBlock(9, 31, BlockType.danger));

            level.addBlock(new GravityStructureBlock(9, 33, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 35, BlockType.danger));

            level.addBlock(new GravityStructureBlock(9, 37, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 39, BlockType.danger));

            level.addBlock(new GravityStructureBlock(9, 41, BlockType.danger));

            // Standard run from 42 to 46, five blocks, separating band 9's two odd danger
            // stretches. Band 10 has danger at 42, 44 and 46, so those positions are again filled
            // in both bands.
            level.addBlock(new GravityStructureBlock(9, 42, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 43, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 44, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 45, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 46, BlockType.standard));

            // The odd danger stretch resumes at 47 and ends at 87: (87 - 47) / 2 + 1 = 21 blocks.
            // Band 9 has no block at 88. Its total is 3 + 6 + 10 + 5 + 21 = 45 blocks.
            level.addBlock(new GravityStructureBlock(9, 47, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 49, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 51, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 53, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 55, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 57, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 59, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 61, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 63, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 65, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 67, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 69, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 71, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 73, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 75, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 77, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 79, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 81, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 83, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 85, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(9, 87, BlockType.danger));
            
            // Band 10 starts with standard blocks from 1 to 4.
            level.addBlock(new GravityStructureBlock(10, 1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 2, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 3, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 4, BlockType.standard));
            
            // Dangers at 5 and 7 leave 6 to band 9's lone danger block.
            level.addBlock(new GravityStructureBlock(10, 5, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 7, BlockType.danger));
            
            // Standard run from 8 to 11, four blocks. Band 9 has nothing in this span.
            level.addBlock(new GravityStructureBlock(10, 8, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 9, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 10, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 11, BlockType.standard));

            // From 12 band 10 places danger on every even value up to 88: (88 - 12) / 2 + 1 = 39
            // blocks. Together with the opening four standard blocks, two dangers and four
            // standard blocks, band 10 totals 49 blocks.
            level.addBlock(new GravityStructureBlock(10, 12, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 14, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 16, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 18, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 20, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 22, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 24, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 26, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 28, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 30, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 32, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 34, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 36, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 38, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 40, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 42, BlockType.danger));
            
            // The dangers at 42, 44 and 46 share their second coordinates with band 9's standard
            // run at 42 to 46. Around them, band 9's odd dangers fill the values in between.
            level.addBlock(new GravityStructureBlock(10, 44, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 46, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 48, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 50, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 52, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 54, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 56, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 58, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 60, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 62, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 64, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 66, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 68, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 70, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 72, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 74, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 76, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 78, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 80, BlockType.danger));
            
            level.addBlock(new GravityStructureBlock(10, 82, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 84, BlockType.danger));

            level.addBlock(new GravityStructureBlock(10, 86, BlockType.danger));
            
            // The final block is danger at band 10, position 88. This is the last entry at the
            // stage's highest second coordinate, after which no more blocks are added.
            level.addBlock(new GravityStructureBlock(10, 88, BlockType.danger));

            // The level is returned fully built, with speed and all 265 blocks in place. The
            // method keeps no reference to it.
            return level;
        }
    }
}
