/*
 * Builds and runs a pause menu whose options depend on the type given to the constructor, plus
 * shared music-player controls. initialize fills menuOptions in top-to-bottom order at fixed y
 * positions and reads the current Settings values, so each toggle opens on the active choice. Each
 * update compares the main player's current and previous input to find new presses. B or Start
 * marks the menu complete; otherwise it handles song skips, mute and wrapping up/down navigation,
 * marks one option selected and updates every option. draw renders the selector, song title, music
 * controls and options at one shared alpha.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using _360MegaAppPackHD;
using _360MegaAppPackHD._GravityApp;

namespace _360MegaAppPackHD
{
    //Menu class. Can be constructed based on
    //type given to constructor. Determines what options
    //will be available to user.
    public class Menu
    {
        /// <summary>
        /// This is static, so every menu shares it. draw sets it false when the song title can't be
        /// measured and sets it true again after a 20-call cooldown.
        /// </summary>
        public static bool canDisplay;
        public bool menuComplete;
        private List<MenuOption> menuOptions;
        /// <summary>
        /// Position in menuOptions of the selected option. update wraps it so it stays within the
        /// list before it is used.
        /// </summary>
        private int index;
        Sprite selector;
        private Sprite back, rBumper, lBumper;
        /// <summary>
        /// Counts draw calls while canDisplay is false, and resets to 0 when it reaches 20.
        /// </summary>
        private int count;
        SpriteFont menuFont;
        /// <summary>
        /// Drives which options initialize builds and the button-mash checks in update and draw.
        /// </summary>
        private type thisType;
        public type currentType;

        public Menu(type typeGiven)
        {
            currentType = typeGiven;
            menuFont = GameContent.fonts["defaultfont3"];
            index = 0;
            menuOptions = new List<MenuOption>();
            thisType = typeGiven;
            initialize(); //Cause we need to call initialize anyway!
            menuComplete = false;
            // initialize must run first, because the selector's y comes from menuOptions[index].
            // Every type handled below adds at least one option; with an empty list,
            // menuOptions[0] would throw ArgumentOutOfRangeException.
            selector = new Sprite(GameContent.textures["optionselector"], new Vector2(640, 0), new Vector2(GameContent.textures["optionselector"].Width/2,GameContent.textures["optionselector"].Height/2));
            selector.Position = new Vector2(640, menuOptions[index].y);
            // Marks only option 0 selected, so the first drawn frame highlights the option under
            // the selector before any input.
            for (int i = 0; i < menuOptions.Count; ++i)
            {
                if (i == index)
                {
                    menuOptions[i].isSelected = true;
                }
                else
                {
                    menuOptions[i].isSelected = false;
                }
            }
            // setup runs once per option, after the whole list is built.
            foreach (MenuOption aOption in menuOptions)
            {
                aOption.setup();
            }
            

        }

        //Initialize all variables.
        public void initialize()
        {
            // canDisplay is static, so building any menu clears a pending unsupported-title notice
            // for all menus.
            count = 0;
            canDisplay = true;
            // The back sprite sits just left of center x 640, offset by half its width plus 10.
            // The bumpers sit at x 250 and 1030, all at y 150.
            back = new Sprite(GameContent.textures["back"], new Vector2(640 - GameContent.textures["back"].Width / 2 - 10, 150), new Vector2(GameContent.textures["back"].Width / 2, GameContent.textures["back"].Height / 2));
            lBumper = new Sprite(GameContent.textures["lb"], new Vector2(250, 150), new Vector2(GameContent.textures["lb"].Width / 2, GameContent.textures["lb"].Height / 2));
            rBumper = new Sprite(GameContent.textures["rb"], new Vector2(1030, 150), new Vector2(GameContent.textures["rb"].Width/2, GameContent.textures["rb"].Height/2));

            // Options must be added in top-to-bottom order because list order is navigation order.
            // Most menus space them 80 apart; the gravity editor uses 40.
            switch (thisType)
            {

                case type.clock:
                    {
                        List<options> toggleOptions = new List<options>();
                        toggleOptions.Add(options.Analog);
                        toggleOptions.Add(options.Digital);
                        int currentIndex = 0;
                        // This toggle lists Analog before Digital, so an analog clock opens on
                        // index 0 and a digital one on index 1.
                        switch (Settings.currentClockType)
                        {
                            case clockType.analog:
                                currentIndex = 0; break;
                            case clockType.digital:
                                currentIndex = 1; break;
                        }
                        menuOptions.Add(new ToggleOption("Type", toggleOptions, 320, currentIndex));
                        menuOptions.Add(new SelectableOption(400, options.returnToMenu));
                        break;
                    }
                case type.rumbleLoungeAuto:
                    {
                        List<options> toggleOptions = new List<options>();
                        toggleOptions.Add(options.FullBlast);
                        toggleOptions.Add(options.Pulse);
                        toggleOptions.Add(options.HappyEnding);
                        toggleOptions.Add(options.Swedish);
                        toggleOptions.Add(options.Shiatsu);
                        toggleOptions.Add(options.Pounding);
                        int currentIndex = 0;
                        // currentIndex must follow the order of toggleOptions above. For example,
                        // pulse is the second entry, so it maps to 1. A value with no case keeps
                        // 0, which is Full Blast.
                        switch (Settings.currentRumbleType)
                        {
                            case autoRumbleType.constant:
                                currentIndex = 0; break;
                            case autoRumbleType.pulse:
                                currentIndex = 1; break;
                            case autoRumbleType.happyEndings:
                                currentIndex = 2; break;
                            case autoRumbleType.Swedish:
                                currentIndex = 3; break;
                            case autoRumbleType.Shiatsu:
                                currentIndex = 4; break;
                            case autoRumbleType.pounding:
                                currentIndex = 5; break;
                        }
                        menuOptions.Add(new ToggleOption("Type", toggleOptions, 280, currentIndex));
                        // Offers a return both to the rumble lounge menu and to the main menu.
                        menuOptions.Add(new SelectableOption(360, options.returnToRumbleLoungeMenu));
                        menuOptions.Add(new SelectableOption(440, options.returnToMenu));
                        break;
                    }

                case type.rumbleLoungeMain:
                    {
                        menuOptions.Add(new SelectableOption(360, options.returnToMenu));

                        break;
                    }
                case type.rumbleLoungeFullControl:
                    {
                        menuOptions.Add(new SelectableOption(320, options.returnToMenu));
                        menuOptions.Add(new SelectableOption(400, options.returnToRumbleLoungeMenu));
                        break;
                    }

                case type.randomNumberGenerator:
                    {
                        // Unlike the list toggles, this one is built from numbers and is tagged
                        // IntegerUse.maxNumber.
                        menuOptions.Add(new ToggleOption("Maximum", 1, 100, 320, 10, IntegerUse.maxNumber));
                        menuOptions.Add(new SelectableOption(400, options.returnToMenu));
                        break;
                    }

                case type.fortuneTeller:
                    {
                        menuOptions.Add(new SelectableOption(360, options.returnToMenu));
                        break;
                    }

                case type.calculator:
                    {
                        menuOptions.Add(new SelectableOption(360, options.returnToMenu));
                        break;
                    }
                case type.buttonmash:
                    {
                        menuOptions.Add(new SelectableOption(320, options.returnToMenu));
                        menuOptions.Add(new SelectableOption(400, options.Reset));
                        break;
                    }
                case type.arrowpanic:
                    {
                        menuOptions.Add(new SelectableOption(320, options.returnToMenu));
                        menuOptions.Add(new SelectableOption(400, options.ResetAP));
                        break;
                    }


                // The main menu has no return entry, only credits and quit.
                case type.main:
                    {
                        menuOptions.Add(new SelectableOption(320, options.Credits));
                        menuOptions.Add(new SelectableOption(400, options.Quit));
                        break;
                    }

                case type.memory:
                    {
                        menuOptions.Add(new SelectableOption(320, options.returnToMenu));
                        menuOptions.Add(new SelectableOption(400, options.resetMemory));
                        break;
                    }

                case type.flashlight:
                    {
                        List<options> toggleOptions = new List<options>();
                        toggleOptions.Add(options.White);
                        toggleOptions.Add(options.Red);
                        toggleOptions.Add(options.Green);
                        toggleOptions.Add(options.Blue);
                        toggleOptions.Add(options.Yellow);
                        toggleOptions.Add(options.Purple);
                        int currentIndex = 0;
                        // Indexes follow the color list order; for example, blue is fourth, so it
                        // maps to 3.
                        switch (Settings.currentFlashlightColor)
                        {
                            case flashlightColor.white:
                                currentIndex = 0; break;
                            case flashlightColor.red:
                                currentIndex = 1; break;
                            case flashlightColor.green:
                                currentIndex = 2; break;
                            case flashlightColor.blue:
                                currentIndex = 3; break;
                            case flashlightColor.yellow:
                                currentIndex = 4; break;
                            case flashlightColor.purple:
                                currentIndex = 5; break;
                        }
                        // The flashlight menu stacks two toggles, color at y 280 and type at y
                        // 360, above the return entry at 440.
                        menuOptions.Add(new ToggleOption("Color", toggleOptions, 280, currentIndex));

                        List<options> typeOptions = new List<options>();
                        typeOptions.Add(options.FLStandard);
                        typeOptions.Add(options.FLStrobe);
                        typeOptions.Add(options.FLPulse);
                        typeOptions.Add(options.FLSuperStrobe);
                        typeOptions.Add(options.FLElegantPulse);

                        int typeIndex = 0;
                        // typeIndex follows the order of typeOptions, which is separate
                        // from the color list above.
                        switch (Settings.currentFlashLightType)
                        {
                            case flashlightType.standard:
                                typeIndex = 0; break;
                            case flashlightType.strobe:
                                typeIndex = 1; break;
                            case flashlightType.pulse:
                                typeIndex = 2; break;
                            case flashlightType.superStrobe:
                                typeIndex = 3; break;
                            case flashlightType.elegantPulse:
                                typeIndex = 4; break;
                        }
                        menuOptions.Add(new ToggleOption("Type", typeOptions, 360, typeIndex));

                        menuOptions.Add(new SelectableOption(440, options.returnToMenu));
                        break;
                    }
                case type.fortuneCookie:
                    {
                        menuOptions.Add(new SelectableOption(360, options.returnToMenu));
                        break;
                    }
                case type.twinStick:
                    {
                        menuOptions.Add(new SelectableOption(320, options.returnToMenu));
                        menuOptions.Add(new SelectableOption(400, options.resetTwinStick));
                        break;
                    }
                case type.pong:
                    {
                        menuOptions.Add(new SelectableOption(320, options.returnToMenu));
                        menuOptions.Add(new SelectableOption(400, options.resetPong));
                        break;
                    }
                case type.gravityMenu:
                    {
                        menuOptions.Add(new SelectableOption(320, options.returnToMenu));
                        menuOptions.Add(new SelectableOption(400, options.resetGravity));
                        break;
                    }
                case type.gravityPlaying:
                    {
                        menuOptions.Add(new SelectableOption(280, options.quitLevel));
                        menuOptions.Add(new SelectableOption(360, options.returnToMenu));
                        menuOptions.Add(new SelectableOption(440, options.resetGravity));
                        break;
                    }
                case type.gravityEditor:
                    {
                        List<options> toggleOptions = new List<options>();
                        toggleOptions.Add(options.Slow);
                        toggleOptions.Add(options.Medium);
                        toggleOptions.Add(options.Fast);

                        int currentIndex = 0;
                        // Follows the Slow/Medium/Fast order, so medium gives 1.
                        switch (Settings.gravEditorSpeed)
                        {
                            case LevelSpeed.slow:
                                currentIndex = 0; break;
                            case LevelSpeed.medium:
                                currentIndex = 1; break;
                            case LevelSpeed.fast:
                                currentIndex = 2; break;
                        }

                        // The speed toggle sits fourth in the list (index 3) between the save and
                        // load entries, matching its y of 360.
                        menuOptions.Add(new SelectableOption(240, options.quitEditor));
                        menuOptions.Add(new SelectableOption(280, options.gravitySave));
                        menuOptions.Add(new SelectableOption(320, options.gravitySaveAs));
                        menuOptions.Add(new ToggleOption("Level Speed", toggleOptions, 360, currentIndex));
                        menuOptions.Add(new SelectableOption(400, options.gravityLoad));
                        menuOptions.Add(new SelectableOption(440, options.returnToMenu));
                        menuOptions.Add(new SelectableOption(480, options.resetGravity));
                        break;
                    }
            }
        }
        //Simple function for checking MP3 player player inputs
        public void songChangeCheck()
        {
            //To be a "successful" song selection, the game must not trying to load another song already.
            if (!(MusicControl.tempPlay || MusicControl.playRequested))
            {
                // A skip counts only on the frame LB goes from released to pressed, so holding the
                // bumper requests one skip instead of one per frame.
                if (GameInfo.mainPlayerCurrentInput.lb && !GameInfo.mainPlayerPreviousInput.lb)
                {
                    // Only the request flag is set; no song change happens in this method.
                    Settings.previousRequested = true;
                }
                if (GameInfo.mainPlayerCurrentInput.rb && !GameInfo.mainPlayerPreviousInput.rb)
                {
                    // Same edge check as LB, for the next song.
                    Settings.nextRequested = true;
                }
            }
        }
        //Update menu
        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            // && binds tighter than ||, so this reads as a new B press or a new Start press. When
            // either fires, navigation, mute and song keys are skipped for this frame.
            if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b || GameInfo.mainPlayerCurrentInput.start && !GameInfo.mainPlayerPreviousInput.start)
            {
                menuComplete = true; //Menu continues to draw after this, but the input causing its closure will never be shown as selected.
            }
            else
            {
                // Song skips are checked before navigation on every frame in which the menu stays
                // open.
                songChangeCheck();
                //Look for mute event
                if (GameInfo.mainPlayerCurrentInput.back && !GameInfo.mainPlayerPreviousInput.back)
                {
                    // In the button-mash menu, Back toggles mute only with a custom soundtrack; in
                    // every other menu type it always toggles. draw uses the same condition to
                    // show the music controls.
                    if (thisType != type.buttonmash || (thisType == type.buttonmash && Settings.customSoundtrack))
                    {
                        if (Settings.isMuted)
                        {
                            Settings.isMuted = false;
                        }
                        else
                        {
                            Settings.isMuted = true;
                        }
                    }
                }
                //If player switches selected option, play a sound and update the menu's index.
                if (GameInfo.mainPlayerCurrentInput.ly >= .7 && GameInfo.mainPlayerPreviousInput.ly < .7 || GameInfo.mainPlayerCurrentInput.dup && !GameInfo.mainPlayerPreviousInput.dup)
                {
                    // Pushing the stick up past 0.7 counts once per push, like a button press.
                    // Positive ly moves toward the top, so index decreases.
                    index--;
                    GameContent.soundEffects["bell1"].Play(.2f, 0, 0);
                }
                if (GameInfo.mainPlayerCurrentInput.ly <= -.7 && GameInfo.mainPlayerPreviousInput.ly > -.7 || GameInfo.mainPlayerCurrentInput.ddown && !GameInfo.mainPlayerPreviousInput.ddown)
                {
                    // Down is ly at or below -0.7. If up and down both fire in one frame, index is
                    // unchanged, but both sounds play.
                    index++;
                    GameContent.soundEffects["bell3"].Play(.2f, 0, 0);
                }

                // Wraps around: with 3 options, index -1 becomes 2 and index 3 becomes 0. This
                // runs before menuOptions[index] is read below, so the read stays in range.
                if (index < 0)
                    index = menuOptions.Count - 1;
                if (index >= menuOptions.Count)
                    index = 0;

                //Update selector through the update options so it will match with current selected option.
                selector.Position = new Vector2(640, menuOptions[index].y);
                //Update status of selected options in the toggle options.
                for (int i = 0; i < menuOptions.Count; ++i)
                {
                    // Exactly one option ends up selected each frame: the one at index.
                    if (i == index)
                    {
                        menuOptions[i].isSelected = true;
                    }
                    else
                    {
                        menuOptions[i].isSelected = false;
                    }
                }

                //Call update function for all options.
                foreach (MenuOption aOption in menuOptions)
                {
                   // Every option is updated, not only the selected one, after its isSelected flag
                   // has been set above.
                   updateOption(aOption);
                }
            }
        }

        //Check update status of given option.
        public void updateOption(MenuOption aOption)
        {
            // Dispatches on the runtime type. An option that is neither a ToggleOption nor a
            // SelectableOption is not updated.
            if (aOption is ToggleOption)
            {
                ((ToggleOption)aOption).update();
            }

            if (aOption is SelectableOption)
            {
                ((SelectableOption)aOption).update();
            }
        }

        //Draw the menu to given spritebatch object. Can be given alpha for transition effect.
        public void draw(SpriteBatch spriteBatch, int alphaValue)
        {
            // Every color in draw uses the alpha clamped to 0..255, so a transition value of 300
            // draws as 255. The selector is tinted black at that alpha.
            selector.Color = new Color(0, 0, 0, MathHelper.Clamp(alphaValue, 0, 255));
            selector.Draw(spriteBatch);

            if (canDisplay)
            {
                // MeasureString throws ArgumentException when the title contains characters the
                // font lacks. The catch then sets the static canDisplay to false and draws the
                // notice instead, so every menu shows it.
                try
                {
                    Vector2 songTitleSize = menuFont.MeasureString("Current Song: " + MusicControl.title);
                    spriteBatch.DrawString(menuFont, "Current Song: " + MusicControl.title, new Vector2(640 - songTitleSize.X / 2, 550 - songTitleSize.Y / 2), new Color(0, 0, 0, MathHelper.Clamp(alphaValue, 0, 255)));
                }
                catch (ArgumentException) //Title can't be drawn, notify user
                {
                    canDisplay = false;
                    Vector2 songTitleSize = menuFont.MeasureString("Current song title contains unsupported characters.");
                    spriteBatch.DrawString(menuFont, "Current song title contains unsupported characters.", new Vector2(640 - songTitleSize.X / 2, 550 - songTitleSize.Y / 2), new Color(0, 0, 0, MathHelper.Clamp(alphaValue, 0, 255)));
                }
            }
            else
            {
                //Allows the user to continue to use the
                //MP3 while being notified that the title is unsupported.
                count++;
                // The notice stays for 20 draw calls, then canDisplay is restored so the title is
                // tried again. If it still fails, the cycle repeats.
                if (count >= 20)
                {
                    count = 0;
                    canDisplay = true;
                }
                Vector2 songTitleSize = menuFont.MeasureString("Current song title contains unsupported characters.");
                spriteBatch.DrawString(menuFont, "Current song title contains unsupported characters.", new Vector2(640 - songTitleSize.X / 2, 550 - songTitleSize.Y / 2), new Color(0, 0, 0, MathHelper.Clamp(alphaValue, 0, 255)));
            }
            // Same condition as the mute check in update, so the button-mash menu shows music
            // controls only with a custom soundtrack.
            if (thisType != type.buttonmash || (thisType == type.buttonmash && Settings.customSoundtrack))
            {
                // A white tint keeps the sprites' own colors while fading them with the menu
                // alpha.
                back.Color = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
                lBumper.Color = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
                rBumper.Color = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
                //Draw MP3 player controls
                if (MediaPlayer.GameHasControl)
                    lBumper.Draw(spriteBatch);
                if (MediaPlayer.GameHasControl)
                    rBumper.Draw(spriteBatch);
                if (MediaPlayer.GameHasControl)
                    back.Draw(spriteBatch);
                // The label shows what Back will do next, so "Unmute" appears while muted. Each
                // control and label is drawn only while MediaPlayer.GameHasControl is true.
                if (Settings.isMuted)
                {
                    string text = "Unmute";
                    Vector2 muteTextSize = menuFont.MeasureString(text);
                    if (MediaPlayer.GameHasControl)
                        spriteBatch.DrawString(menuFont, text, new Vector2(650, 160 - muteTextSize.Y / 2), new Color(0, 0, 0, MathHelper.Clamp(alphaValue, 0, 255)));
                }
                else
                {
                    string text = "Mute";
                    Vector2 muteTextSize = menuFont.MeasureString(text);
                    if (MediaPlayer.GameHasControl)
                        spriteBatch.DrawString(menuFont, text, new Vector2(650, 160 - muteTextSize.Y / 2), new Color(0, 0, 0, MathHelper.Clamp(alphaValue, 0, 255)));
                }
                // The song labels are centered horizontally under the bumpers at x 250 and 1030,
                // on y 220.
                Vector2 lBumperTextSize = menuFont.MeasureString("Previous Song");
                Vector2 rBumperTextSize = menuFont.MeasureString("Next Song");
                if (MediaPlayer.GameHasControl)
                    spriteBatch.DrawString(menuFont, "Previous Song", new Vector2(250 - lBumperTextSize.X / 2, 220 - lBumperTextSize.Y / 2), new Color(0, 0, 0, MathHelper.Clamp(alphaValue, 0, 255)));
                if (MediaPlayer.GameHasControl)
                    spriteBatch.DrawString(menuFont, "Next Song", new Vector2(1030 - rBumperTextSize.X / 2, 220 - rBumperTextSize.Y / 2), new Color(0, 0, 0, MathHelper.Clamp(alphaValue, 0, 255)));
            }

            // Each option draws itself at the menu alpha, after the selector and music controls.
            // Other option types are not drawn.
            foreach (MenuOption aOption in menuOptions)
            {
                //Call draw function.
                if (aOption is ToggleOption)
                    ((ToggleOption)aOption).draw(spriteBatch, alphaValue);
                if (aOption is SelectableOption)
                    ((SelectableOption)aOption).draw(spriteBatch, alphaValue);
            }
        }
    }
}
