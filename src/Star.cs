/*
 * One star sprite that is set moving between x 1320 and x -40 at a single random height and random
 * scale, and that reports when its move has finished. The caller calls update each frame, reads
 * complete to know when the star is done, and supplies the fade alpha when drawing.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD
{
    class Star
    {
        DestinationSprite representingSprite;
        float scale;
        public bool complete;

        public Star()
        {
            Random decider = new Random();
            // NextDouble gives a scale in [0, 1), so a star is always drawn smaller than its full
            // texture.
            scale = (float)decider.NextDouble();
            int yDestinationPosition = decider.Next(0, WindowX.y);
            representingSprite = new DestinationSprite(GameContent.textures["star"], new Vector2(1320, yDestinationPosition), new Vector2(GameContent.textures["star"].Width / 2,GameContent.textures["star"].Height/2), new Vector2(-40, yDestinationPosition));
            complete = false;
            representingSprite.Scale = scale;
        }

        public void update(GameTime gameTime)
        {
            // The flag is read before the sprite updates, so complete turns true on the call after
            // moveComplete is set.
            if (representingSprite.moveComplete)
                complete = true;

            representingSprite.update(gameTime);
        }

        public void draw(SpriteBatch spriteBatch, int alphaValue)
        {
            representingSprite.Color = new Color(255, 255, 255, (int)(MathHelper.Clamp((float)alphaValue, 0, 255)));
            representingSprite.Draw(spriteBatch);
        }

    }
}
