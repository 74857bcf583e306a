/*
 * Builds one fixed level for the gravity game out of typed blocks on a grid. A single static
 * factory creates a GravityLevel, sets its speed, passes 323 GravityStructureBlock instances to
 * addBlock one after another, and returns the level. Each block takes a first argument from 1 to
 * 10 and a second from 1 to 98. Layers 1 and 10 are near-solid bands of danger blocks. The layers
 * between hold four-wide standard runs laid out along diagonals, and each run has danger pairs
 * reaching from it toward one of the two bands. Nothing outside the new level is written, so each
 * call yields an independent level.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        /// <summary>
        /// Returns a newly allocated level on every call, so a caller that changes the result
        /// cannot affect a later call. In the comments below, "layer N" means the blocks whose
        /// first constructor argument is N, and "run a-b" means consecutive second-argument values
        /// a through b. No coordinate pair is added twice in this method, so each block has a cell
        /// to itself.
        /// </summary>
        static GravityLevel jumpingAndFlipping()
        {
            // This level is the only object the method creates and fills. Every statement until
            // the return writes to it, and nothing else is changed.
            GravityLevel level = new GravityLevel();
            // The speed is set before any block is added, and the value is negative (-0.6). This
            // method never reads it again, so changing it does not affect how the blocks below are
            // laid out.
            level.speed = -0.6f;

            // Layer 1 is a solid band of 98 danger blocks covering every second-argument value
            // from 1 through 98 with no gap. No block anywhere in the method uses a value outside
            // 1..98, so this band spans the full width of the level.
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

            // Layer 2 opens with standard run 37-40. It starts the second diagonal: the runs at
            // 37, 43, 49, 55 and 61 sit in layers 2, 3, 4, 5 and 6, and each start is 6 past the
            // previous one. Runs on this diagonal are tied to layer 1.
            level.addBlock(new GravityStructureBlock(2, 37, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 38, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 39, BlockType.standard));
            level.addBlock(new GravityStructureBlock(2, 40, BlockType.standard));
            // Each danger pair repeats the two end values of a standard run in every layer between
            // that run and layer 1, and leaves the two middle values open. For example, run 49-52
            // in layer 4 gets danger at 49 and 52 in layers 3 and 2. These eight values are the
            // pairs for the runs at 43, 49, 55 and 61.
            level.addBlock(new GravityStructureBlock(2, 43, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 46, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 55, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 58, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 61, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 64, BlockType.danger));
            // These are the same end-value pairs for runs farther along: 69/72 for the layer-3 run
            // 69-72, and 77/80 and 84/87 for the two layer-4 runs. The gaps between these pairs,
            // such as 73-76, are left empty in layer 2.
            level.addBlock(new GravityStructureBlock(2, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 87, BlockType.danger));

            // Layer 3 run 43-46 is one layer farther from layer 1 than run 37-40 and starts 6
            // later. Its pair in layer 2 (43/46) is its only filler.
            level.addBlock(new GravityStructureBlock(3, 43, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 44, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 45, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 46, BlockType.standard));
            // These are the pairs for the runs in layers 4, 5 and 6 (49, 55, 61). They are the
            // layer-2 list minus 43/46, because that run sits in this layer.
            level.addBlock(new GravityStructureBlock(3, 49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 55, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 58, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 61, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 64, BlockType.danger));
            // The second run in layer 3 is 69-72. Its only filler is the 69/72 pair in layer 2,
            // since layer 2 is the only layer between it and the band.
            level.addBlock(new GravityStructureBlock(3, 69, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 70, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 71, BlockType.standard));
            level.addBlock(new GravityStructureBlock(3, 72, BlockType.standard));
            // These are the second of two layers of pairs for the layer-4 runs 77-80 and 84-87,
            // matching the same values in layer 2.
            level.addBlock(new GravityStructureBlock(3, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 87, BlockType.danger));

            // Layer 4 run 49-52 is the third step of the second diagonal. It is six past run 43-46
            // in layer 3, and layers 3 and 2 repeat its ends.
            level.addBlock(new GravityStructureBlock(4, 49, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 50, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 51, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 52, BlockType.standard));
            // The pairs 55/58 and 61/64 belong to the runs in layers 5 and 6. They appear here, in
            // layer 3 and in layer 2, one layer for each step between those runs and layer 1.
            level.addBlock(new GravityStructureBlock(4, 55, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 58, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 61, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 64, BlockType.danger));
            // Two standard runs, 77-80 and 84-87, share this layer with a three-value gap at 81-83
            // between them. Both are tied to layer 1, so their pairs appear only in layers 3 and
            // 2.
            level.addBlock(new GravityStructureBlock(4, 77, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 78, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 79, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 80, BlockType.standard));
            // The second layer-4 run, 84-87, ends three values before run 88-91 in layer 7, which
            // is tied to the other band.
            level.addBlock(new GravityStructureBlock(4, 84, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 85, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 86, BlockType.standard));
            level.addBlock(new GravityStructureBlock(4, 87, BlockType.standard));

            // Layer 5 holds two runs tied to opposite bands. Run 33-36 has its pairs in layers 6
            // through 9, toward layer 10. Run 55-58 has its pairs in layers 4 through 2, toward
            // layer 1. Runs that start before 37 hang toward layer 10, and those from 37 through
            // 61 hang toward layer 1.
            level.addBlock(new GravityStructureBlock(5, 33, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 34, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 35, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 36, BlockType.standard));
            // Run 55-58 is the fourth step of the second diagonal, three layers from layer 1, so
            // 55 and 58 appear as danger in layers 4, 3 and 2.
            level.addBlock(new GravityStructureBlock(5, 55, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 56, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 57, BlockType.standard));
            level.addBlock(new GravityStructureBlock(5, 58, BlockType.standard));
            // The pair 61/64 belongs to the run in layer 6 and is one of the four layers of pairs
            // between that run and layer 1.
            level.addBlock(new GravityStructureBlock(5, 61, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 64, BlockType.danger));

            // Layer 6 run 27-30 is one step of the first diagonal, whose runs at 9, 15, 21, 27 and
            // 33 occupy layers 9 down to 5, each starting 6 past the previous. Layers 7, 8 and 9
            // repeat its ends.
            level.addBlock(new GravityStructureBlock(6, 27, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 28, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 29, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 30, BlockType.standard));
            // The pair 33/36 is the first of four layers (6 through 9) repeating the ends of the
            // layer-5 run 33-36, one layer for each step down to layer 10.
            level.addBlock(new GravityStructureBlock(6, 33, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 36, BlockType.danger));
            // Run 61-64 is the last step of the second diagonal and the farthest from layer 1
            // among the runs tied to it. Its pair 61/64 therefore repeats in four layers, 5
            // through 2, which is the most of any run on that side.
            level.addBlock(new GravityStructureBlock(6, 61, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 62, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 63, BlockType.standard));
            level.addBlock(new GravityStructureBlock(6, 64, BlockType.standard));

            // Layer 7 run 21-24 is four layers above layer 10 on the first diagonal. Its pair
            // 21/24 appears in layers 8 and 9.
            level.addBlock(new GravityStructureBlock(7, 21, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 22, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 23, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 24, BlockType.standard));
            // These are the pairs for the layer-6 run (27/30) and the layer-5 run (33/36). Each
            // run gets one more layer of pairs for every layer it sits farther from layer 10.
            level.addBlock(new GravityStructureBlock(7, 27, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 30, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 33, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 36, BlockType.danger));
            // Two runs, 88-91 and 95-98, sit near the end of the width, and 95-98 reaches the last
            // value, 98. Both are tied to layer 10, with their pairs in layers 8 and 9.
            level.addBlock(new GravityStructureBlock(7, 88, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 89, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 90, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 91, BlockType.standard));
            // Run 95-98 leaves a three-value gap (92-94) after run 88-91, the same gap width as
            // between the two layer-4 runs.
            level.addBlock(new GravityStructureBlock(7, 95, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 96, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 97, BlockType.standard));
            level.addBlock(new GravityStructureBlock(7, 98, BlockType.standard));

            // Layer 8 run 15-18 is the second step of the first diagonal. Only layer 9 separates
            // it from layer 10, so 15/18 is danger in layer 9 alone.
            level.addBlock(new GravityStructureBlock(8, 15, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 16, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 17, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 18, BlockType.standard));
            // The pairs for the runs at 21, 27 and 33 each appear here as one of their repeated
            // layers. That is three pairs, six blocks.
            level.addBlock(new GravityStructureBlock(8, 21, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 24, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 27, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 30, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 33, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 36, BlockType.danger));
            // Run 73-76 is tied to layer 10. It is two layers away, so its only filler is the
            // 73/76 pair in layer 9.
            level.addBlock(new GravityStructureBlock(8, 73, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 74, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 75, BlockType.standard));
            level.addBlock(new GravityStructureBlock(8, 76, BlockType.standard));
            // This is the first of two layers of pairs for the layer-7 runs 88-91 and 95-98.
            level.addBlock(new GravityStructureBlock(8, 88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 91, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 95, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 98, BlockType.danger));

            // Layer 9 run 9-12 is the first step of the first diagonal. It sits directly above
            // layer 10, so it needs no danger pair of its own.
            level.addBlock(new GravityStructureBlock(9, 9, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 10, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 11, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 12, BlockType.standard));
            // The eight values from 15 through 36, in steps of 3, are four pairs for the runs at
            // 15, 21, 27 and 33. Layer 9 is the one layer that every run tied to layer 10 passes
            // through. Example: run 33-36 in layer 5 puts 33 and 36 into layers 6, 7, 8 and 9,
            // which is four times each.
            level.addBlock(new GravityStructureBlock(9, 15, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 18, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 21, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 24, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 27, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 30, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 33, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 36, BlockType.danger));
            // Run 65-68 sits directly against layer 10, so no danger pair follows it. Its start
            // falls 4 after the end of the second diagonal at 61.
            level.addBlock(new GravityStructureBlock(9, 65, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 66, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 67, BlockType.standard));
            level.addBlock(new GravityStructureBlock(9, 68, BlockType.standard));
            // The pair 73/76 is the single layer of filler for the layer-8 run 73-76.
            level.addBlock(new GravityStructureBlock(9, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 76, BlockType.danger));
            // This is the second and last layer of pairs for runs 88-91 and 95-98. After this, the
            // rule holds for every standard run in the level.
            level.addBlock(new GravityStructureBlock(9, 88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 91, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 95, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 98, BlockType.danger));

            // Layer 10 opens with a six-wide standard run, 1-6. It is wider than every four-wide
            // run elsewhere, and it holds the only standard blocks in either edge band.
            level.addBlock(new GravityStructureBlock(10, 1, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 2, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 3, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 4, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 5, BlockType.standard));
            level.addBlock(new GravityStructureBlock(10, 6, BlockType.standard));
            // Value 7 is skipped, so this is the single empty slot in either band. Every value
            // from 8 through 98 is danger, which makes 91 blocks and brings layer 10 to 97 blocks
            // in total.
            level.addBlock(new GravityStructureBlock(10, 8, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 9, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 10, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 11, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 12, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 13, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 14, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 15, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 16, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 17, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 18, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 19, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 20, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 21, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 22, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 23, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 24, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 25, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 26, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 27, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 28, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 29, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 30, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 31, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 32, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 33, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 34, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 35, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 36, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 37, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 39, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 40, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 41, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 42, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 43, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 44, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 45, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 46, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 47, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 48, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 50, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 51, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 53, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 54, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 55, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 56, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 57, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 58, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 59, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 60, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 61, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 62, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 63, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 64, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 65, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 66, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 71, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 74, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 89, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 90, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 91, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 92, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 93, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 94, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 95, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 96, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 97, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 98, BlockType.danger));

            // The level is returned only after all 323 additions. Layers 1 through 10 contribute
            // 98, 18, 18, 16, 10, 10, 16, 18, 22 and 97 blocks. Any edit to the layout changes
            // these counts.
            return level;
        }
    }
}
