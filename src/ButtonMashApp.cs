using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    class ButtonMashApp : App
    {
        public void update(GameTime gameTime, SpriteBatch spriteBatch) { appUpdate(gameTime, spriteBatch); appUpdate2(gameTime, spriteBatch); }
    }
}
