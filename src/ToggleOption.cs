/*
 * A menu entry that cycles a value while selected and writes it to Settings at once. One
 * constructor builds an option-based toggle that steps an index through a list of options values;
 * the other builds an integer-based toggle that steps a number between low and high. update reads
 * new presses from the main player's stick, d-pad and A, wraps the value, then calls
 * updateSettings on every frame the entry is selected, so the Settings field tracks the shown
 * value. draw renders "label: value" centered on x 640. The flashlight color and type written here
 * are what FlashlightApp.update reads each frame.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD
{
    class ToggleOption : MenuOption
    {
        /// <summary>
        /// Set by the constructor used; decides which fields update, updateSettings and draw use.
        /// </summary>
        private ToggleType type;

        /// <summary>
        /// low, high and current are used only by the integer-based toggle.
        /// </summary>
        private int low;
        private int high;
        private int current;
        /// <summary>
        /// Chooses which Settings field the integer value is written to.
        /// </summary>
        private IntegerUse intUse;

        public string label;

        /// <summary>
        /// Values cycled by the option-based toggle.
        /// </summary>
        public List<options> selectionOptions;

        /// <summary>
        /// Index into selectionOptions. updateSettings and draw index the list directly, so the
        /// list must not be empty and indexGiven must be in range.
        /// </summary>
        private int optionIndex;

        private Vector2 measurement;

        public ToggleOption(string labelGiven, List<options> optionsGiven, int yGiven, int indexGiven) : base(yGiven)
        {
            label = labelGiven;
            selectionOptions = optionsGiven;
            textColor = Color.White;
            optionIndex = indexGiven;
            type = ToggleType.optionBased;
        }

        public ToggleOption(string labelGiven, int lowGiven, int highGiven, int yGiven, int currentGiven, IntegerUse useGiven) : base(yGiven)
        {
            low = lowGiven;
            high = highGiven;
            // current is not checked against low and high here; it is wrapped only by update while
            // the entry is selected.
            current = currentGiven;
            label = labelGiven;
            type = ToggleType.integerBased;
            intUse = useGiven;
        }

        public void update()
        {
            if (isSelected == true)
            {
                textColor = Color.White;

                if (type == ToggleType.optionBased)
                {
                    // The stick counts as one press when lx crosses 0.7 from below, so holding it
                    // steps once; the d-pad right works the same way.
                    if (GameInfo.mainPlayerCurrentInput.lx >= 0.7f && GameInfo.mainPlayerPreviousInput.lx < 0.7f || GameInfo.mainPlayerCurrentInput.dright == true && GameInfo.mainPlayerPreviousInput.dright == false)
                    {
                        optionIndex += 1;
                        GameContent.soundEffects["bell2"].Play(0.2f, 0, 0);
                    }
                    if (GameInfo.mainPlayerCurrentInput.lx <= -0.7f && GameInfo.mainPlayerPreviousInput.lx > -0.7f || GameInfo.mainPlayerCurrentInput.dleft == true && GameInfo.mainPlayerPreviousInput.dleft == false)
                    {
                        optionIndex -= 1;
                        GameContent.soundEffects["bell2"].Play(0.2f, 0, 0);
                    }
                    // A advances like right, so a single button cycles through every value.
                    if (GameInfo.mainPlayerCurrentInput.a == true && GameInfo.mainPlayerPreviousInput.a == false)
                    {
                        optionIndex += 1;
                        GameContent.soundEffects["bell2"].Play(0.2f, 0, 0);
                    }

                    // Wrap example with 3 values: -1 becomes 2 and 3 becomes 0. Right and A in the
                    // same frame add 2, so index 2 becomes 4 and then 0.
                    if (optionIndex < 0)
                        optionIndex = selectionOptions.Count - 1;
                    if (optionIndex >= selectionOptions.Count)
                        optionIndex = 0;
                }
                if (type == ToggleType.integerBased)
                {
                    // The stick steps by 10 and the d-pad or A by 1.
                    if (GameInfo.mainPlayerCurrentInput.lx >= 0.7f && GameInfo.mainPlayerPreviousInput.lx < 0.7f)
                    {
                        current += 10;
                    }
                    if (GameInfo.mainPlayerCurrentInput.lx <= -0.7f && GameInfo.mainPlayerPreviousInput.lx > -0.7f)
                    {
                        current -= 10;
                    }
                    if (GameInfo.mainPlayerCurrentInput.dright == true && GameInfo.mainPlayerPreviousInput.dright == false)
                    {
                        current += 1;
                    }
                    if (GameInfo.mainPlayerCurrentInput.dleft == true && GameInfo.mainPlayerPreviousInput.dleft == false)
                    {
                        current -= 1;
                    }
                    if (GameInfo.mainPlayerCurrentInput.a == true && GameInfo.mainPlayerPreviousInput.a == false)
                    {
                        current += 1;
                    }
                    // The value jumps to the other bound instead of stopping. With low 1 and high
                    // 100, 95 plus 10 gives 105 and then 1, while 5 minus 10 gives -5 and then
                    // 100.
                    if (current > high)
                        current = low;
                    if (current < low)
                        current = high;

                }
                // Runs on every selected frame, even without input, so Settings is rewritten each
                // frame; an entry that is never selected never writes its starting value.
                updateSettings();
            }
            else
            {
                textColor = Color.Black;
            }
        }

        public void updateSettings()
        {
            if (type == ToggleType.optionBased)
            {
                // Values not listed leave Settings unchanged.
                switch (selectionOptions[optionIndex])
                {
                    case options.Analog:
                        Settings.currentClockType = clockType.analog;
                        break;
                    case options.Digital:
                        Settings.currentClockType = clockType.digital;
                        break;
                    case options.FullBlast:
                        Settings.currentRumbleType = autoRumbleType.constant;
                        break;
                    case options.Pulse:
                        Settings.currentRumbleType = autoRumbleType.pulse;
                        break;
                    case options.HappyEnding:
                        Settings.currentRumbleType = autoRumbleType.happyEndings;
                        break;
                    case options.Swedish:
                        Settings.currentRumbleType = autoRumbleType.Swedish;
                        break;
                    case options.Shiatsu:
                        Settings.currentRumbleType = autoRumbleType.Shiatsu;
                        break;
                    case options.Pounding:
                        Settings.currentRumbleType = autoRumbleType.pounding;
                        break;
                    case options.Game:
                        Settings.customSoundtrack = false;
                        break;
                    case options.Custom:
                        Settings.customSoundtrack = true;
                        break;
                    case options.White:
                        Settings.currentFlashlightColor = flashlightColor.white;
                        break;
                    case options.Red:
                        Settings.currentFlashlightColor = flashlightColor.red;
                        break;
                    case options.Green:
                        Settings.currentFlashlightColor = flashlightColor.green;
                        break;
                    case options.Blue:
                        Settings.currentFlashlightColor = flashlightColor.blue;
                        break;
                    case options.Yellow:
                        Settings.currentFlashlightColor = flashlightColor.yellow;
                        break;
                    case options.Purple:
                        Settings.currentFlashlightColor = flashlightColor.purple;
                        break;
                    case options.FLStandard:
                        Settings.currentFlashLightType = flashlightType.standard;
                        break;
                    case options.FLStrobe:
                        Settings.currentFlashLightType = flashlightType.strobe;
                        break;
                    case options.FLPulse:
                        Settings.currentFlashLightType = flashlightType.pulse;
                        break;
                    case options.FLSuperStrobe:
                        Settings.currentFlashLightType = flashlightType.superStrobe;
                        break;
                    case options.FLElegantPulse:
                        Settings.currentFlashLightType = flashlightType.elegantPulse;
                        break;
                    case options.Slow:
                        Settings.gravEditorSpeed = _GravityApp.LevelSpeed.slow;
                        break;
                    case options.Medium:
                        Settings.gravEditorSpeed = _GravityApp.LevelSpeed.medium;
                        break;
                    case options.Fast:
                        Settings.gravEditorSpeed = _GravityApp.LevelSpeed.fast;
                        break;
                }
            }

            if (type == ToggleType.integerBased)
            {
                // Only maxNumber is written; any other use writes nothing.
                switch (intUse)
                {
                    case IntegerUse.maxNumber:
                        Settings.randomMax = current;
                        break;
                }
            }
        }

        public void draw(SpriteBatch spriteBatch, int alphaValue)
        {
            // alphaValue is clamped to 0..255 before the byte cast.
            Color correctColor = new Color(textColor.R, textColor.G, textColor.B, (byte)(MathHelper.Clamp(alphaValue, 0, 255)));

            if (type == ToggleType.optionBased)
            {
                // MenuOption.getString supplies the shown text for the current option value.
                string optionText = MenuOption.getString(selectionOptions[optionIndex]);
                measurement = optionFont.MeasureString(label + ": " + optionText);
                spriteBatch.DrawString(optionFont, label + ": " + optionText, new Vector2(640 - measurement.X / 2, y - measurement.Y / 2), correctColor);
            }
            if (type == ToggleType.integerBased)
            {
                // For example, label "Max" with current 50 draws "Max: 50".
                measurement = optionFont.MeasureString(label + ": " + current);
                spriteBatch.DrawString(optionFont, label + ": " + current, new Vector2(640 - measurement.X / 2, y - measurement.Y / 2), correctColor);
            }
        }
    }
}
