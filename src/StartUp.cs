/*
 * Plays a startup logo sequence. It starts a music riff once, fades the logo in, holds it, fades
 * it out, and then sets startUpComplete. A fresh Start press from any of the four players ends the
 * sequence early and stops the music. Each update call both advances the phase and draws the logo,
 * so the caller can poll startUpComplete after every call.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD
{
    class StartUp
    {
        /// <summary>
        /// Set when the sequence finishes or when a Start press skips it; nothing in this class
        /// clears it again.
        /// </summary>
        public bool startUpComplete;
        bool musicStarted;
        SpriteBatch spriteBatch;
        /// <summary>
        /// Phase flags, completed in this order: fade-in, then hold, then fade-out. Only the first
        /// unfinished phase advances on each step.
        /// </summary>
        bool fadeInComplete, appearanceComplete, fadeOutComplete;
        double fadeTimer;
        /// <summary>
        /// Starts at -100 and is clamped to 0–255 when drawn, so the first 100 fade-in steps leave
        /// the logo invisible before it begins to appear.
        /// </summary>
        int alphaValue;
        /// <summary>
        /// Used as the hold counter: starting at 100 and rising by 15 per step, it passes 200 at
        /// 205 after 7 steps, which ends the hold.
        /// </summary>
        int numAppearances;
        Sprite logo;

        public StartUp(SpriteBatch spriteBatchGiven)
        {
            musicStarted = false;
            fadeInComplete = false;
            appearanceComplete = false;
            fadeOutComplete = false;
            spriteBatch = spriteBatchGiven;
            startUpComplete = false;
            logo = new Sprite(GameContent.textures["dalrenor"], new Vector2(0, 0));
            alphaValue = -100;
            fadeTimer = 1.0;
            numAppearances = 100;
        }

        public void update(GameTime gameTime)
        {
            //start the riff
            if (!musicStarted)
            {
                musicStarted = true;
                MusicControl.temporaryPlay(GameContent.music["logoriff"]);
            }

            // Edge-triggered, so only a new press counts, not a held button. The rest of update
            // still runs and draws on this same frame.
            if (GameInfo.p1CurrentInput.start && !GameInfo.p1PreviousInput.start ||
                GameInfo.p2CurrentInput.start && !GameInfo.p2PreviousInput.start ||
                GameInfo.p3CurrentInput.start && !GameInfo.p3PreviousInput.start ||
                GameInfo.p4CurrentInput.start && !GameInfo.p4PreviousInput.start)
            {
                startUpComplete = true;
                MediaPlayer.Stop();
            }

            fadeTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

            // The timer is reset to 1 ms, so any frame longer than that advances exactly one step.
            // Phase length therefore counts frames: 350 fade-in steps (-100 to 250), 7 hold steps
            // and 250 fade-out steps.
            if (fadeTimer <= 0)
            {
                fadeTimer = 1.0;

                if (!fadeInComplete)
                {
                    alphaValue ++;

                    if (alphaValue >= 250)
                        fadeInComplete = true;
                }

                else if (!appearanceComplete)
                {
                    numAppearances += 15;

                    if (numAppearances >= 200)
                        appearanceComplete = true;
                }

                else if (!fadeOutComplete)
                {
                    alphaValue --;

                    if (alphaValue <= 0)
                        fadeOutComplete = true;
                }

                else
                {
                    // Reached only on the step after fade-out has finished.
                    startUpComplete = true;
                }
            }

            logo.Color = new Color((byte)255, (byte)255, (byte)255, (byte)MathHelper.Clamp((float)alphaValue, 0, 255));
            logo.Draw(spriteBatch);
        }
    }
}
