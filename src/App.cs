/*
 * Runs the shared fade and pause-menu handling for each mini app. A full-screen white overlay
 * fades away when the app opens and fades back when it closes, and a second overlay fades in
 * behind a pause menu. A subclass calls appUpdate first each frame to advance the timers and read
 * the pause button, then draws its own content, then calls appUpdate2. appUpdate2 draws the menu
 * fader, runs and draws the menu, and lays the white overlay over everything. Both fades step by
 * 15 alpha every 30 ms of game time, and their state lives in public fields that subclasses also
 * set.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Storage;

namespace _360MegaAppPackHD
{
    public class App
    {
        /// <summary>
        /// Screen fade level from 0 to 255. The white overlay is drawn with alpha 255 minus this,
        /// so 0 is fully white and 255 shows the app fully.
        /// </summary>
        public int alphaValue;
        public double alphaTimer;
        public status fadeStatus; 
        /// <summary>
        /// Set once a fade-out has reached 0.
        /// </summary>
        public bool complete;
        public bool inMenu;
        public Sprite white;
        public Sprite menuFader;
        public int menuFaderAlphaValue;
        public status menuFaderStatus;
        public double menuFadeTimer;
        public Menu currentMenu;
        /// <summary>
        /// True while the app fade runs; pausing is refused until it clears.
        /// </summary>
        public bool inFade;

        /// <summary>
        /// Highest menu fader alpha, so the dimmed screen never becomes fully opaque.
        /// </summary>
        private int fadeCap = 240;

        public App()
        {
            // Placeholder menu; subclasses replace it with their own menu type.
            currentMenu = new Menu(type.pong);

            complete = false;
            inMenu = false;
            alphaTimer = 30;
            fadeStatus = status.fadingIn;
            alphaValue = 0;

            menuFader = new Sprite(GameContent.textures["pixel"],
                new Rectangle(0, 0, WindowX.x, WindowX.y));
            menuFader.Color = new Color((byte)255,
                (byte)255, (byte)255, (byte)MathHelper.Clamp(alphaValue, 0, 255));
            menuFaderAlphaValue = 0;
            menuFaderStatus = status.fadeComplete;
            menuFadeTimer = 30;

            inFade = true;

            white = new Sprite(GameContent.textures["pixel"],
                new Rectangle(0, 0, WindowX.x, WindowX.y));
            white.Color = Color.White;
        }

        public void appUpdate2(GameTime gameTime, SpriteBatch spriteBatch)
        {
            // The fader colour is rebuilt from menuFaderAlphaValue on every draw, whatever colour
            // was set when the menu opened.
            menuFader.Color = new Color((byte)255,
                (byte)255, (byte)255, (byte)MathHelper.Clamp(menuFaderAlphaValue, 0, 255));
            menuFader.Draw(spriteBatch);

            if (inMenu)
            {
                // A return request forces the menu to close on this frame.
                if (Settings.menuReturnRequested)
                {
                    currentMenu.menuComplete = true;
                }
                if (!currentMenu.menuComplete)
                {
                    // The menu only takes input once its fade-in has finished, so presses during
                    // either fade are ignored.
                    if ( menuFaderStatus ==  status.fadeComplete )
                        currentMenu.update(gameTime, spriteBatch);
                }
                else
                {
                    // Starts the menu fade-out, and appUpdate sets inMenu false once the fader
                    // reaches 0. menuComplete is cleared so this branch is not re-entered on the
                    // next frame unless a return is still requested.
                    menuFaderStatus = status.fadingOut;
                    currentMenu.menuComplete = false;
                }
                // Menu opacity follows the fader: at 120 of 240 the ratio is 0.5, so the menu is
                // drawn with alpha 127.
                double menuOpacity = (double)menuFaderAlphaValue / (double)fadeCap;
                currentMenu.draw(spriteBatch, (int)((menuOpacity) * 255));
            }

            // Drawn last, so the app fade covers both the app and its menu.
            white.Color = new Color((byte)255,
                (byte)255, (byte)255, (byte)MathHelper.Clamp(255 - alphaValue, 0, 255));
            white.Draw(spriteBatch);
        }

        /// <summary>
        /// Opens the pause menu without the button, fade and no-pause checks used in appUpdate.
        /// Calling it while the menu is already open does nothing.
        /// </summary>
        public void forcePause()
        {
            if (!inMenu)
            {
                inMenu = true;
                menuFaderAlphaValue = 0;
                menuFader.Color = new Color((byte)255,
                    (byte)255, (byte)255, (byte)MathHelper.Clamp(alphaValue, 0, 255));
                menuFaderStatus = status.fadingIn;
                // Stops rumble on all four controllers while paused.
                GamePad.SetVibration(PlayerIndex.One, 0, 0);
                GamePad.SetVibration(PlayerIndex.Two, 0, 0);
                GamePad.SetVibration(PlayerIndex.Three, 0, 0);
                GamePad.SetVibration(PlayerIndex.Four, 0, 0);
            }
        }

        /// <summary>
        /// Only a GravityApp with its static loadRequested set blocks pausing.
        /// </summary>
        public bool inNoPauseArea()
        {
            if (this is _GravityApp.GravityApp)
            {
                if (_GravityApp.GravityApp.loadRequested)
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        public void appUpdate(GameTime gameTime, SpriteBatch spriteBatch)
        {
            // Pause Input
            if (fadeStatus == status.fadeComplete && !inMenu)
            {
                // Start must be newly pressed this frame, so holding it opens the menu only once.
                if (GameInfo.mainPlayerCurrentInput.start && !GameInfo.mainPlayerPreviousInput.start)
                {
                    if (!inFade && !inNoPauseArea())
                    {
                        inMenu = true;
                        menuFaderAlphaValue = 0;
                        menuFader.Color = new Color((byte)255,
                            (byte)255, (byte)255, (byte)MathHelper.Clamp(alphaValue, 0, 255));
                        menuFaderStatus = status.fadingIn;
                        GamePad.SetVibration(PlayerIndex.One, 0, 0);
                        GamePad.SetVibration(PlayerIndex.Two, 0, 0);
                        GamePad.SetVibration(PlayerIndex.Three, 0, 0);
                        GamePad.SetVibration(PlayerIndex.Four, 0, 0);

                    }
                }
            }

            // Menu Fade Code
            if (inMenu)
            {
                if (menuFaderStatus != status.fadeComplete)
                {
                    menuFadeTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                    if (menuFadeTimer <= 0)
                    {
                        // The timer is reset to 30 rather than carrying the overshoot. With 16.7
                        // ms frames a step lands every second frame (about 33 ms), so a full menu
                        // fade-in of 240 / 15 = 16 steps takes about half a second.
                        menuFadeTimer = 30;
                        switch (menuFaderStatus)
                        {
                            case status.fadingIn:
                                menuFaderAlphaValue += 15;
                                break;
                            case status.fadingOut:
                                menuFaderAlphaValue -= 15;
                                break;
                        }


                        // Reaching 0 can only happen while fading out, so the menu is closed here.
                        if (menuFaderAlphaValue <= 0)
                        {
                            menuFaderAlphaValue = 0;
                            menuFaderStatus = status.fadeComplete;
                            inMenu = false;
                        }
                        // At the cap the fade-in stops, and appUpdate2 starts passing input to the
                        // menu.
                        if (menuFaderAlphaValue >= fadeCap)
                        {
                            menuFaderAlphaValue = fadeCap;
                            menuFaderStatus = status.fadeComplete;
                        }

                    }

                }
            }

            if (fadeStatus != status.fadeComplete)
            {
                inFade = true;
                alphaTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                if (alphaTimer <= 0)
                {
                    alphaTimer = 30;
                    switch (fadeStatus)
                    {
                        case status.fadingIn:
                            alphaValue += 15;
                            break;
                        case status.fadingOut:
                            alphaValue -= 15;
                            break;
                    }

                    // End of a fade-out: the app is marked complete, and the status goes back to
                    // fadingIn, so the fade-in starts again if updates continue.
                    if (alphaValue <= 0)
                    {
                        alphaValue = 0;
                        fadeStatus = status.fadingIn;
                        complete = true;
                        inFade = false;
                    }
                    // End of a fade-in after 255 / 15 = 17 steps; pausing becomes possible.
                    if (alphaValue >= 255)
                    {
                        alphaValue = 255;
                        fadeStatus = status.fadeComplete;
                        inFade = false;
                    }
                }
            }
        }
    }
}
