/*
 * Shows a large on-screen button that draws a random whole number from 0 to Settings.randomMax
 * each time A is newly pressed. It sits on top of the shared fade and pause handling in App.
 * update runs App.appUpdate and handles input only when neither the menu nor a fade is active. It
 * then draws the button and number with the app fade alpha, and lets appUpdate2 draw the menu and
 * overlay above them.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Storage;

namespace _360MegaAppPackHD
{
    class RandomNumberGeneratorApp : App
    {
        Sprite notPushed;
        Sprite pushed;
        /// <summary>
        /// A is only honoured after it has been seen up once, so a press already held when the app
        /// starts does nothing.
        /// </summary>
        bool hasReleased;
        /// <summary>
        /// -1 means no number has been drawn yet; rand.Next never returns a negative value.
        /// </summary>
        int number;
        bool isPushed;

        public RandomNumberGeneratorApp()
            : base()
        {
            currentMenu = new Menu(type.randomNumberGenerator);
            hasReleased = false;

            // Placed at the horizontal centre at y 300; the third argument is half the texture's
            // width and height.
            notPushed = new Sprite(GameContent.textures["buttonnotpushed"],
                new Vector2(WindowX.x / 2, 300),
                new Vector2(GameContent.textures["buttonnotpushed"].Width / 2,
                GameContent.textures["buttonnotpushed"].Height/2));
            pushed = new Sprite(GameContent.textures["buttonpushed"],
                new Vector2(WindowX.x / 2, 300),
                new Vector2(GameContent.textures["buttonpushed"].Width / 2,
                GameContent.textures["buttonpushed"].Height/2));

            number = -1;

            isPushed = false;
        }

        public void draw(SpriteBatch spriteBatch)
        {
            // Both button sprites and the number use the app fade alpha, so they fade with the
            // white overlay.
            pushed.Color = new Color((byte)255,
                (byte)255, (byte)255, (byte)MathHelper.Clamp(alphaValue, 0, 255));
            notPushed.Color = new Color((byte)255,
                (byte)255, (byte)255, (byte)MathHelper.Clamp(alphaValue, 0, 255));

            if (isPushed)
                pushed.Draw(spriteBatch);
            else
                notPushed.Draw(spriteBatch);

            if (number != -1)
            {
                // Centred horizontally by subtracting half the measured width from the screen
                // centre.
                Vector2 size = GameContent.fonts["largefont"].MeasureString("" + number);
                spriteBatch.DrawString(GameContent.fonts["largefont"], "" + number,
                    new Vector2(WindowX.x / 2 - size.X / 2, 500),
                    new Color((byte)255,
                (byte)255, (byte)255, (byte)MathHelper.Clamp(alphaValue, 0, 255)));
            }
        }

        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            appUpdate(gameTime, spriteBatch);

            if (!inMenu && !inFade)
            {
                if (Settings.menuReturnRequested)
                {
                    // Clears the flag and starts the app fade-out; App.appUpdate sets complete
                    // when the fade reaches 0.
                    Settings.menuReturnRequested = false;
                    inMenu = false;
                    fadeStatus = status.fadingOut;
                    inFade = true;
                }
                else
                {
                    if (!GameInfo.mainPlayerCurrentInput.a)
                        hasReleased = true;

                    // The pushed sprite shows only while A is held after a release.
                    if (GameInfo.mainPlayerCurrentInput.a && hasReleased)
                        isPushed = true;
                    else
                        isPushed = false;

                    if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a && hasReleased)
                    {
                        Random rand = new Random();
                        // The upper bound of Next is exclusive, hence the +1: with randomMax 10,
                        // results run from 0 to 10.
                        number = rand.Next(Settings.randomMax + 1);
                    }
                }
            }

            draw(spriteBatch);
            appUpdate2(gameTime, spriteBatch);
        }
    }
}
