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
        /// Settings are set up before the menu is created, so the apps' menus open on them.
        /// </summary>
        public AppControl(SpriteBatch spriteBatchGiven)
        {
            spriteBatch = spriteBatchGiven;
            Settings.initialize();
            menu = new RemixMainMenu();
        }

        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            menu.update(gameTime, spriteBatch);
        }
    }
}
