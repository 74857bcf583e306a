/*
 * Places a black grid cell from its 1-based row and column, shifted left by 58 pixels for each
 * GravityLevelEditor.columnsMoved, and draws it with a 5-pixel white frame.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace _360MegaAppPackHD._GravityApp
{
    class GravityCell : GravityBlock
    {
        public GravityCell(int row, int column)
            : base(new Vector2(0, 0), Color.Black)
        {
            // Cells are 58 pixels apart. Row 1 sits at y 70 and row 3 at y 186; column 4 with
            // columnsMoved 2 sits at startPoint + 58.
            int y = 70 + 58 * (row - 1);
            int x = GravityLevelEditor.startPoint + 58 * (column - 1) - (58* GravityLevelEditor.columnsMoved);

            position = new Vector2(x, y);

            gRow = row;
            gColumn = column;
        }

        //The GravityCell starts as black, but this draws white borders on it.
        public void cellDraw(SpriteBatch spriteBatch)
        {
            // The base draw fills the cell first, so the four 5-pixel strips, all inside the
            // size-by-size square, are painted on top of it.
            draw(spriteBatch);
            Rectangle top = new Rectangle(Convert.ToInt32(position.X), Convert.ToInt32(position.Y), size, 5);
            Rectangle right = new Rectangle(Convert.ToInt32(position.X + size - 5), Convert.ToInt32(position.Y), 5, size);
            Rectangle bottom = new Rectangle(Convert.ToInt32(position.X), Convert.ToInt32(position.Y + size - 5), size, 5);
            Rectangle left = new Rectangle(Convert.ToInt32(position.X), Convert.ToInt32(position.Y), 5, size);
             
            //Pixel is white, so this works how it should
            spriteBatch.Draw(GameContent.textures["pixel"], top, Color.White);
            spriteBatch.Draw(GameContent.textures["pixel"], right, Color.White);
            spriteBatch.Draw(GameContent.textures["pixel"], bottom, Color.White);
            spriteBatch.Draw(GameContent.textures["pixel"], left, Color.White);
        }
    }
}
