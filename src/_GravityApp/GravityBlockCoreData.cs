/*
 * Compact serializable record of one level block: its BlockType and its 1-based grid row and
 * column, defaulting to a standard block in cell 1, 1.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD._GravityApp
{
    [Serializable()]
    public class GravityBlockCoreData
    {
        public BlockType currentType;
        public int row;
        public int column;

        public GravityBlockCoreData()
        {
            currentType = BlockType.standard;
            row = 1;
            column = 1;
        }

        public GravityBlockCoreData(BlockType givenType, int givenRow, int givenColumn)
        {
            currentType = givenType;
            row = givenRow;
            column = givenColumn;
        }
    }
}
