/*
 * Pairs an App with a DestinationSprite made from the given texture, created with both of its
 * vector arguments set to Vector2.Zero.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD
{
    class AppTitleCard
    {
        public App associatedApp; 
        public DestinationSprite representingSprite;

        public AppTitleCard(App appGiven, Texture2D texture)
        {
            associatedApp = appGiven;
            representingSprite = new DestinationSprite(texture, Vector2.Zero, Vector2.Zero);
        }

    }
}
