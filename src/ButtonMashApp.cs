/*
 * Runs a button-mashing minigame as a state machine that advances once per frame. Each call to
 * update moves whichever top-level state is current (logo intro, mode menu, single player, or one
 * of two multiplayer modes) and then draws it. Single player steps through a level banner, Ready,
 * Set, Go, a ten-second mashing window, an ending pause and a results screen; multiplayer follows
 * the same path without the banner. One timer field is shared by every timed state, so each
 * hand-over reloads it before the next state counts it down. reset returns every field to the
 * intro with no second player joined.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    /// <summary>
    /// Super Button Mashing Bros. An 8-bit logo intro, then a mode menu: single player breaks
    /// rocks level by level, Endurance and Goal pit two joined players against each other. The
    /// 8-bit loop itself is started and stopped by RemixMainMenu.
    /// </summary>
    class ButtonMashApp : App
    {
        //sprites
        private Sprite blackBackground, logo, background;
        /// <summary>
        /// Both swords are drawn around their centres. greenSword serves as the menu cursor and as
        /// the left player's sword in multiplayer, so drawMenu and drawMulti each set its position
        /// before drawing it.
        /// </summary>
        private Sprite greenSword, redSword;
        private Sprite rock;
        /// <summary>
        /// Both start on the unpressed texture; drawMulti swaps each one's texture every frame
        /// depending on whether its player is holding A.
        /// </summary>
        private Sprite leftA, rightA;

        //states
        private buttonMashStatus currentStatus;
        /// <summary>
        /// Each sub-state is read only while currentStatus selects its mode, and it keeps its last
        /// value in between, so startLevel and startMulti set it again on entry.
        /// </summary>
        private singleplayerStatus currentSingleStatus;
        private multiplayerStatus currentMultiStatus;
        private logoStatus8bit currentLogoStatus;

        /// <summary>
        /// Logo opacity runs from 0 to 255 and moves 15 at a time, so 17 steps take it from one end
        /// to the other.
        /// </summary>
        private int logoAlphaValue;
        /// <summary>
        /// Limits the riff to one start per intro; reset clears it so the next intro plays it
        /// again.
        /// </summary>
        private bool riffPlayed;
        /// <summary>
        /// Milliseconds left in the current timed state, shared by the intro, countdown and play.
        /// </summary>
        private double timer;

        /// <summary>
        /// Selected mode row: 0 is single player, 1 Endurance and 2 Goal, in the same order as the
        /// names drawMenu shows.
        /// </summary>
        private int menuIndex;
        /// <summary>
        /// otherPlayer is read as the second player's pad only while otherPlayerJoined is true, and
        /// Endurance and Goal can start only in that case.
        /// </summary>
        private bool otherPlayerJoined;
        private PlayerIndex otherPlayer;

        //game stuff
        private int level;
        /// <summary>
        /// presses counts the single player's A presses this level; in multiplayer, leftPresses
        /// counts the main player's presses and rightPresses the joined player's.
        /// </summary>
        private int presses;
        private int leftPresses, rightPresses;
        /// <summary>
        /// Latches one reset request so the pause menu fade-out starts once, not on every frame
        /// until the reset runs.
        /// </summary>
        private bool resetRequested;

        /// <summary>
        /// Looks up every texture by key in GameContent, so content has to be loaded before the app
        /// is built; reset then sets the starting state.
        /// </summary>
        public ButtonMashApp()
        {
            currentMenu = new Menu(type.buttonmash);

            // A full-screen black rectangle, 1280 by 720 from WindowX, drawn first every frame as
            // the backdrop.
            blackBackground = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y), Color.Black);
            logo = new Sprite(GameContent.textures["8bitlogo"], new Vector2(0, 0));
            background = new Sprite(GameContent.textures["8bitbg"], new Vector2(0, 0));
            // Origins at the texture centres make these positions centres. 320 and 960 are the
            // middles of the left and right halves of the 1280 px screen, and 640, 360 is the
            // screen centre used for the rock.
            greenSword = new Sprite(GameContent.textures["greensword"], new Vector2(320, 250), new Vector2(GameContent.textures["greensword"].Width / 2, GameContent.textures["greensword"].Height / 2));
            redSword = new Sprite(GameContent.textures["redsword"], new Vector2(960, 250), new Vector2(GameContent.textures["redsword"].Width / 2, GameContent.textures["redsword"].Height / 2));
            rock = new Sprite(GameContent.textures["8bitunbrokenrock"], new Vector2(640, 360), new Vector2(GameContent.textures["8bitunbrokenrock"].Width / 2, GameContent.textures["8bitunbrokenrock"].Height / 2));
            leftA = new Sprite(GameContent.textures["anotpushed"], new Vector2(320, 400), new Vector2(GameContent.textures["anotpushed"].Width / 2, GameContent.textures["anotpushed"].Height / 2));
            rightA = new Sprite(GameContent.textures["anotpushed"], new Vector2(960, 400), new Vector2(GameContent.textures["anotpushed"].Width / 2, GameContent.textures["anotpushed"].Height / 2));

            reset();
        }

        /// <summary>
        /// Game logic runs only outside the menu and fades, but draw and appUpdate2 run every
        /// frame, so the current screen stays visible under them.
        /// </summary>
        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            appUpdate(gameTime, spriteBatch);

            // The riff starts with the app's first frame, before the 8-bit loop can begin.
            if (currentStatus == buttonMashStatus.intro && !riffPlayed)
            {
                riffPlayed = true;
                // With a custom soundtrack the riff is skipped, but riffPlayed is still set so
                // this check does not run again.
                if (!Settings.customSoundtrack)
                    MusicControl.temporaryPlay(GameContent.music["8bitriff"]);
            }

            // As in PongApp: the reset fades the pause menu out first and runs once it is gone.
            if (Settings.mashResetRequested && !resetRequested)
            {
                menuFaderStatus = status.fadingOut;
                resetRequested = true;
            }

            if (!inMenu && !inFade)
            {
                // A return to the main menu is checked first and takes priority over a pending
                // reset and the game itself. Clearing the flag makes it act only once before the
                // fade-out starts.
                if (Settings.menuReturnRequested)
                {
                    Settings.menuReturnRequested = false;
                    inMenu = false;
                    fadeStatus = status.fadingOut;
                    inFade = true;
                }

                else if (Settings.mashResetRequested)
                {
                    // Both the setting and the local latch are cleared, so a later reset request
                    // can start its fade again.
                    inMenu = false;
                    Settings.mashResetRequested = false;
                    resetRequested = false;
                    reset();
                }

                else
                {
                    switch (currentStatus)
                    {
                        case buttonMashStatus.intro:
                            updateIntro(gameTime);
                            break;
                        case buttonMashStatus.mainMenu:
                            updateMenu();
                            break;
                        case buttonMashStatus.singlePlayer:
                            updateSingle(gameTime);
                            break;
                        case buttonMashStatus.mpEndurance:
                        case buttonMashStatus.mpGoal:
                            updateMulti(gameTime);
                            break;
                    }
                }
            }

            draw(spriteBatch);
            appUpdate2(gameTime, spriteBatch);
        }

        /// <summary>
        /// The logo fades in on black in the App's steps (15 every 30 ms), waits two seconds and
        /// fades out, then the mode menu shows.
        /// </summary>
        public void updateIntro(GameTime gameTime)
        {
            // Each expiry reloads the timer to 30 instead of carrying over the overshoot, so at
            // most one 15-step happens per frame. If a frame takes 50 ms, the fade still moves
            // only 15 that frame. The fade-in takes at least 17 × 30 = 510 ms.
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;

            if (timer <= 0)
            {
                timer = 30;
                switch (currentLogoStatus)
                {
                    case logoStatus8bit.fadingIn:
                        logoAlphaValue += 15;
                        if (logoAlphaValue >= 255)
                        {
                            logoAlphaValue = 255;
                            currentLogoStatus = logoStatus8bit.waiting;
                            // This is the two-second hold. Its expiry only switches to fading out,
                            // and the 30 set just before makes the first fade-out step come 30 ms
                            // later.
                            timer = 2000;
                        }
                        break;
                    case logoStatus8bit.waiting:
                        currentLogoStatus = logoStatus8bit.fadingOut;
                        break;
                    case logoStatus8bit.fadingOut:
                        logoAlphaValue -= 15;
                        if (logoAlphaValue <= 0)
                        {
                            logoAlphaValue = 0;
                            currentLogoStatus = logoStatus8bit.fadeComplete;
                            // Leaving the intro state is what stops updateIntro from running;
                            // fadeComplete itself has no case.
                            currentStatus = buttonMashStatus.mainMenu;
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Moves are edge-triggered. The stick counts only on the frame it crosses 0.7 (up is
        /// positive), and the D-pad only on a fresh press, so holding either one moves a single
        /// row. For example, ly going from 0.5 to 0.8 moves up once, and staying at 0.8 does
        /// nothing more.
        /// </summary>
        public void updateMenu()
        {
            // Same edge thresholds as PongApp's menu; the index stops at either end.
            if (GameInfo.mainPlayerCurrentInput.ly >= .7 && GameInfo.mainPlayerPreviousInput.ly < .7 || (GameInfo.mainPlayerCurrentInput.dup && !GameInfo.mainPlayerPreviousInput.dup))
            {
                if (menuIndex > 0)
                    menuIndex--;
            }
            if (GameInfo.mainPlayerCurrentInput.ly <= -.7 && GameInfo.mainPlayerPreviousInput.ly > -.7 || (GameInfo.mainPlayerCurrentInput.ddown && !GameInfo.mainPlayerPreviousInput.ddown))
            {
                if (menuIndex < 2)
                    menuIndex++;
            }

            // Pressing A on a multiplayer row with nobody joined does nothing and leaves the menu
            // in place.
            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
            {
                switch (menuIndex)
                {
                    case 0:
                        // Every new single player run starts from level 1.
                        level = 1;
                        startLevel();
                        currentStatus = buttonMashStatus.singlePlayer;
                        break;
                    case 1:
                        // Both multiplayer modes need a joined second player.
                        if (otherPlayerJoined)
                            startMulti(buttonMashStatus.mpEndurance);
                        break;
                    case 2:
                        if (otherPlayerJoined)
                            startMulti(buttonMashStatus.mpGoal);
                        break;
                }
            }

            // Joining and leaving as in PongApp: another pad's Start joins, only that pad's B
            // leaves.
            if (!otherPlayerJoined)
            {
                // All four pads are checked in order, leaving out the main player's own pad. If
                // pads Two and Three press Start in the same frame, Three is the one kept.
                if (GameInfo.p1CurrentInput.start && !GameInfo.p1PreviousInput.start && GameInfo.mainPlayer != PlayerIndex.One)
                {
                    otherPlayerJoined = true;
                    otherPlayer = PlayerIndex.One;
                }
                if (GameInfo.p2CurrentInput.start && !GameInfo.p2PreviousInput.start && GameInfo.mainPlayer != PlayerIndex.Two)
                {
                    otherPlayerJoined = true;
                    otherPlayer = PlayerIndex.Two;
                }
                if (GameInfo.p3CurrentInput.start && !GameInfo.p3PreviousInput.start && GameInfo.mainPlayer != PlayerIndex.Three)
                {
                    otherPlayerJoined = true;
                    otherPlayer = PlayerIndex.Three;
                }
                if (GameInfo.p4CurrentInput.start && !GameInfo.p4PreviousInput.start && GameInfo.mainPlayer != PlayerIndex.Four)
                {
                    otherPlayerJoined = true;
                    otherPlayer = PlayerIndex.Four;
                }
            }
            else
            {
                // Only the joined pad's B makes it leave; the main player's B does nothing here.
                if (GameInfo.getCurrentInput(otherPlayer).b && !GameInfo.getPreviousInput(otherPlayer).b)
                    otherPlayerJoined = false;
            }
        }

        /// <summary>
        /// Clears the press count and arms the one-second level banner; the caller sets
        /// currentStatus when needed.
        /// </summary>
        public void startLevel()
        {
            presses = 0;
            timer = 1000;
            currentSingleStatus = singleplayerStatus.level;
        }

        /// <summary>
        /// The first "ready" sound plays here on entering getReady, just as single player plays it
        /// on leaving the banner.
        /// </summary>
        public void startMulti(buttonMashStatus mode)
        {
            leftPresses = 0;
            rightPresses = 0;
            timer = 1000;
            currentMultiStatus = multiplayerStatus.getReady;
            currentStatus = mode;
            GameContent.soundEffects["ready"].Play(0.25f, 0, 0);
        }

        /// <summary>
        /// Presses needed to break the rock: 20 on level 1 and 10 more on each level after.
        /// </summary>
        public int goal()
        {
            // Level 3, for example, needs 20 + 10 × 2 = 40 presses.
            return 20 + 10 * (level - 1);
        }

        /// <summary>
        /// Counts down the shared timer; true once it has run out. Each countdown word and the
        /// ending and results screens last one second.
        /// </summary>
        public bool timeUp(GameTime gameTime)
        {
            // Expiry reloads a full second and drops any overshoot. A state that needs a different
            // length, such as the ten-second play window, therefore overwrites timer after this
            // returns true.
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
            if (timer <= 0)
            {
                timer = 1000;
                return true;
            }
            return false;
        }

        public void updateSingle(GameTime gameTime)
        {
            switch (currentSingleStatus)
            {
                case singleplayerStatus.level:
                    if (timeUp(gameTime))
                    {
                        currentSingleStatus = singleplayerStatus.getReady;
                        GameContent.soundEffects["ready"].Play(0.25f, 0, 0);
                    }
                    break;
                case singleplayerStatus.getReady:
                    if (timeUp(gameTime))
                    {
                        currentSingleStatus = singleplayerStatus.getSet;
                        GameContent.soundEffects["ready"].Play(0.25f, 0, 0);
                    }
                    break;
                case singleplayerStatus.getSet:
                    if (timeUp(gameTime))
                    {
                        currentSingleStatus = singleplayerStatus.go;
                        GameContent.soundEffects["go"].Play(0.25f, 0, 0);
                    }
                    break;
                case singleplayerStatus.go:
                    if (timeUp(gameTime))
                    {
                        currentSingleStatus = singleplayerStatus.playing;
                        timer = 10000;
                    }
                    break;
                case singleplayerStatus.playing:
                    if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
                        presses++;

                    // The goal is checked before the clock, so a press on the last frame still
                    // wins. The timer is set to 1000 here because it still holds what was left of
                    // the play window; on a loss, timeUp has already reloaded it.
                    if (presses >= goal())
                    {
                        GameContent.soundEffects["win"].Play();
                        timer = 1000;
                        currentSingleStatus = singleplayerStatus.ending;
                    }
                    else if (timeUp(gameTime))
                    {
                        GameContent.soundEffects["lose"].Play();
                        currentSingleStatus = singleplayerStatus.ending;
                    }
                    break;
                case singleplayerStatus.ending:
                    if (timeUp(gameTime))
                        currentSingleStatus = singleplayerStatus.results;
                    break;
                // The results second was loaded by the ending's timeUp, so a win shows the
                // completion text for one second before the next level.
                case singleplayerStatus.results:
                    // A broken rock moves on to the next level; otherwise it is game over until B.
                    if (presses >= goal())
                    {
                        if (timeUp(gameTime))
                        {
                            // The next level starts at the banner and needs 10 more presses.
                            level++;
                            startLevel();
                        }
                    }
                    else if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)
                        currentStatus = buttonMashStatus.mainMenu;
                    break;
            }
        }

        public void updateMulti(GameTime gameTime)
        {
            switch (currentMultiStatus)
            {
                case multiplayerStatus.getReady:
                    if (timeUp(gameTime))
                    {
                        currentMultiStatus = multiplayerStatus.getSet;
                        GameContent.soundEffects["ready"].Play(0.25f, 0, 0);
                    }
                    break;
                case multiplayerStatus.getSet:
                    if (timeUp(gameTime))
                    {
                        currentMultiStatus = multiplayerStatus.go;
                        GameContent.soundEffects["go"].Play(0.25f, 0, 0);
                    }
                    break;
                case multiplayerStatus.go:
                    if (timeUp(gameTime))
                    {
                        currentMultiStatus = multiplayerStatus.playing;
                        timer = 10000;
                    }
                    break;
                case multiplayerStatus.playing:
                    // Both players' presses are counted before the end check, so in Goal both can
                    // reach 50 on the same frame; results then compare the counts.
                    if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
                        leftPresses++;
                    if (GameInfo.getCurrentInput(otherPlayer).a && !GameInfo.getPreviousInput(otherPlayer).a)
                        rightPresses++;

                    // Endurance ends after ten seconds, Goal when someone reaches 50.
                    if (currentStatus == buttonMashStatus.mpEndurance)
                    {
                        if (timeUp(gameTime))
                            currentMultiStatus = multiplayerStatus.ending;
                    }
                    else if (leftPresses >= 50 || rightPresses >= 50)
                    {
                        // Goal mode never counts the play timer down, so it still holds the 10000
                        // set at Go and must be set to one second here.
                        timer = 1000;
                        currentMultiStatus = multiplayerStatus.ending;
                    }
                    break;
                case multiplayerStatus.ending:
                    if (timeUp(gameTime))
                    {
                        currentMultiStatus = multiplayerStatus.results;
                        // The win sound plays on entering results whatever the outcome, including
                        // a draw.
                        GameContent.soundEffects["win"].Play();
                    }
                    break;
                case multiplayerStatus.results:
                    // Only the main player's B leaves the results; the second player stays joined
                    // for the menu.
                    if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)
                        currentStatus = buttonMashStatus.mainMenu;
                    break;
            }
        }

        /// <summary>
        /// Sprites are drawn in call order, so the black backdrop goes first and each state's
        /// layers are drawn over it.
        /// </summary>
        public void draw(SpriteBatch spriteBatch)
        {
            blackBackground.Draw(spriteBatch);

            switch (currentStatus)
            {
                case buttonMashStatus.intro:
                    // logoAlphaValue becomes the colour's alpha, so the logo goes from invisible
                    // to fully opaque as the value rises from 0 to 255.
                    logo.Color = new Color(255, 255, 255, MathHelper.Clamp(logoAlphaValue, 0, 255));
                    logo.Draw(spriteBatch);
                    break;
                case buttonMashStatus.mainMenu:
                    background.Draw(spriteBatch);
                    drawMenu(spriteBatch);
                    break;
                case buttonMashStatus.singlePlayer:
                    background.Draw(spriteBatch);
                    drawSingle(spriteBatch);
                    break;
                case buttonMashStatus.mpEndurance:
                case buttonMashStatus.mpGoal:
                    background.Draw(spriteBatch);
                    drawMulti(spriteBatch);
                    break;
            }
        }

        public void drawMenu(SpriteBatch spriteBatch)
        {
            // This order must match menuIndex in updateMenu. Row i is centred at y = 260 + 100 i,
            // which gives 260, 360 and 460.
            string[] modes = { "Single Player", "Endurance", "Goal" };
            for (int i = 0; i < modes.Length; i++)
            {
                drawTextAt(spriteBatch, modes[i], 640, 260 + i * 100);
            }

            // The green sword points at the selected mode from its left.
            Vector2 selectedSize = GameContent.fonts["8bit"].MeasureString(modes[menuIndex]);
            // The sword's centre sits 50 px left of the text's left edge. If "Goal" measured 120
            // px wide, its left edge would be at 580 and the sword at 530, 460.
            greenSword.Position = new Vector2(640 - selectedSize.X / 2 - 50, 260 + menuIndex * 100);
            greenSword.Draw(spriteBatch);

            if (!otherPlayerJoined)
                drawTextAt(spriteBatch, "Competing Player Press Start To Join", 640, 600);
            else
                drawTextAt(spriteBatch, "Player " + ((int)otherPlayer + 1) + " Ready", 640, 600);
        }

        public void drawSingle(SpriteBatch spriteBatch)
        {
            switch (currentSingleStatus)
            {
                case singleplayerStatus.level:
                    drawTextAt(spriteBatch, "Level " + level, 640, 360);
                    break;
                case singleplayerStatus.getReady:
                    drawTextAt(spriteBatch, "Ready", 640, 360);
                    break;
                case singleplayerStatus.getSet:
                    drawTextAt(spriteBatch, "Set", 640, 360);
                    break;
                case singleplayerStatus.go:
                    drawTextAt(spriteBatch, "Go!", 640, 360);
                    break;
                case singleplayerStatus.playing:
                case singleplayerStatus.ending:
                    // The rock texture is picked every frame from the count, so it shows broken
                    // once the goal is reached and stays unbroken through the ending after a loss.
                    if (presses >= goal())
                        rock.Texture = GameContent.textures["8bitbrokenrock"];
                    else
                        rock.Texture = GameContent.textures["8bitunbrokenrock"];
                    rock.Draw(spriteBatch);
                    if (currentSingleStatus == singleplayerStatus.playing)
                        drawTextAt(spriteBatch, "Time: " + Math.Ceiling(timer / 1000), 640, 120);
                    drawTextAt(spriteBatch, presses + " / " + goal(), 640, 600);
                    break;
                case singleplayerStatus.results:
                    if (presses >= goal())
                        drawTextAt(spriteBatch, "Level " + level + " Complete!", 640, 360);
                    else
                    {
                        drawTextAt(spriteBatch, "Game Over", 640, 280);
                        drawTextAt(spriteBatch, "Level Reached: " + level, 640, 360);
                        drawTextAt(spriteBatch, "Press B to Return to Menu", 640, 440);
                    }
                    break;
            }
        }

        public void drawMulti(SpriteBatch spriteBatch)
        {
            // Player one on the left with the green sword, player two on the right with the red.
            greenSword.Position = new Vector2(320, 250);
            greenSword.Draw(spriteBatch);
            redSword.Draw(spriteBatch);

            // Reads the held state rather than a fresh press, so the button art stays pushed for
            // as long as A is down.
            if (GameInfo.mainPlayerCurrentInput.a)
                leftA.Texture = GameContent.textures["apushed"];
            else
                leftA.Texture = GameContent.textures["anotpushed"];
            if (GameInfo.getCurrentInput(otherPlayer).a)
                rightA.Texture = GameContent.textures["apushed"];
            else
                rightA.Texture = GameContent.textures["anotpushed"];
            leftA.Draw(spriteBatch);
            rightA.Draw(spriteBatch);

            // Labels are fixed by side: the main player is always "Player 1" on the left and the
            // joined pad "Player 2" on the right, whichever pads they are.
            drawTextAt(spriteBatch, "Player 1", 320, 150);
            drawTextAt(spriteBatch, "Player 2", 960, 150);
            drawTextAt(spriteBatch, "" + leftPresses, 320, 520);
            drawTextAt(spriteBatch, "" + rightPresses, 960, 520);

            if (currentStatus == buttonMashStatus.mpEndurance)
            {
                if (currentMultiStatus == multiplayerStatus.playing)
                    drawTextAt(spriteBatch, "Time: " + Math.Ceiling(timer / 1000), 640, 80);
            }
            else
                drawTextAt(spriteBatch, "First to 50", 640, 80);

            switch (currentMultiStatus)
            {
                case multiplayerStatus.getReady:
                    drawTextAt(spriteBatch, "Ready", 640, 360);
                    break;
                case multiplayerStatus.getSet:
                    drawTextAt(spriteBatch, "Set", 640, 360);
                    break;
                case multiplayerStatus.go:
                    drawTextAt(spriteBatch, "Go!", 640, 360);
                    break;
                case multiplayerStatus.results:
                    if (leftPresses > rightPresses)
                        drawTextAt(spriteBatch, "Player 1 Wins!", 640, 360);
                    else if (rightPresses > leftPresses)
                        drawTextAt(spriteBatch, "Player 2 Wins!", 640, 360);
                    else
                        drawTextAt(spriteBatch, "Draw!", 640, 360);
                    drawTextAt(spriteBatch, "Press B to Return to Menu", 640, 620);
                    break;
            }
        }

        //draw text centred on x, y
        public void drawTextAt(SpriteBatch spriteBatch, String str, int x, int y)
        {
            // Half the measured size is subtracted so that x, y is the text's centre. A string 200
            // by 40 px drawn at 640, 360 starts at 540, 340.
            Vector2 strOrigin = GameContent.fonts["8bit"].MeasureString(str);
            spriteBatch.DrawString(GameContent.fonts["8bit"], str, new Vector2(x - strOrigin.X / 2, y - strOrigin.Y / 2), Color.White);
        }

        /// <summary>
        /// Puts back what the constructor set: the intro from the start, with nobody joined.
        /// </summary>
        public void reset()
        {
            // The intro restarts from fading in on an invisible logo.
            currentStatus = buttonMashStatus.intro;
            currentLogoStatus = logoStatus8bit.fadingIn;
            logoAlphaValue = 0;
            // The first 15-step of the fade comes 30 ms after the intro starts.
            timer = 30;
            riffPlayed = false;

            currentSingleStatus = singleplayerStatus.level;
            currentMultiStatus = multiplayerStatus.getReady;
            menuIndex = 0;
            otherPlayerJoined = false;
            // PlayerIndex.Two is only a default; it is not read while otherPlayerJoined is false.
            otherPlayer = PlayerIndex.Two;

            level = 1;
            presses = 0;
            leftPresses = 0;
            rightPresses = 0;
        }
    }
}
