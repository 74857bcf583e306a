/*
 * One square droplet. It moves by a velocity handed in each frame and wraps around inside a band
 * three screens wide and three screens tall, so the field never empties.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace _360MegaAppPackHD._GravityApp
{
    class GravityDroplet
    {
        public GravityDroplet(Color colorGiven, Vector2 positionGiven, int sizeGiven)
        {
            color = colorGiven;
            position = positionGiven;
            size = sizeGiven;
        }


        private Color color;
        Vector2 position;

        int size;

        public void update(GameTime gameTime, Vector2 velocity)
        {
            // velocity is in pixels per millisecond.
            position += velocity * (float)gameTime.ElapsedGameTime.TotalMilliseconds;

			// Wrapping runs after the move, so a droplet is never drawn outside the band.
			checkBounds();

        }

        //can be used to save on resources, omits calling the draw function
        public bool inView()
        {
            // Only the horizontal range is checked.
            if (position.X + size >= 0 && position.X <= WindowX.x)
                return true;

            return false;
        }

        public void checkBounds()
        {
            // Only the left edge wraps. 3840 is three 1280-pixel screens, the same width the field
            // is seeded over.
            if (position.X < -1280)
            {
                position.X += 3840;
            }

            // Vertical wrapping follows the sign of gravity, so with zero gravity droplets never
            // wrap vertically.
            if (GravityEnvironment.gravity < 0 && position.Y < -720)
            {
                position.Y += 2160; //720*3 = 2160
            }
            else if (GravityEnvironment.gravity > 0 && position.Y + size > 720 + 720)
            {
                position.Y -= 2160;
            }

        }

        public void draw(SpriteBatch spriteBatch)
        {
            spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle(Convert.ToInt32(position.X), Convert.ToInt32(position.Y), size, size), color);
        }
    }
}
