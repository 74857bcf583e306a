/*
 * Defines a grid block for the gravity game that turns a row and column into a screen position and
 * picks its color by block type. Rows and columns count from 1 on a 58-pixel pitch, with row 1 at
 * y 70 and column 1 at GravityEnvironment.startPoint. A copy constructor duplicates an existing
 * block.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD._GravityApp
{
    [Serializable]
    public class GravityStructureBlock : GravityBlock
    {
        public BlockType currentType;

        public GravityStructureBlock(int row, int column, BlockType typeGiven = BlockType.standard) : base(new Vector2(0,0), Color.Gray)
        {
            // For example, row 3, column 2 gives y = 70 + 58*2 = 186 and x = startPoint + 58.
            int yOffSet = 70 + 58 * (row - 1);
            int xOffSet = GravityEnvironment.startPoint + 58 * (column - 1);
            position = new Vector2(xOffSet, yOffSet);
            gRow = row;
            gColumn = column;
            currentType = typeGiven;
            // The base receives Color.Gray, but setColor replaces it by type; a type with no case
            // keeps gray.
            setColor();
        }

        public void setColor()
        {
            switch (currentType)
            {
                case BlockType.standard:
                    color = Color.White;
                    break;
                case BlockType.danger:
                    color = Color.DarkRed;
                    break;
            }
        }

        //Copy Constructor
        public GravityStructureBlock(GravityStructureBlock original)
            : base(original.position, original.color)
        {
            // Position and color are copied as they are, without recomputing from row and column
            // or calling setColor, so the copy keeps the original's current color.
            gRow = original.gRow;
            gColumn = original.gColumn;
            currentType = original.currentType;
        }
    }
}
