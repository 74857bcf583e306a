using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    class ArrowPanicApp : App
    {
        public static void playCashIn() { }
        public static void playExplosion() { }
        public static void playPickUp() { }
        public void update(GameTime gameTime, SpriteBatch spriteBatch) { appUpdate(gameTime, spriteBatch); appUpdate2(gameTime, spriteBatch); }
    }
}
