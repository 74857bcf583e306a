/*
 * Represents a single 58-pixel square in the gravity game, with its colour, velocity and position
 * plus sprites for itself and for mirror images at the floor and ceiling. Its update depends on
 * the shared GravityApp status. While playing, it moves the block by velocity over elapsed time.
 * In editor mode, it snaps the block to its grid cell instead.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Xml.Serialization;

namespace _360MegaAppPackHD._GravityApp
{
    [Serializable()]
    public class GravityBlock
    {
        public Color color;
        public Vector2 velocity;
        public Vector2 position;

        /// <summary>
        /// Shared by all blocks and set to 58 by every constructor.
        /// </summary>
        public static int size;

        /// <summary>
        /// 1-based grid cell, used only in editor mode.
        /// </summary>
        public int gRow;
        public int gColumn;

        public Sprite sprite;

        public Sprite lowerReflection, upperReflection;

        public GravityBlock()
        {
            size = 58;
            velocity = new Vector2();
            position = new Vector2();

            color = Color.White;

            sprite = new Sprite(GameContent.textures["gravBox"],
                new Vector2(0, 0));

            lowerReflection = new Sprite(GameContent.textures["gravBox"],
                new Vector2(0, 0));

            upperReflection = new Sprite(GameContent.textures["gravBox"],
                new Vector2(0, 0));
        }

        public GravityBlock(Vector2 positionGiven, Color colorGiven)
        {
            size = 58;
            velocity = new Vector2();
            position = positionGiven;
            color = colorGiven;

            sprite = new Sprite(GameContent.textures["gravBox"],
                new Vector2(0, 0));

            lowerReflection = new Sprite(GameContent.textures["gravBox"],
                new Vector2(0, 0));

            upperReflection = new Sprite(GameContent.textures["gravBox"],
                new Vector2(0, 0));
        }

        public void update(GameTime gameTime)
        {
            int y, x;
            switch (GravityApp.currentStatus)
            {
                case GravityStatus.game:
                    // Velocity is in pixels per millisecond: at the default level speed of -0.4, a
                    // 16 ms frame moves the block 6.4 pixels left.
                    position += velocity * (float)gameTime.ElapsedGameTime.TotalMilliseconds;
                    break;

                case GravityStatus.editor:
                    // Rows start at y 70, so row 3 sits at 70 + 116 = 186. Columns start at
                    // startPoint and shift left one 58-pixel cell per column scrolled.
                    y = 70 + 58 * (gRow - 1);
                    x = GravityLevelEditor.startPoint +
                            58 * (gColumn - 1) - 58 * GravityLevelEditor.columnsMoved;
                    position = new Vector2(x, y);
                    break;
            }
        }

        public void draw(SpriteBatch spriteBatch)
        {
            sprite.Position = position;
            sprite.Color = color;
            sprite.Draw(spriteBatch);
        }

        public void drawReflection(SpriteBatch spriteBatch)
        {
            float distance;
            // Draws at most one reflection per block. The floor copy is used when the block's
            // bottom is within the floor strip's height of the floor; otherwise the ceiling copy
            // is used when the block is near the top.
            if (position.Y + size >= GravityEnvironment.bottomBoundary-
                (WindowX.y - GravityEnvironment.bottomBoundary))
            {
                distance = GravityEnvironment.bottomBoundary - position.Y;
                // Mirrors about the floor line: with bottomBoundary 650, a block resting at y 592
                // has distance 58 and its copy is placed at 650. At y 560 the copy drops to 682,
                // moving away as the block rises.
                lowerReflection.Position = new Vector2(position.X, 
                    GravityEnvironment.bottomBoundary - size + distance);
                lowerReflection.Color = color;
                lowerReflection.Draw(spriteBatch);
            }
            else if (position.Y <= GravityEnvironment.topBoundary*2+size)
            {
                distance = position.Y - GravityEnvironment.topBoundary;
                // Mirrors about the ceiling: a block at y 70 gives 70 - 58 - 0 = 12.
                upperReflection.Position = new Vector2(position.X,
                    GravityEnvironment.topBoundary - size - distance);
                upperReflection.Color = color;
                upperReflection.Draw(spriteBatch);
            }
        }

        protected bool touchingGround()
        {
            if (position.Y + size >= GravityEnvironment.bottomBoundary)
                return true;
            else
                return false;
        }

        protected bool touchingCeiling()
        {
            if (position.Y <= GravityEnvironment.topBoundary)
                return true;
            else
                return false;
        }

        public void setSpeed( float speed )
        {
            // Only the horizontal component changes; vertical velocity is left as is.
            velocity.X = speed;
        }
    }
}
