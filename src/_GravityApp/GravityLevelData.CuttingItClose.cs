/*
 * Builds one level as a list of structure blocks, with its speed set to -0.8. The level function
 * sets up the level, then calls addBlocks for each horizontal run of blocks in a row; addBlocks
 * turns that run into one block per column. Rows 1 and 10 hold danger runs, and rows 3 to 9 hold
 * standard runs.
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
        private static GravityLevel cuttingItClose()
        {
            GravityLevel retLevel = new GravityLevel();
            retLevel.speed = -0.8f;

            // Row 1 leaves columns 9–14 and 23–28 open, and the row 10 runs below cover roughly
            // those gaps.
            addBlocks(retLevel, 1, 1, 8, BlockType.danger);
            addBlocks(retLevel, 1, 15, 22, BlockType.danger);
            addBlocks(retLevel, 1, 29, 105, BlockType.danger);

            addBlocks(retLevel, 3, 91, 95, BlockType.standard);
            addBlocks(retLevel, 3, 101, 105, BlockType.standard);

            addBlocks(retLevel, 4, 86, 90, BlockType.standard);

            addBlocks(retLevel, 5, 35, 43, BlockType.standard);
            addBlocks(retLevel, 5, 49, 53, BlockType.standard);
            addBlocks(retLevel, 5, 59, 63, BlockType.standard);
            addBlocks(retLevel, 5, 70, 74, BlockType.standard);
            addBlocks(retLevel, 5, 81, 85, BlockType.standard);

            addBlocks(retLevel, 9, 65, 68, BlockType.standard);
            addBlocks(retLevel, 9, 76, 79, BlockType.standard);

            addBlocks(retLevel, 10, 8, 15, BlockType.danger);
            addBlocks(retLevel, 10, 22, 29, BlockType.danger);
            addBlocks(retLevel, 10, 36, 105, BlockType.danger);

            return retLevel;
        }

        /// <summary>
        /// Both column bounds are inclusive, so columns 91 to 95 give 5 blocks. If lastCol is below
        /// firstCol, no block is added.
        /// </summary>
        private static void addBlocks(GravityLevel level, int row, int firstCol, int lastCol, BlockType type)
        {
            for (int i = firstCol; i <= lastCol; i++)
            {
                level.addBlock(new GravityStructureBlock(row, i, type));
            }
        }
    }
}
