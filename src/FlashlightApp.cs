/*
 * Each update call runs appUpdate, turns a main-menu return request into a fade out, copies the
 * flashlight color and mode from Settings, and steps the light's alpha by mode once the fade is
 * complete. draw paints a full-window black rectangle and then the colored light rectangle over it
 * at that alpha, so a lower alpha shows a darker light. A warning sprite is drawn on top until the
 * main player newly presses back, and appUpdate2 runs last. lightAlpha, timer, inc and time carry
 * the animation across frames and are reset when the mode changes.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    class FlashlightApp : App
    {
        /// <summary>
        /// Drawn over the light every frame until dismissed becomes true.
        /// </summary>
        private Sprite warning;
        private Sprite blackBackground;
        private Sprite light;
        /// <summary>
        /// Mode the animation state was last set up for; it is compared with
        /// Settings.currentFlashLightType each frame to detect a change.
        /// </summary>
        private flashlightType currentType;

        /// <summary>
        /// Alpha of the light layer, kept as an int and clamped to 0..255 in draw.
        /// </summary>
        private int lightAlpha;
        /// <summary>
        /// Milliseconds left before the next strobe toggle or pulse step.
        /// </summary>
        private double timer;
        /// <summary>
        /// Pulse direction: true while alpha is rising.
        /// </summary>
        private bool inc;

        /// <summary>
        /// Seconds accumulated for the elegantPulse cosine.
        /// </summary>
        private double time;

        private bool dismissed;

        public FlashlightApp()
        {
            // The pixel texture stretched to a WindowX.x by WindowX.y rectangle covers the window.
            blackBackground = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y));
            blackBackground.Color = Color.Black;

            light = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y));

            currentMenu = new Menu(type.flashlight);

            lightAlpha = 255;

            currentType = flashlightType.standard;

            inc = true;

            time = 0;

            warning = new Sprite(GameContent.textures["warning"], new Vector2(0, 0));

            dismissed = false;
        }

        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            appUpdate(gameTime, spriteBatch);

            // The request is taken only while not in the menu; clearing the flag first means the
            // fade out starts once per request.
            if (Settings.menuReturnRequested == true && inMenu == false)
            {
                Settings.menuReturnRequested = false;
                inMenu = false;
                fadeStatus = status.fadingOut;
                inFade = true;
            }

            // Only the RGB of this color survives, because draw replaces its alpha; a color value
            // not listed leaves the previous color in place.
            switch (Settings.currentFlashlightColor)
            {
                case flashlightColor.white:
                    light.Color = Color.White;
                    break;
                case flashlightColor.red:
                    light.Color = Color.Red;
                    break;
                case flashlightColor.blue:
                    light.Color = Color.Blue;
                    break;
                case flashlightColor.green:
                    light.Color = Color.Green;
                    break;
                case flashlightColor.yellow:
                    light.Color = Color.Yellow;
                    break;
                case flashlightColor.purple:
                    light.Color = Color.Purple;
                    break;
            }
            // State is reset only when the mode changes. For pulse, alpha 255 with inc true means
            // the first step gives 260, which is clamped to 255 and flips inc, so the pulse starts
            // by dimming.
            if (Settings.currentFlashLightType != currentType)
            {
                switch (Settings.currentFlashLightType)
                {
                    case flashlightType.standard:
                        lightAlpha = 255;
                        currentType = flashlightType.standard;
                        break;
                    case flashlightType.pulse:
                        lightAlpha = 255;
                        timer = 20;
                        inc = true;
                        currentType = flashlightType.pulse;
                        break;
                    case flashlightType.strobe:
                        lightAlpha = 255;
                        timer = 50;
                        currentType = flashlightType.strobe;
                        break;
                    case flashlightType.superStrobe:
                        lightAlpha = 255;
                        currentType = flashlightType.superStrobe;
                        break;
                    case flashlightType.elegantPulse:
                        lightAlpha = 255;
                        time = 0;
                        currentType = flashlightType.elegantPulse;
                        break;
                }
            }
            // The animation advances only after the fade completes; until then alpha keeps the
            // value set at the last mode change or frame.
            if (fadeStatus == status.fadeComplete)
            {
                switch (currentType)
                {
                    case flashlightType.standard:
                        lightAlpha = 255;
                        break;
                    case flashlightType.strobe:
                        // Strobe toggles between 0 and 255 every 50 ms, so one on-off cycle takes
                        // 100 ms. The timer is set back to 50 rather than carrying leftover time,
                        // so a long frame causes at most one toggle.
                        timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                        if (timer <= 0)
                        {
                            timer = 50;
                            if (lightAlpha == 0)
                                lightAlpha = 255;
                            else
                                lightAlpha = 0;
                        }
                        break;
                    case flashlightType.pulse:
                        // Pulse moves alpha by 5 every 20 ms: 0 to 255 takes 51 steps, about 1020
                        // ms, so a full bright-dark-bright cycle is about 2 s.
                        timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                        if (timer <= 0)
                        {
                            timer = 20;
                            if (inc == true)
                            {
                                lightAlpha += 5;
                            }
                            else
                            {
                                lightAlpha -= 5;
                            }

                            if (lightAlpha >= 255)
                            {
                                lightAlpha = 255;
                                inc = false;
                            }
                            if (lightAlpha <= 0)
                            {
                                lightAlpha = 0;
                                inc = true;
                            }
                        }
                        break;
                    case flashlightType.superStrobe:
                        // Super strobe toggles on every update call regardless of elapsed time, so
                        // its rate follows the frame rate: at 60 updates per second it is 30
                        // flashes per second.
                        if (lightAlpha == 0)
                            lightAlpha = 255;
                        else
                            lightAlpha = 0;
                        break;
                    case flashlightType.elegantPulse:
                        time += gameTime.ElapsedGameTime.TotalSeconds;
                        // cos + 1 ranges 0..2; halved it is 0..1 and maps alpha to 55..255. At
                        // time 0 alpha is 255, it reaches 55 at about 2.09 s, and the period is
                        // 2π/1.5, about 4.19 s.
                        float percent = ((float)(Math.Cos(time * 1.5)) + 1.0f);
                        lightAlpha = (byte)((percent / 2) * 200 + 55);
                        break;
                }
            }

            // Drawn before the warning so the warning appears above the light.
            draw(spriteBatch);

            if (dismissed == false)
            {
                warning.Draw(spriteBatch);
                // Only a new press counts, so holding back dismisses once; dismissed is never
                // reset here, so the warning shows once per FlashlightApp instance.
                if (GameInfo.mainPlayerCurrentInput.back == true && GameInfo.mainPlayerPreviousInput.back == false)
                {
                    dismissed = true;
                }
            }

            appUpdate2(gameTime, spriteBatch);
        }

        public void draw(SpriteBatch spriteBatch)
        {
            blackBackground.Draw(spriteBatch);
            // Alpha is applied here rather than in update, so the color chosen in update supplies
            // RGB and lightAlpha, clamped to a byte range, supplies A.
            light.Color = new Color(light.Color.R, light.Color.G, light.Color.B, (byte)(MathHelper.Clamp(lightAlpha, 0, 255)));
            light.Draw(spriteBatch);
        }
    }
}
