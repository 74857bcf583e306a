/*
 * Runs two droplet fields as a two-layer backdrop, passing every update, speed change and draw
 * call on to both. The constructors differ only in the third value each field gets: negative
 * values by default, zero when noSpeed is true.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD._GravityApp
{
    class GravityParallaxControl
    {
        GravityDropletField foreground;
        GravityDropletField midground;

        public GravityParallaxControl()
        {
            foreground = new GravityDropletField(6, .4f, -.4f, .2f, new Color(230,230,230));
            midground = new GravityDropletField(4, .3f, -.3f, .15f, new Color(240, 240, 240));
        }
        public GravityParallaxControl(bool noSpeed)
        {

            // With noSpeed false the fields are built exactly as in the parameterless constructor.
            if (noSpeed)
            {
                foreground = new GravityDropletField(6, .4f, 0f, .2f, new Color(230, 230, 230));
                midground = new GravityDropletField(4, .3f, 0f, .15f, new Color(240, 240, 240));
            }
            else
            {
                foreground = new GravityDropletField(6, .4f, -.4f, .2f, new Color(230, 230, 230));
                midground = new GravityDropletField(4, .3f, -.3f, .15f, new Color(240, 240, 240));
            }
        }

        public void update(GameTime gameTime)
        {
            foreground.update(gameTime);
            midground.update(gameTime);
        }
        public void changeSpeed()
        {
            foreground.changeSpeed();
            midground.changeSpeed();
        }

        public void draw(SpriteBatch spriteBatch)
        {
            // The midground is drawn first so the foreground is painted after it, on top under the
            // default sprite sort order.
            midground.draw(spriteBatch);
            foreground.draw(spriteBatch);
        }
    }
}
