/*
 * Highlights one cell of the level editor's grid as a translucent block with a white square at its
 * center.
 */
using System;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Graphics;
namespace _360MegaAppPackHD._GravityApp
{
    class GravityCursor : GravityBlock
    {
        public GravityCursor(int row, int column)
            : base(new Vector2(0, 0), Color.White)
        {
            // Grid cells are 58 pixels apart. Rows start at y = 70 and columns start at
            // startPoint, shifted left by 58 for each column scrolled; row 3, for example, sits at
            // y = 186.
            int rowY = (70 + 58 * (row - 1));
            int columnX = (GravityLevelEditor.startPoint + 58 * (column - 1)) - 58* GravityLevelEditor.columnsMoved;
            position = new Vector2(columnX, rowY);
            gRow = row;
            gColumn = column;
        }
        /// <summary>
        /// Recomputes only the pixel position; gRow and gColumn keep the constructor's values.
        /// </summary>
        public void update(int row, int column)
        {
            int rowY = (70 + 58 * (row - 1));
            int columnX = (GravityLevelEditor.startPoint + 58 * (column - 1))- 58* GravityLevelEditor.columnsMoved;
            position = new Vector2(columnX, rowY);
        }
        public void cursorDraw(SpriteBatch spriteBatch)
        {

            color.A = 200;
            draw(spriteBatch);
            // The inner square is half the block size and inset by a quarter on each side, so it
            // sits centered.
            spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle(Convert.ToInt32(position.X + size/4), Convert.ToInt32(position.Y + size/4), size / 2, size / 2), Color.White);
        }
    }
}
