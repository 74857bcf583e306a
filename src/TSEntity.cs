/*
 * Base for the twin-stick objects: a rectangle with a top-left position, a size, a tint and a
 * velocity in pixels per millisecond, advanced by update and drawn by stretching the "pixel"
 * texture over it.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD
{
    class TSEntity
    {
        public Vector2 position;
        protected Vector2 velocity;
        public Vector2 dimensions;
        public Color color;

        public TSEntity(Vector2 positionGiven, Vector2 dimensionsGiven)
        {
            position = positionGiven;
            velocity = new Vector2(0, 0);
            dimensions = dimensionsGiven;
            color = Color.White;
        }

        public void update(GameTime gameTime)
        {
            // Velocity is per millisecond: 0.2 over a 16 ms frame moves 3.2 pixels.
            position = position + velocity * (float)gameTime.ElapsedGameTime.TotalMilliseconds;
        }

        public void draw(SpriteBatch spriteBatch)
        {
            // Position and size are truncated to whole pixels for the destination rectangle.
            spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle((int)position.X, (int)(position.Y), (int)(dimensions.X), (int)(dimensions.Y)), color);

        }

    }
}
