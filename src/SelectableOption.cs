/*
 * A menu entry that maps an options value to fixed label text and, when chosen, sets the matching
 * request flag on Settings. update tints the text white when isSelected and black otherwise, and
 * calls select on a new A press. The flags are read elsewhere; FlashlightApp.update, for example,
 * clears menuReturnRequested when it starts a fade out. draw centers the label horizontally on x
 * 640 and vertically on y, at the alpha it is given.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.GamerServices;

namespace _360MegaAppPackHD
{
    class SelectableOption : MenuOption
    {
        /// <summary>
        /// Text chosen by setLabel from option.
        /// </summary>
        private string label;
        private options option;

        /// <summary>
        /// Size of the label in optionFont, measured again on each draw.
        /// </summary>
        private Vector2 measurement;

        public SelectableOption(int yGiven, options optionGiven) : base(yGiven)
        {
            option = optionGiven;

            // The label is chosen once here, so Guide.IsTrialMode is read at construction; a later
            // change of trial state shows only after setLabel is called again.
            setLabel();
        }

        public void setLabel()
        {
            switch (option)
            {
                case options.returnToMenu:
                    label = "Return to Main Menu";
                    break;
                case options.returnToRumbleLoungeMenu:
                    label = "Return to Rumble Lounge Menu";
                    break;
                case options.Reset:
                    label = "Reset Super Button Mashing Bros";
                    break;
                case options.ResetAP:
                    label = "Reset Arrow Panic";
                    break;
                case options.Quit:
                    label = "Exit 360 Mega Pack HD Remix";
                    break;
                case options.resetMemory:
                    label = "Reset Memory Masters";
                    break;
                case options.resetTwinStick:
                    label = "Reset TwinStick Shooter";
                    break;
                case options.resetPong:
                    label = "Reset Ping";
                    break;
                case options.resetGravity:
                    label = "Reset Gravity Dash";
                    break;
                case options.quitEditor:
                    label = "Return to Gravity Dash Menu";
                    break;
                // In trial mode only the text changes: select still sets saveGameRequested
                // whatever the trial state, and the same holds for load and save as.
                case options.gravitySave:
                    if (Guide.IsTrialMode == false)
                        label = "Save Level";
                    else
                        label = "Save Level (Locked in Trial)";
                    break;
                case options.gravityLoad:
                    if (Guide.IsTrialMode == false)
                        label = "Load Level";
                    else
                        label = "Load Level (Locked in Trial)";
                    break;
                case options.gravitySaveAs:
                    if (Guide.IsTrialMode == false)
                        label = "Save Level As";
                    else
                        label = "Save Level As (Locked in Trial)";
                    break;
                case options.quitLevel:
                    label = "Quit Level";
                    break;
                case options.Credits:
                    label = "View Credits";
                    break;
            }
        }

        public void update()
        {
            if (isSelected == true)
            {
                // Only a new press of A counts, so holding A selects once.
                if (GameInfo.mainPlayerCurrentInput.a == true && GameInfo.mainPlayerPreviousInput.a == false)
                {
                    select();
                }
                textColor = Color.White;
            }
            else
            {
                textColor = Color.Black;
            }
        }

        public void select()
        {
            // Each listed option sets one flag; nothing is cleared here, so a flag stays set until
            // other code resets it.
            switch (option)
            {
                case options.returnToMenu:
                    Settings.menuReturnRequested = true;
                    break;
                case options.returnToRumbleLoungeMenu:
                    Settings.rumbleLoungeMenuReturnRequested = true;
                    break;
                case options.Reset:
                    Settings.mashResetRequested = true;
                    break;
                case options.ResetAP:
                    Settings.apResetRequested = true;
                    break;
                case options.Quit:
                    Settings.gameQuitRequested = true;
                    break;
                case options.resetMemory:
                    Settings.memoryResetRequested = true;
                    break;
                case options.resetTwinStick:
                    Settings.twinStickResetRequested = true;
                    break;
                case options.resetPong:
                    Settings.pongResetRequested = true;
                    break;
                case options.resetGravity:
                    Settings.gravityResetRequested = true;
                    break;
                case options.quitEditor:
                    Settings.quitEditorRequested = true;
                    break;
                case options.gravitySave:
                    Settings.saveGameRequested = true;
                    break;
                case options.gravityLoad:
                    Settings.loadGameRequested = true;
                    break;
                case options.gravitySaveAs:
                    Settings.saveAsRequested = true;
                    break;
                case options.quitLevel:
                    Settings.quitLevelRequested = true;
                    break;
                case options.Credits:
                    Settings.showCredits = true;
                    break;
            }
            // The sound plays on every select call, including for an option outside the switch.
            GameContent.soundEffects["bell2"].Play(0.2f, 0, 0);
        }

        public void draw(SpriteBatch spriteBatch, int alphaValue)
        {
            // Centering example: a label measuring 300 by 40 with y 200 is drawn at (490, 180).
            measurement = optionFont.MeasureString(label);
            // alphaValue is clamped to 0..255 so out-of-range fade values do not wrap when cast to
            // byte.
            Color correctColor = new Color(textColor.R, textColor.G, textColor.B, (byte)(MathHelper.Clamp(alphaValue, 0, 255)));

            spriteBatch.DrawString(optionFont, label, new Vector2(640 - measurement.X / 2, y - measurement.Y / 2), correctColor);
        }
    }
}
