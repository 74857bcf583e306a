using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using System.Xml.Serialization;

namespace _360MegaAppPackHD
{
    class AppControl
    {
        private SpriteBatch spriteBatch;
        private RemixMainMenu menu;

        /// <summary>
        /// Settings are set up after the menu is created, so the menu constructor must not depend
        /// on them.
        /// </summary>
        public AppControl(SpriteBatch spriteBatchGiven)
        {
            spriteBatch = spriteBatchGiven;
            menu = new RemixMainMenu();
            Settings.initialize();
        }

        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            menu.update(gameTime, spriteBatch);
        }
    }
}
