/*
 * Moves one randomly tinted spiral sprite from above the screen straight down to below it,
 * spinning as it falls. The constructor picks a random column and colour, update advances the
 * rotation and the DestinationSprite, and draw applies the colour with an alpha supplied by the
 * caller.
 */
using System;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Graphics;
namespace _360MegaAppPackHD
{
    class MiniSpiral
    {
        DestinationSprite representingSprite;
        float rotation;
        public bool reachedDestination;
        int r, g, b;
        public MiniSpiral()
        {
            Random rmd = new Random();
            // Next(1281) gives x in 0..1280. Start and destination share this x, so the path runs
            // vertically from y = -100 to y = 820.
            int x = rmd.Next(1281);
            representingSprite = new DestinationSprite(GameContent.textures["minispiral"], new Vector2(x, -100), new Vector2(GameContent.textures["minispiral"].Width / 2, GameContent.textures["minispiral"].Height / 2), new Vector2(x, 820));
            rotation = 0;
            r = rmd.Next(256);
            g = rmd.Next(256);
            b = rmd.Next(256);
            reachedDestination = false;
            representingSprite.speed = 200;
        }
        public void update(GameTime gameTime)
        {
            // One full turn per 10,000 ms, so a 16.7 ms frame adds about 0.0105 rad. Subtracting
            // 2π keeps the angle in [0, 2π).
            rotation += (float)(gameTime.ElapsedGameTime.TotalMilliseconds / 10000.0 * Math.PI * 2);
            if (rotation >= (float)(Math.PI * 2))
                rotation -= (float)(Math.PI * 2);

            representingSprite.Rotation = rotation;

            representingSprite.update(gameTime);
            // Latches: once set, reachedDestination is never cleared here.
            if (representingSprite.moveComplete == true)
                reachedDestination = true;
        }

        public void draw(SpriteBatch spriteBatch, int alphaValue)
        {
            representingSprite.Color = new Color((byte)r, (byte)g, (byte)b, (byte)MathHelper.Clamp(alphaValue, 0f, 255f));
            representingSprite.Draw(spriteBatch);
        }
    }
}
