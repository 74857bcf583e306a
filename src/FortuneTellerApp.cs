/*
 * Runs a fortune-telling screen: pressing A starts a white flash that brightens, swaps in a random
 * answer at full brightness, then fades back out. update drives every frame: it calls appUpdate,
 * advances the waiting/flashing state machine, draws through draw, then calls appUpdate2. While
 * flashing it sets the inherited inFade flag, and the state check in update lets the flashing
 * state keep running despite that flag. draw takes one of two paths depending on the inherited
 * fadeStatus: it tints the scene during screen fades and overlays the flash once the fade is
 * complete.
 */
using System;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Graphics;
namespace _360MegaAppPackHD
{
    class FortuneTellerApp: App
    {
        /// <summary>
        /// Waiting accepts a new A press; flashing runs the brighten/dim cycle until falphaValue is
        /// back at 0.
        /// </summary>
        fortuneStatus currentStatus;
        Sprite background;
        Sprite whiteFlash;
        Color alphaLevel;
        /// <summary>
        /// Alpha of the white overlay, stepped by 10 and allowed to overshoot to 260; it is clamped
        /// to 0..255 before being turned into a colour.
        /// </summary>
        int falphaValue;
        /// <summary>
        /// Milliseconds between alpha steps. currentTimer counts down from it and is reset to it
        /// rather than carrying the overshoot, so at most one step happens per update.
        /// </summary>
        double timer;
        double currentTimer;
        /// <summary>
        /// Direction of the flash: true while brightening, false while dimming.
        /// </summary>
        bool increasing;
        string fortune;
        public FortuneTellerApp()
        {
            falphaValue = 0;

           currentStatus = fortuneStatus.waiting;
            background = new Sprite(GameContent.textures["crystalball"], new Vector2(0,0));
            // A one-pixel texture stretched over the whole window rectangle, used as the white
            // flash overlay.
            whiteFlash = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y));
            alphaLevel = new Color((byte)255, (byte)255, (byte)255, (byte)MathHelper.Clamp(falphaValue, 0, 255));
            timer = 20;
            currentTimer = timer;
            increasing = true;
            currentMenu = new Menu(type.fortuneTeller);
            fortune = "";


        }
        public string getFortune()
        {
            string fortune = "";
            Random rmd = new Random();
            // Next(20) yields 0..19 and every value has a case, so one of the twenty answers is
            // always returned and the empty initial value never survives.
            switch (rmd.Next(20))
            {
                case 0:
                    fortune = "Most Certainly";
                    break;
                case 1:
                    fortune = "Not A Chance";
                    break;
                case 2:
                    fortune = "Answer Uncertain";
                    break;
                case 3:
                    fortune = "Doubtful";
                    break;
                case 4:
                    fortune = "Highly Likely";
                    break;
                case 5:
                    fortune = "In Your Dreams";
                    break;
                case 6:
                    fortune = "When Pigs Fly";
                    break;
                case 7:
                    fortune = "What Do YOU think?";
                    break;
                case 8:
                    fortune = "Who Knows?";
                    break;
                case 9:
                    fortune = "¡Dios Mio!";
                    break;
                case 10:
                    fortune = "Tell Your Friends to Buy 360MAPHD";
                    break;
                case 11:
                    fortune = "It Doesn't Matter";
                    break;
                case 12:
                    fortune = "Sure. Why Not?";
                    break;
                case 13:
                    fortune = "Hell Yes";
                    break;
                case 14:
                    fortune = "Damn Straight";
                    break;
                case 15:
                    fortune = "I Wouldn't Count On It";
                    break;
                case 16:
                    fortune = "I'll Think About It. Ask Me Later";
                    break;
                case 17:
                    fortune = "What Do I know?";
                    break;
                case 18:
                    fortune = "I Would Hope So";
                    break;
                case 19:
                    fortune = "...OH GOD. NO!";
                    break;


            }

            return(fortune);
        }
        public void draw(SpriteBatch spriteBatch, GameTime gameTime)
        {
            double seconds = gameTime.TotalGameTime.TotalSeconds;
            // Pulse for the text scale: sin(6t)+1 runs from 0 to 2, so scale runs from 1.0 to 1.1.
            // At t = 0, mod = 1 and scale = 1.05, and one full pulse takes 2π/6 ≈ 1.05 s.
            float mod = (float)Math.Sin(seconds * 6) + 1;
            float scale = 1 + mod * (1.0f / 20);

            // During a screen fade the background and text share the inherited fade alpha, so they
            // fade together. After the fade the text is opaque and the flash overlay is drawn
            // last, on top of both.
            if (fadeStatus != status.fadeComplete)
            {
                alphaLevel = new Color((byte)255, (byte)255, (byte)255, (byte)MathHelper.Clamp((float)alphaValue, 0f, 255f));
                background.Color = alphaLevel;
                background.Draw(spriteBatch);
                Vector2 size = GameContent.fonts["defaultfont"].MeasureString(fortune);
                // The origin is half the measured size, so the text is centered on (660, 250) and
                // scales about its center.
                spriteBatch.DrawString(GameContent.fonts["defaultfont"], fortune, new Vector2(640 + 20, 250), alphaLevel, 0.0f, new Vector2(size.X /2, size.Y/ 2), scale, SpriteEffects.None, 0);
            }
            else
            {
                alphaLevel = new Color((byte)255, (byte)255, (byte)255, (byte)MathHelper.Clamp((float)falphaValue, 0f, 255f));
                whiteFlash.Color = alphaLevel;
                background.Draw(spriteBatch);
                Vector2 size = GameContent.fonts["defaultfont"].MeasureString(fortune);
                spriteBatch.DrawString(GameContent.fonts["defaultfont"], fortune, new Vector2(640 + 20, 250), Color.White, 0.0f, new Vector2(size.X / 2, size.Y / 2), scale, SpriteEffects.None, 0);
                // Drawn after the text, so at full alpha the overlay hides the answer while it is
                // being replaced.
                whiteFlash.Draw(spriteBatch);

            }
        }
        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            appUpdate(gameTime, spriteBatch);
            // && binds tighter than ||, so this reads (!inMenu && !inFade) || flashing. The
            // flashing state sets inFade itself, and without the second clause its animation would
            // stall.
            if (!inMenu && !inFade || currentStatus == fortuneStatus.flashing)
            {
                if (Settings.menuReturnRequested == true)
                {
                    // Consumes the request and starts the inherited fade-out; setting inFade keeps
                    // the state machine below from handling input while that fade runs.
                    Settings.menuReturnRequested = false;
                    inMenu = false;
                    fadeStatus = status.fadingOut;
                    inFade = true;
                }
                else
                {
                    switch (currentStatus)
                    {
                        case fortuneStatus.waiting:
                            // Edge detection: the code reacts only on the frame A goes from
                            // released to pressed, so holding A does not retrigger the flash.
                            if (GameInfo.mainPlayerCurrentInput.a == true && GameInfo.mainPlayerPreviousInput.a == false)
                            {
                                currentStatus = fortuneStatus.flashing;
                                inFade = true;
                                
                                
                                GameContent.soundEffects["flash"].Play();

                            }
                            break;
                        case fortuneStatus.flashing:
                            {
                                // Elapsed milliseconds are subtracted on each update; once the 20
                                // ms budget is used up, one 10-unit step is applied.
                                currentTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                                if (currentTimer <= 0)
                                {
                                    currentTimer = timer;
                                    if (increasing == true)
                                    {
                                        falphaValue += 10;
                                    }
                                    else
                                    {
                                        falphaValue -= 10;
                                    }
                                    // Rising from 0, the value goes 10, 20, ... 250, 260. At 260
                                    // the direction flips and the new fortune is picked while the
                                    // clamped overlay is fully opaque. The next step brings it to
                                    // 250, so this fires once per cycle.
                                    if (falphaValue > 255)
                                    {
                                        increasing = false;
                                        fortune = getFortune();
                                        
                                    }
                                    // Falling from 260, the value reaches exactly 0 after 26
                                    // steps. The cycle then ends, A is accepted again and inFade
                                    // is released.
                                    if (falphaValue <= 0)
                                    {
                                        increasing = true;
                                        currentStatus = fortuneStatus.waiting;
                                        inFade = false;
                                    }
                                }

                            }
                            break;
                    }
                }
            }
            // Drawing happens inside update, between appUpdate and appUpdate2.
            draw(spriteBatch, gameTime);
            appUpdate2(gameTime, spriteBatch);

        }
    }
}
