/*
 * Builds one fixed level layout. It creates a GravityLevel, sets its speed and adds 103 blocks
 * through addBlock, every one of type danger, then returns the level. Each block takes two
 * integers: the first runs from 1 to 10 and the second from 1 to 97. Plotted, the blocks lie on
 * diagonals where the second value moves by one for each step of the first. The diagonals come in
 * parallel pairs nine apart, and their direction flips every 16 units of the second value, so the
 * pattern repeats every 32. No field is read or written, so each call builds the same layout from
 * scratch.
 */
namespace _360MegaAppPackHD._GravityApp
{
    partial class GravityLevelData
    {
        /// <summary>
        /// The method takes no input and has no branches, so every call yields the same layout.
        /// With no access modifier it is private, so it can be called only from within
        /// GravityLevelData.
        /// </summary>
        static GravityLevel zigZag()
        {
            // Each call builds a new level, so changes a caller makes to the returned object do
            // not carry over to later calls.
            GravityLevel level = new GravityLevel();
            // Speed is the only level setting made directly, and it is set before any block is
            // added.
            level.speed = -0.6f;

            // Value 1 has only six blocks, at 9 through 89 in steps of 16. These are where
            // diagonals reach the low edge: 10 - 1 = 9 ends the first falling diagonal, and 1 + 24
            // = 25 starts a rising one.
            level.addBlock(new GravityStructureBlock(1, 9, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 25, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 41, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 57, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(1, 89, BlockType.danger));

            // Value 2 has nine blocks, not twelve, because at 17, 49 and 81 a falling and a rising
            // diagonal share one block. For example, 19 - 2 = 17 and 2 + 15 = 17.
            level.addBlock(new GravityStructureBlock(2, 8, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 17, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 26, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 40, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 49, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 58, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 72, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 81, BlockType.danger));
            level.addBlock(new GravityStructureBlock(2, 90, BlockType.danger));
            
            // From value 3 through 8 each value has twelve blocks in six pairs nine apart, here
            // 7/16, 18/27, 39/48, 50/59, 71/80 and 82/91. At each next value, half of these move
            // down by one and half move up by one, which draws the diagonals.
            level.addBlock(new GravityStructureBlock(3, 7, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 16, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 18, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 27, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 39, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 48, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 50, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 59, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 71, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 80, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 82, BlockType.danger));
            level.addBlock(new GravityStructureBlock(3, 91, BlockType.danger));

            level.addBlock(new GravityStructureBlock(4, 6, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 15, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 19, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 28, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 38, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 47, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 51, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 60, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 70, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 79, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 83, BlockType.danger));
            level.addBlock(new GravityStructureBlock(4, 92, BlockType.danger));

            // At value 5 the pairs start at 5, 20, 37, 52, 69 and 84. The gaps between pairs
            // therefore alternate between 15 and 17, while the whole pattern repeats every 32 (5
            // to 37, 20 to 52).
            level.addBlock(new GravityStructureBlock(5, 5, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 14, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 20, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 29, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 37, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 46, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 52, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 61, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 69, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 78, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 84, BlockType.danger));
            level.addBlock(new GravityStructureBlock(5, 93, BlockType.danger));

            level.addBlock(new GravityStructureBlock(6, 4, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 13, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 21, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 30, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 36, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 45, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 53, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 62, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 68, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 77, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 85, BlockType.danger));
            level.addBlock(new GravityStructureBlock(6, 94, BlockType.danger));

            level.addBlock(new GravityStructureBlock(7, 3, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 12, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 22, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 31, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 35, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 44, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 54, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 63, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 67, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 76, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 86, BlockType.danger));
            level.addBlock(new GravityStructureBlock(7, 95, BlockType.danger));

            // At value 8 the pairs 32/34 and 64/66 are only two apart, because the diagonals that
            // turn at value 9 nearly meet here.
            level.addBlock(new GravityStructureBlock(8, 2, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 11, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 23, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 32, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 34, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 43, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 55, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 64, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 66, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 75, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 87, BlockType.danger));
            level.addBlock(new GravityStructureBlock(8, 96, BlockType.danger));

            // Value 9 has ten blocks: 42 - 9 = 33 and 9 + 24 = 33 share one block, and likewise at
            // 65. Its 1 and 97 are the lowest and highest second values in the level.
            level.addBlock(new GravityStructureBlock(9, 1, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 10, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 24, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 33, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 42, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 56, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 65, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 74, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 88, BlockType.danger));
            level.addBlock(new GravityStructureBlock(9, 97, BlockType.danger));

            // Value 10 uses the same six second values as value 1. At each one, a diagonal of one
            // family ends at this edge while the other family starts at value 1. For example, 10 +
            // 15 = 25 here and 1 + 24 = 25 there.
            level.addBlock(new GravityStructureBlock(10, 9, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 25, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 41, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 57, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 73, BlockType.danger));
            level.addBlock(new GravityStructureBlock(10, 89, BlockType.danger));

            // All 103 blocks are added before the level is returned, so the caller never receives
            // a partly filled level.
            return level;
        }
    }
}
