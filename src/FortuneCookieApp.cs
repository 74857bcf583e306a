/*
 * Shows a randomly chosen fortune on a cookie image. Each fresh press of A covers the screen with
 * a white flash, swaps in a new fortune at full white, then fades the flash away. getFortune picks
 * the text and checkText word-wraps it in place, and textChecked records that wrapping has been
 * done. Every frame, update runs the shared App pass, then the press and flash state machine, then
 * draw and the second App pass. The flash sets App's inFade while it runs, and the update gate
 * lets the flash continue through that flag.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.GamerServices;

namespace _360MegaAppPackHD
{
    class FortuneCookieApp : App
    {
        /// <summary>
        /// Holds the fortune. checkText consumes the unwrapped text and replaces it with the
        /// wrapped version.
        /// </summary>
        string text;
        /// <summary>
        /// True once text has been wrapped; getFortune clears it.
        /// </summary>
        bool textChecked;

        /// <summary>
        /// Phases of one flash: alpha rises to 255, the fortune is replaced during a single update,
        /// then alpha falls back to 0.
        /// </summary>
        public enum cookieFlashSatus
        {
            flashingIn,
            changing,
            flashingOut,
        }

        fortuneStatus currentStatus;
        cookieFlashSatus flashStatus;
        Sprite whiteFlash;
        /// <summary>
        /// Alpha of the white overlay, from 0 to 255 in steps of 5.
        /// </summary>
        int falphaValue;

        /// <summary>
        /// Milliseconds until the next 5-point alpha step, reset to 30 after each step.
        /// </summary>
        double timer;

        /// <summary>
        /// Wraps the first fortune at once so draw never gets unwrapped text. The flash sprite
        /// covers the full window.
        /// </summary>
        public FortuneCookieApp()
        {
            currentMenu = new Menu(type.fortuneCookie);
            getFortune();
            textChecked = false;
            checkText();

            whiteFlash = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y));
            falphaValue = 0;

            currentStatus = fortuneStatus.waiting;
            flashStatus = cookieFlashSatus.flashingIn;

            timer = 30;
        }

        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {

            appUpdate(gameTime, spriteBatch);

            // The flashing clause lets the flash run even though starting it sets inFade, which
            // would otherwise shut this block. A menu return request is handled before any cookie
            // logic and starts App's fade-out.
            if (!(inMenu || inFade) || currentStatus == fortuneStatus.flashing)
            {
                if (Settings.menuReturnRequested)
                {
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
                            // Edge check: only a press that was up in the previous input counts,
                            // so holding A does not start a new flash as soon as one ends.
                            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
                            {
                                currentStatus = fortuneStatus.flashing;
                                flashStatus = cookieFlashSatus.flashingIn;
                                falphaValue = 0;
                                inFade = true;
                                GameContent.soundEffects["fortuneCookie"].Play();
                            }
                            break;
                        case fortuneStatus.flashing:
                            switch (flashStatus)
                            {
                                case cookieFlashSatus.flashingIn:                                

                                    // At most one step is taken per update, and the timer resets
                                    // to 30 without carrying the overshoot. At 60 updates a second
                                    // a step therefore falls every second update, and the 51 steps
                                    // from 0 to 255 take about 1.7 s.
                                    timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                                    if (timer <= 0)
                                    {
                                        timer = 30;
                                        falphaValue += 5;
                                    }

                                    // Clamps to 255 and moves on once fully white, so the fortune
                                    // changes while the screen is covered.
                                    if (falphaValue >= 255)
                                    {
                                        timer = 30;
                                        falphaValue = 255;
                                        flashStatus = cookieFlashSatus.changing;
                                    }

                                    break;
                                // Lasts one update. getFortune clears textChecked, so checkText
                                // always runs here.
                                case cookieFlashSatus.changing:
                                    getFortune();
                                    if (!textChecked)
                                        checkText();
                                    flashStatus = cookieFlashSatus.flashingOut;
                                    break;
                                case cookieFlashSatus.flashingOut:
                                    timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                                    if (timer <= 0)
                                    {
                                        timer = 30;
                                        falphaValue -= 5;
                                    }

                                    // Back at 0, the app returns to waiting and clears inFade,
                                    // which reopens the gate for menu handling and the next press.
                                    if (falphaValue <= 0)
                                    {
                                        timer = 30;
                                        falphaValue = 0;
                                        flashStatus = cookieFlashSatus.flashingIn;
                                        currentStatus = fortuneStatus.waiting;
                                        inFade = false;
                                    }
                                    break;
                            }
                            break;
                    }
                }
            }
            draw(spriteBatch);
            appUpdate2(gameTime, spriteBatch);
        }

        #region text setup

        /// <summary>
        /// Next(40) gives 0 to 39 and every value has a case, so text is always set. A new Random
        /// is made on each call.
        /// </summary>
        public void getFortune()
        {
            Random rand = new Random();
            switch (rand.Next(40))
            {
                case 0:
                    text = "You will find true happiness when you least expect it.";
                    break;
                case 1:
                    text = "You're life will be full of misery and horror.";
                    break;
                case 2:
                    text = "That wasn't chicken.";
                    break;
                case 3:
                    text = "If you tell your friends to buy 360 Mega Pack HD REMIX you will discover true bliss.";
                    break;
                case 4:
                    text = "Why not relax with Rumble Lounge after a hard day's work. Now that's what I call a happy ending.";
                    break;
                case 5:
                    text = "Forward this game to at least 10 friends or you will experience a year of bad luck.";
                    break;
                case 6:
                    text = "Visit www.galnemexgames.example for all your GalneMex needs.";
                    break;
                case 7:
                    text = "Thank you for supporting hungry indie developers.";
                    break;
                case 8:
                    text = "More respectable projects by GalneMexGames coming soon.";
                    break;
                case 9:
                    text = "87% of fortune cookie fortunes are made up.";
                    break;
                case 10:
                    text = "A thrilling time is in your immediate future.";
                    break;
                case 11:
                    text = "A pleasant surprise is in store for you.";
                    break;
                case 12:
                    text = "You have a deep appreciation of the arts.  (And mighty fine taste I think)";
                    break;
                case 13:
                    text = "The beginning of wisdom is to desire it. ";
                    break;
                case 14:
                    text = "Strong and bitter words indicate a weak cause. ";
                    break;
                case 15:
                    text = "Generosity and perfection are your everlasting goals. ";
                    break;
                case 16:
                    text = "Good things are being said about you. ";
                    break;
                case 17:
                    text = "Your talents will be recognized and suitably rewarded.";
                    break;
                case 18:
                    text = "It doesn't matter. Who is without a flaw? ";
                    break;
                case 19:
                    text = "All your hard work will soon pay off. ";
                    break;
                case 20:
                    text = "Put the data you have uncovered to beneficial use.";
                    break;
                case 21:
                    text = "Keep your plans secret for now.";
                    break;
                case 22:
                    text = "The smart thing is to prepare for the unexpected. ";
                    break;
                case 23:
                    text = "Trust your intuition. The universe is guiding your life.";
                    break;
                case 24:
                    text = "If you continually give, you will continually have.";
                    break;
                case 25:
                    text = "GalneMex Games truly appreciates your time. TRULY!!!";
                    break;
                case 26:
                    text = "Be mischievous and you will not be lonesome.";
                    break;
                case 27:
                    text = "Something you lost will soon turn up. ";
                    break;
                case 28:
                    text = "Look for new outlets for your own creative abilities.";
                    break;
                case 29:
                    text = "Your ability to juggle many tasks will take you far.";
                    break;
                case 30:
                    text = "404 Error: Fortune not Found";
                    break;
                case 31:
                    text = "Only love lets us see normal things in an extraordinary way.";
                    break;
                case 32:
                    text = "Why don't you go play Gravity Dash?  It's way better than this!";
                    break;
                case 33:
                    text = "Smiling often can make you look and feel younger.";
                    break;
                case 34:
                    text = "Happy news is on its way to you.";
                    break;
                case 35:
                    // This fortune's wording depends on whether the game is running as a trial.
                    if (Guide.IsTrialMode)
                        text = "In the future you will buy this game!";
                    else
                        text = "You actually bought our game!?  Thanks a ton!!!";
                    break;
                case 36:
                    text = "Anger begins with folly, and ends with regret.";
                    break;
                case 37:
                    text = "You will live a long, happy life.";
                    break;
                case 38:
                    text = "Your heart is a place to draw true happiness.";
                    break;
                case 39:
                    text = "Go post about 360 Mega Pack HD REMIX online.";
                    break;
            }

            // The new text is unwrapped, so it must pass through checkText before it is drawn.
            textChecked = false;
        }

        /// <summary>
        /// Greedy word wrap to 330 pixels in the fortuneCookie font. Each pass takes the next word,
        /// with its trailing space, from text. It measures the current last line plus that word,
        /// and starts a new line before the word if the result is wider than 330. Then it moves the
        /// word into fortune. Lines keep their trailing spaces. Empty text gives an empty fortune,
        /// and a word wider than 330 still gets a line to itself.
        /// </summary>
        public void checkText()
        {
            string fortune = "";
            while (text.Length != 0)
            {
                string lineWithNextWord;
                // The last line runs from the last newline, included, to the end. A leading
                // newline adds no width to the measured X.
                if (fortune.IndexOf("\n") != -1)
                    lineWithNextWord = fortune.Substring(fortune.LastIndexOf("\n"), fortune.Length - fortune.LastIndexOf("\n"));
                else
                    lineWithNextWord = fortune.Substring(0, fortune.Length);

                if (text.IndexOf(" ") != -1)
                {
                    lineWithNextWord += text.Substring(0, text.IndexOf(" ") + 1);
                }
                else
                {
                    lineWithNextWord += text.Substring(0, text.Length);
                }

                // Example: if "A pleasant surprise " fits but "A pleasant surprise is " measures
                // over 330, the newline goes before "is", leaving "A pleasant surprise " as the
                // line above.
                if (GameContent.fonts["fortuneCookie"].MeasureString(lineWithNextWord).X > 330)
                    fortune += "\n";
                if (text.IndexOf(" ") != -1)
                {
                    fortune += text.Substring(0, text.IndexOf(" ") + 1);
                    text = text.Remove(0, text.IndexOf(" ") + 1);
                }
                else
                {
                    fortune += text.Substring(0, text.Length);
                    text = text.Remove(0, text.Length);
                }
            }
            // text is empty after the loop, so this appends nothing; text then becomes the wrapped
            // result.
            fortune += text.Substring(0, text.Length);
            text = fortune;
            textChecked = true;
        }

        #endregion

        /// <summary>
        /// The text is centered on (645, 260) by using half its measured size as the origin. It is
        /// tilted by -0.057 radians, about 3.3 degrees counterclockwise on screen.
        /// </summary>
        public void draw(SpriteBatch spriteBatch)
        {
            Vector2 origin = GameContent.fonts["fortuneCookie"].MeasureString(text) / 2;
            // The cookie image follows App's alphaValue, clamped to the byte range.
            spriteBatch.Draw(GameContent.textures["fortunecookie"], new Vector2(0,0), new Color((byte)255, (byte)255, (byte)255, (byte)MathHelper.Clamp(alphaValue, 0f, 255f)));
            spriteBatch.DrawString(GameContent.fonts["fortuneCookie"], text, new Vector2(645, 260), Color.Black, -0.057119865f, origin, 1, SpriteEffects.None, 0);
            
            // The flash is drawn last so it covers both the cookie and the text; at alpha 0 it is
            // fully transparent.
            if (falphaValue >= 0)
            {
                whiteFlash.Color = new Color((byte)255, (byte)255, (byte)255, (byte)MathHelper.Clamp(falphaValue, 0f, 255f));
                whiteFlash.Draw(spriteBatch);
            }
        }
    }
}
