/*
 * Runs a memory game for up to four gamepads. Each round adds one random direction to a shared
 * sequence, plays it back with lit pieces and sounds, then asks each surviving player in random
 * order to repeat it with Y, X, B and A, which map to up, left, right and down. update runs the
 * logic once per frame and then calls draw. Two fields hold the state: currentStatus switches
 * between the join menu and play, and currentGameStatus drives a state machine. The timed states
 * share one millisecond countdown in timer, and each state sets it before handing over to the
 * next.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD
{
    class MemoryApp:App
    {
        //memory colors
        private Color cWhite;
        /// <summary>
        /// These colours are rebuilt on every draw call, with the alpha taken from alphaValue
        /// clamped to 0..255, so every tinted sprite and string fades together.
        /// </summary>
        private Color cRed;
        private Color cBlue;
        private Color cYellow;
        private Color cGreen;
        private Color cGrey;

        //memory sprites
        private Sprite up, down, left, right;

        //memory stuff
        private memoryStatus currentStatus;
        /// <summary>
        /// Pads that have joined in the menu. The list outlives a game, so after game over the same
        /// group can press X again. roundPlayers holds the subset still to play in the current
        /// round.
        /// </summary>
        private List<PlayerIndex> players;

        //game stuff
        private List<PlayerIndex> roundPlayers;
        /// <summary>
        /// Starts at 1 in begin and goes up by one after every round. Because startRound adds one
        /// button per round, it always equals buttons.Count while a round is shown.
        /// </summary>
        private int level;
        private gameStatus currentGameStatus;
        /// <summary>
        /// The sequence that every player must repeat. begin empties it, and startRound appends one
        /// entry per round, so level 3 plays three buttons.
        /// </summary>
        private List<memoryButton> buttons;
        private Random rmd;
        /// <summary>
        /// Milliseconds left in the current timed state. The counting states subtract the frame's
        /// elapsed time and move on at or below zero. The value set on entry decides how long each
        /// phase lasts.
        /// </summary>
        private double timer;
        /// <summary>
        /// begin sets these for joined pads and lose clears them. startRound only admits a pad that
        /// is both alive and in players.
        /// </summary>
        private bool p1Alive, p2Alive, p3Alive, p4Alive;
        private memoryButton currentButton;
        /// <summary>
        /// Position in buttons during playback and during a player's input. results and
        /// playerDisplay reset it to 0 so that each player starts from the first button.
        /// </summary>
        private int buttonIndex;
        private PlayerIndex currentPlayer;
        /// <summary>
        /// Decides whether drawResults shows the success text or the failure text.
        /// </summary>
        private roundStatus currentResults;
        /// <summary>
        /// The piece lit after a correct press. play clears it, and correctButton sets it on the
        /// following frame.
        /// </summary>
        private memoryButton theCorrectButton;
        /// <summary>
        /// During playback, false while the current button is lit and true during the dark gap that
        /// follows it.
        /// </summary>
        private bool showedButton;

        //sprites
            private Sprite memoryStart, memoryGameOver;
            /// <summary>
            /// Full-screen backdrop. It is drawn first so that the overlay, the text and the pieces
            /// all sit on top of it.
            /// </summary>
            private Sprite background;
            /// <summary>
            /// A one-pixel texture stretched across the whole window and tinted black to dim the
            /// background.
            /// </summary>
            private Sprite darkOverlay;

        //fonts
            private SpriteFont gameFont, gameFont2;

        //sprites 2
            private Sprite a, b, x;
            /// <summary>
            /// A second B prompt, placed below the game-over text, which tells players how to
            /// return to the menu.
            /// </summary>
            private Sprite b2;

        //constructor
        public MemoryApp()
        {
            // Every sprite uses its texture's centre as its origin, so the positions are centres.
            // The four pieces sit around the point (640, 360).
            memoryStart = new Sprite(GameContent.textures["memorystart"], new Vector2(640, 360), new Vector2(GameContent.textures["memorystart"].Width / 2, GameContent.textures["memorystart"].Height / 2));
            up = new Sprite(GameContent.textures["memorypiece"], new Vector2(640, 135), new Vector2(GameContent.textures["memorypiece"].Width / 2, GameContent.textures["memorypiece"].Height / 2));
            down = new Sprite(GameContent.textures["memorypiece"], new Vector2(640, 585), new Vector2(GameContent.textures["memorypiece"].Width / 2, GameContent.textures["memorypiece"].Height / 2));
            // One texture serves all four pieces. It is rotated by 180 degrees for down, by -90
            // degrees for left and by +90 degrees for right.
            down.Rotation = (float)Math.PI;
            left = new Sprite(GameContent.textures["memorypiece"], new Vector2(415, 360), new Vector2(GameContent.textures["memorypiece"].Width / 2, GameContent.textures["memorypiece"].Height / 2));
            left.Rotation = (float)(-Math.PI / 2);
            right = new Sprite(GameContent.textures["memorypiece"], new Vector2(865, 360), new Vector2(GameContent.textures["memorypiece"].Width / 2, GameContent.textures["memorypiece"].Height / 2));
            right.Rotation = (float)(Math.PI / 2);
            //menu stuff
            currentMenu = new Menu(type.memory);
            currentStatus = memoryStatus.mainMenu;
            players = new List<PlayerIndex>();
            //game stuff
            currentGameStatus = gameStatus.display;
            // These values are placeholders. begin sets currentGameStatus to setup, resets level
            // and clears buttons before any round is played.
            level = 1;
            buttons = new List<memoryButton>();
            rmd = new Random();
            timer = 1000.0;
            p1Alive = false;
            p2Alive = false;
            p3Alive = false;
            p4Alive = false;
            currentButton = memoryButton.none;
            buttonIndex = 0;
            currentPlayer = PlayerIndex.One;
            currentResults = roundStatus.success;
            theCorrectButton = memoryButton.none;
            showedButton = false;
            memoryGameOver = new Sprite(GameContent.textures["memorygameover"], new Vector2(640, 360), new Vector2(GameContent.textures["memorystart"].Width / 2, GameContent.textures["memorystart"].Height / 2));

            background = new Sprite(GameContent.textures["background"], new Vector2(0, 0));
            // The rectangle is sized to the window, so the dimming covers the whole screen.
            darkOverlay = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y));


            gameFont = GameContent.fonts["defaultfont4"];
            gameFont2 = GameContent.fonts["defaultfont5"];


            // The A, B and X prompts sit at y = 260, 360 and 460. These heights match the rows in
            // drawTitleText.
            Vector2 aOrigin = new Vector2(GameContent.textures["a"].Width / 2, GameContent.textures["a"].Height / 2);
            a = new Sprite(GameContent.textures["a"], new Vector2(540, 260), aOrigin);
            Vector2 bOrigin = new Vector2(GameContent.textures["b"].Width / 2, GameContent.textures["b"].Height / 2);
            b = new Sprite(GameContent.textures["b"], new Vector2(540, 360), bOrigin);
            Vector2 xOrigin = new Vector2(GameContent.textures["x"].Width / 2, GameContent.textures["x"].Height / 2);
            x = new Sprite(GameContent.textures["x"], new Vector2(540, 460), xOrigin);
            b2 = new Sprite(GameContent.textures["b"], new Vector2(640, 400), bOrigin);
        }


        //update
        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            appUpdate(gameTime, spriteBatch);


            // A reset request fades the menu out, drops every joined pad and returns to the join
            // screen.
            if (Settings.memoryResetRequested == true)
            {
                Settings.memoryResetRequested = false;
                menuFaderStatus = status.fadingOut;
                //menu stuff
                players = new List<PlayerIndex>();
                currentStatus = memoryStatus.mainMenu;
            }


            // Game logic is paused while the menu is open or a fade is running. Drawing still
            // happens below, so the screen keeps fading.
            if (!inMenu && !inFade)
            {
                // A return request starts a fade-out instead of running a game step in this frame.
                if (Settings.menuReturnRequested == true)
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
                        case memoryStatus.mainMenu:
                            updateMainMenu();
                            break;
                        case memoryStatus.playing:
                            updateGame(gameTime);
                            break;
                    }
                }
            }

            // Drawing runs after the logic, so each frame shows the state that the logic has just
            // produced.
            draw(spriteBatch);
            appUpdate2(gameTime, spriteBatch);
        }

        //play sound
        public void playSound(memoryButton thisButton)
        {
            // memoryButton.none matches no case, so it plays nothing.
            switch (thisButton)
            {
                case memoryButton.left:
                    GameContent.soundEffects["memorysound1"].Play();
                    break;
                case memoryButton.right:
                    GameContent.soundEffects["memorysound2"].Play();
                    break;
                case memoryButton.up:
                    GameContent.soundEffects["memorysound3"].Play();
                    break;
                case memoryButton.down:
                    GameContent.soundEffects["memorysound4"].Play();
                    break;
            }
        }

        //update game
        public void updateGame(GameTime gameTime)
        {
            // setup and nextPlayer finish in a single frame. The other states wait on timer or on
            // a button press.
            switch(currentGameStatus)
            {
                case gameStatus.setup:
                    startRound();
                    break;
                case gameStatus.display:
                    display(gameTime);
                    break;
                case gameStatus.pattern:
                    pattern(gameTime);
                    break;
                case gameStatus.playerDisplay:
                    playerDisplay(gameTime);
                    break;
                case gameStatus.play:
                    play(gameTime);
                    break;
                case gameStatus.results:
                    results(gameTime);
                    break;
                case gameStatus.nextPlayer:
                    nextPlayer();
                    break;
                case gameStatus.correctButton:
                    correctButton(gameTime);
                    break;
                case gameStatus.gameOver:
                    gameOver(gameTime);
                    break;
                case gameStatus.failure:
                    fail(gameTime);
                    break;
            }
        }

        //fail
        public void fail(GameTime gameTime)
        {
            // The failure state lasts for the 3000 ms that lose sets. It then shows the result
            // text for another 1000 ms.
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;

            if (timer <= 0)
            {
                timer = 1000;
                currentGameStatus = gameStatus.results;
            }
        }

        //game over
        public void gameOver(GameTime gameTime)
        {
            // A fresh B press from any joined pad leaves game over. The players list is kept, and
            // currentGameStatus stays at gameOver until begin replaces it.
            if (GameInfo.getCurrentInput(PlayerIndex.One).b && !GameInfo.getPreviousInput(PlayerIndex.One).b && players.Contains(PlayerIndex.One))
                currentStatus = memoryStatus.mainMenu;
            if (GameInfo.getCurrentInput(PlayerIndex.Two).b && !GameInfo.getPreviousInput(PlayerIndex.Two).b && players.Contains(PlayerIndex.Two))
                currentStatus = memoryStatus.mainMenu;
            if (GameInfo.getCurrentInput(PlayerIndex.Three).b && !GameInfo.getPreviousInput(PlayerIndex.Three).b && players.Contains(PlayerIndex.Three))
                currentStatus = memoryStatus.mainMenu;
            if (GameInfo.getCurrentInput(PlayerIndex.Four).b && !GameInfo.getPreviousInput(PlayerIndex.Four).b && players.Contains(PlayerIndex.Four))
                currentStatus = memoryStatus.mainMenu;
        }

        //next player
        public void nextPlayer()
        {
            // Another player who has not yet tried the current sequence gets a turn. When
            // roundPlayers is empty, everyone has either passed or been knocked out, so the next
            // level starts and setup adds one more button.
            if (roundPlayers.Count != 0)
            {
                decidePlayer();
                currentGameStatus = gameStatus.playerDisplay;
            }
            else
            {
                level += 1;
                currentGameStatus = gameStatus.setup;
            }
        }

        //results
        public void results(GameTime gameTime)
        {
            // Shows the result text for the duration of the timer. It then rewinds buttonIndex so
            // that the next player starts from the first button.
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;

            if (timer <= 0)
            {
                buttonIndex = 0;
                timer = 1000;
                currentGameStatus = gameStatus.nextPlayer;
            }
        }

        //get player input
        public memoryButton getPlayerButton()
        {
            memoryButton thisInput = memoryButton.none;

            // Each check needs a press that is down now and was up last frame, so a held button
            // counts once. When two buttons go down on the same frame, the later check wins: with
            // Y and A together the result is down.
            if (GameInfo.getCurrentInput(currentPlayer).y && !GameInfo.getPreviousInput(currentPlayer).y)
                thisInput = memoryButton.up;
            if (GameInfo.getCurrentInput(currentPlayer).x && !GameInfo.getPreviousInput(currentPlayer).x)
                thisInput = memoryButton.left;
            if(GameInfo.getCurrentInput(currentPlayer).b && !GameInfo.getPreviousInput(currentPlayer).b)
                thisInput = memoryButton.right;
            if (GameInfo.getCurrentInput(currentPlayer).a && !GameInfo.getPreviousInput(currentPlayer).a)
                thisInput = memoryButton.down;

            return thisInput;
        }

        //correct button
        public void correctButton(GameTime gameTime)
        {
            // play leaves theCorrectButton cleared, so this line lights the piece that was just
            // matched. It stays lit for the 200 ms timer.
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;

            theCorrectButton = buttons[buttonIndex];

            if(timer <= 0)
            {
                // Moves on to the next expected button. Once the index passes the end, the player
                // has repeated the whole sequence.
                buttonIndex += 1;
                if (buttonIndex >= buttons.Count)
                {
                    //win
                    timer = 500;
                    pass();
                }
                else
                {
                    currentGameStatus = gameStatus.play;
                }
            }
        }

        //play
        public void play(GameTime gameTime)
        {
            // An empty frame changes nothing, so the game waits for as long as the player takes.
            // The first fresh press is judged against the button at buttonIndex.
            memoryButton userInput = getPlayerButton();
            currentButton = buttons[buttonIndex];
            if (userInput != memoryButton.none)
            {
                if (userInput == currentButton)
                {
                    currentGameStatus = gameStatus.correctButton;
                    playSound(currentButton);
                    theCorrectButton = memoryButton.none;
                    // Short flash before input is taken for the next button.
                    timer = 200;
                }
                else
                {
                    lose();
                }
            }
        }

        //pass
        public void pass()
        {
            // The player is finished for this round but stays alive for the next one. Their result
            // is shown for 1000 ms.
            roundPlayers.Remove(currentPlayer);
            currentResults = roundStatus.success;
            currentGameStatus = gameStatus.results;
            timer = 1000;
        }

        //lose
        public void lose()
        {
            // Clearing the alive flag keeps this pad out of every later round through startRound.
            // drawPlayers also shows it as lost.
            switch (currentPlayer)
            {
                case PlayerIndex.One:
                    p1Alive = false;
                    break;
                case PlayerIndex.Two:
                    p2Alive = false;
                    break;
                case PlayerIndex.Three:
                    p3Alive = false;
                    break;
                case PlayerIndex.Four:
                    p4Alive = false;
                    break;
            }
            // Taking the player out of roundPlayers lets nextPlayer move on to whoever is left.
            roundPlayers.Remove(currentPlayer);
            timer = 3000;
            currentResults = roundStatus.failure;
            currentGameStatus = gameStatus.failure;
            GameContent.soundEffects["lose"].Play();
        }

        //player display
        public void playerDisplay(GameTime gameTime)
        {
            // Shows the chosen player's name for one second. Input then starts at the first
            // button.
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;

            if (timer <= 0)
            {
                buttonIndex = 0;
                timer = 1000;
                currentGameStatus = gameStatus.play;
            }
        }

        //pattern
        public void pattern(GameTime gameTime)
        {
            // The current phase picks what drawPattern lights: the button at buttonIndex while it
            // is shown, and nothing during the gap. This is set before the timer check, so a phase
            // change shows up on screen one frame later.
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
            if (!showedButton)
                currentButton = buttons[buttonIndex];
            else
                currentButton = memoryButton.none;

            if(timer <= 0)
            {
                // When a gap ends, playback advances to the next button. That button is then lit
                // for 500 ms and its sound starts. A lit button switches to a 300 ms gap. For the
                // sequence left, up, the order is: left lit for 500 ms, a gap of 300 ms, up lit
                // for 500 ms, a gap of 300 ms, then the hand-over.
                if (showedButton)
                {
                    timer = 500;
                    buttonIndex += 1;
                    // Guards the read past the last button, where buttonIndex equals
                    // buttons.Count.
                    if (buttonIndex < buttons.Count)
                        playSound(buttons[buttonIndex]);
                    showedButton = false;
                }
                else
                {
                    timer = 300;
                    showedButton = true;
                }
                // The end of the sequence is only reached after a gap, so the last button has been
                // both lit and gapped. buttonIndex is reset so that the player's input starts at
                // the first button.
                if (buttonIndex >= buttons.Count)
                {
                    decidePlayer();
                    currentGameStatus = gameStatus.playerDisplay;
                    timer = 1000;
                    buttonIndex = 0;
                }
            }
        }

        //decide player
        public void decidePlayer()
        {
            // Random.Next(n) returns a value from 0 to n-1, so the pick always indexes the list.
            // Callers only get here with a non-empty roundPlayers: nextPlayer checks the count,
            // and pattern runs only after startRound has found at least one player.
            currentPlayer = roundPlayers[rmd.Next(roundPlayers.Count)];
        }

        //display
        public void display(GameTime gameTime)
        {
            //lil' pause
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;

            // This ends the 1500 ms pause that startRound sets, while the level number is on
            // screen. The first button's sound starts here because pattern only plays sounds when
            // it advances.
            if(timer <= 0)
            {
                timer = 500;
                buttonIndex = 0;
                currentButton = memoryButton.none;
                currentGameStatus = gameStatus.pattern;
                playSound(buttons[buttonIndex]);
            }
        }

        //start round
        public void startRound()
        {
            // Every round gets a fresh roundPlayers list. buttons is kept, so the sequence grows
            // instead of being replaced.
            roundPlayers = new List<PlayerIndex>();
            // Random.Next(4) returns 0 to 3, so exactly one of the four directions is added.
            switch(rmd.Next(4))
            {
                case 0:
                    buttons.Add(memoryButton.left);
                    break;
                case 1:
                    buttons.Add(memoryButton.right);
                    break;
                case 2:
                    buttons.Add(memoryButton.up);
                    break;
                case 3:
                    buttons.Add(memoryButton.down);
                    break;
            }

            // Players are added in pad order. decidePlayer then picks the turn order at random
            // from this list.
            if (p1Alive && players.Contains(PlayerIndex.One))
                roundPlayers.Add(PlayerIndex.One);
            if (p2Alive && players.Contains(PlayerIndex.Two))
                roundPlayers.Add(PlayerIndex.Two);
            if (p3Alive && players.Contains(PlayerIndex.Three))
                roundPlayers.Add(PlayerIndex.Three);
            if (p4Alive && players.Contains(PlayerIndex.Four))
                roundPlayers.Add(PlayerIndex.Four);

            // When no joined pad is still alive, the game ends instead of showing the new level.
            if (roundPlayers.Count > 0)
            {
                currentGameStatus = gameStatus.display;
                timer = 1500;

            }
            else
            {
                currentGameStatus = gameStatus.gameOver;
            }
        }
        //update main
        public void updateMainMenu()
        {
            // Fresh A presses join, fresh B presses leave, and a fresh X press from a joined pad
            // starts the game. The checks run in that order, so A and X pressed on the same frame
            // join and start together, while A and B together leave the pad out.
            if (GameInfo.getCurrentInput(PlayerIndex.One).a && !GameInfo.getPreviousInput(PlayerIndex.One).a)
            {
                if (!players.Contains(PlayerIndex.One))
                    players.Add(PlayerIndex.One);
            }
            if (GameInfo.getCurrentInput(PlayerIndex.Two).a && !GameInfo.getPreviousInput(PlayerIndex.Two).a)
            {
                if (!players.Contains(PlayerIndex.Two))
                    players.Add(PlayerIndex.Two);
            }
            if (GameInfo.getCurrentInput(PlayerIndex.Three).a && !GameInfo.getPreviousInput(PlayerIndex.Three).a)
            {
                if (!players.Contains(PlayerIndex.Three))
                    players.Add(PlayerIndex.Three);
            }
            if (GameInfo.getCurrentInput(PlayerIndex.Four).a && !GameInfo.getPreviousInput(PlayerIndex.Four).a)
            {
                if (!players.Contains(PlayerIndex.Four))
                    players.Add(PlayerIndex.Four);
            }

            if (GameInfo.getCurrentInput(PlayerIndex.One).b && !GameInfo.getPreviousInput(PlayerIndex.One).b)
            {
                if (players.Contains(PlayerIndex.One))
                    players.Remove(PlayerIndex.One);
            }
            if (GameInfo.getCurrentInput(PlayerIndex.Two).b && !GameInfo.getPreviousInput(PlayerIndex.Two).b)
            {
                if (players.Contains(PlayerIndex.Two))
                    players.Remove(PlayerIndex.Two);
            }
            if (GameInfo.getCurrentInput(PlayerIndex.Three).b && !GameInfo.getPreviousInput(PlayerIndex.Three).b)
            {
                if (players.Contains(PlayerIndex.Three))
                    players.Remove(PlayerIndex.Three);
            }
            if (GameInfo.getCurrentInput(PlayerIndex.Four).b && !GameInfo.getPreviousInput(PlayerIndex.Four).b)
            {
                if (players.Contains(PlayerIndex.Four))
                    players.Remove(PlayerIndex.Four);
            }

            if (GameInfo.getCurrentInput(PlayerIndex.One).x && !GameInfo.getPreviousInput(PlayerIndex.One).x)
            {
                // X from a pad that has not joined is ignored. If several joined pads press X on
                // the same frame, begin runs once for each of them and leaves the same state.
                if (players.Contains(PlayerIndex.One))
                    begin();
                    
            }
            if (GameInfo.getCurrentInput(PlayerIndex.Two).x && !GameInfo.getPreviousInput(PlayerIndex.Two).x)
            {
                if (players.Contains(PlayerIndex.Two))
                    begin();
            }
            if (GameInfo.getCurrentInput(PlayerIndex.Three).x && !GameInfo.getPreviousInput(PlayerIndex.Three).x)
            {
                if (players.Contains(PlayerIndex.Three))
                    begin();
            }
            if (GameInfo.getCurrentInput(PlayerIndex.Four).x && !GameInfo.getPreviousInput(PlayerIndex.Four).x)
            {
                if (players.Contains(PlayerIndex.Four))
                    begin();
            }
        }

        public void begin()
        {
            // Clears the sequence and sends the state machine to setup. The first setup adds one
            // button to make level 1. Only pads in players get their alive flag set.
            buttons = new List<memoryButton>();
            currentGameStatus = gameStatus.setup;
            level = 1;
            currentStatus = memoryStatus.playing;
            if (players.Contains(PlayerIndex.One))
                p1Alive = true;
            if (players.Contains(PlayerIndex.Two))
                p2Alive = true;
            if (players.Contains(PlayerIndex.Three))
                p3Alive = true;
            if (players.Contains(PlayerIndex.Four))
                p4Alive = true;
        }

        //draw
        public void draw(SpriteBatch spriteBatch)
        {
            // alphaValue is clamped before use. For example, 300 becomes 255 and -20 becomes 0.
            cWhite = new Color(255,255,255,(int)MathHelper.Clamp((float)alphaValue, 0f, 255f));
            cGrey = new Color(Color.Gray.R, Color.Gray.G, Color.Gray.B, (byte)MathHelper.Clamp((float)alphaValue, 0f, 255f));
            cRed = new Color(Color.Red.R, Color.Red.G, Color.Red.B, (byte)MathHelper.Clamp((float)alphaValue, 0f, 255f));
            cGreen = new Color(Color.Green.R, Color.Green.G, Color.Green.B, (byte)MathHelper.Clamp((float)alphaValue, 0f, 255f));
            cBlue = new Color(Color.Blue.R, Color.Blue.G, Color.Blue.B, (byte)MathHelper.Clamp((float)alphaValue, 0f, 255f));
            cYellow = new Color(Color.Yellow.R, Color.Yellow.G, Color.Yellow.B, (byte)MathHelper.Clamp((float)alphaValue, 0f, 255f));

            // The overlay's opacity scales with alphaValue up to at most 150. At alphaValue 255 it
            // is 150, and at 127 it is (127 / 255) * 150 = 74.7, which truncates to 74.
            int darkAlpha = (int)((alphaValue / 255.0) * 150.0);
            Color darkColor = new Color(0, 0, 0, (int)MathHelper.Clamp(darkAlpha, 0f, 255f));


            // All four pieces start each frame grey. The state-specific draw methods below then
            // recolour only the pieces they need to.
            up.Color = cGrey;
            down.Color = cGrey;
            left.Color = cGrey;
            right.Color = cGrey;

            background.Color = cWhite;
            background.Draw(spriteBatch);
            darkOverlay.Color = darkColor;
            darkOverlay.Draw(spriteBatch);

            // The menu and play screens only set piece colours and draw text and prompts. The
            // pieces themselves are drawn last, on top of everything else.
            switch (currentStatus)
            {
                case memoryStatus.mainMenu:
                    drawMainMenu(spriteBatch);
                    break;
                case memoryStatus.playing:
                    drawPlaying(spriteBatch);
                    break;
            }

            up.Draw(spriteBatch);
            down.Draw(spriteBatch);
            left.Draw(spriteBatch);
            right.Draw(spriteBatch);
        }

        //draw playing
        public void drawPlaying(SpriteBatch spriteBatch)
        {
            // Player labels are drawn in every playing state. States with no case here, such as
            // play, setup and nextPlayer, leave all four pieces grey.
            drawPlayers(spriteBatch);

            switch (currentGameStatus)
            {
                case gameStatus.display:
                    drawSetupAndDisplay(spriteBatch);
                    break;
                case gameStatus.pattern:
                    drawPattern(spriteBatch);
                    break;
                case gameStatus.playerDisplay:
                    drawPlayerDisplay(spriteBatch);
                    break;
                case gameStatus.correctButton:
                    drawCorrectButton(spriteBatch);
                    break;
                case gameStatus.results:
                    drawResults(spriteBatch);
                    break;
                case gameStatus.gameOver:
                    drawGameOver(spriteBatch);
                    break;
                case gameStatus.failure:
                    drawFail(spriteBatch);
                    break;
            }
        }

        //draw fail
        public void drawFail(SpriteBatch spriteBatch)
        {
            // All four pieces turn red while the failure timer runs.
            up.Color = cRed;
            right.Color = cRed;
            down.Color = cRed;
            left.Color = cRed;
            
        }


        //draw players
        public void drawPlayers(SpriteBatch spriteBatch)
        {
            // Each joined pad gets a label in its own corner. A pad whose alive flag is false also
            // gets the word "Lost" 50 pixels below its label.
            foreach (PlayerIndex player in players)
            {
                

                String str, str2 = "";
                Vector2 strOrigin, str2Origin;
                Vector2 origin = new Vector2(150, 150);
                Vector2 origin2 = new Vector2(150, 200);


                switch (player)
                {
                    case PlayerIndex.One:
                        str = "Player 1";
                        origin = new Vector2(150, 150);
                        
                        if (!p1Alive)
                            str2 = "Lost";
                        else
                            str2 = "";

                        origin2 = new Vector2(150, 200);
                        break;
                    case PlayerIndex.Two:
                        str = "Player 2";
                        origin = new Vector2(1130, 150);
                        if (!p2Alive)
                            str2 = "Lost";
                        else
                            str2 = "";
                        origin2 = new Vector2(1130, 200);
                        break;
                    case PlayerIndex.Three:
                        str = "Player 3";
                        origin = new Vector2(150, 520);
                        if (!p3Alive)
                            str2 = "Lost";
                        else
                            str2 = "";
                        origin2 = new Vector2(150, 570);
                        break;
                    case PlayerIndex.Four:
                        str = "Player 4";
                        origin = new Vector2(1130, 520);
                        if (!p4Alive)
                            str2 = "Lost";
                        else
                            str2 = "";
                        origin2 = new Vector2(1130, 570);
                        break;
                    default:
                        str = "a";
                        origin = new Vector2(150, 150);
                        origin2 = new Vector2(150, 200);
                        break;
                }
                // Subtracting half the measured size centres the text on origin. For example, a
                // string 120 pixels wide drawn at x = 150 starts at x = 90.
                strOrigin = gameFont.MeasureString(str);
                spriteBatch.DrawString(gameFont, str, origin - strOrigin / 2, cWhite);
                // An empty second line means the player is still alive, so it is skipped.
                if (str2 != "")
                {
                    str2Origin = gameFont.MeasureString(str2);
                    spriteBatch.DrawString(gameFont, str2, origin2 - str2Origin / 2, cWhite);
                }
            }
        }

        //draw game over
        public void drawGameOver(SpriteBatch spriteBatch)
        {
            // The B prompt at y = 400 sits just below the game-over text, which is centred at y =
            // 320.
            b2.Draw(spriteBatch);
            drawTextAt(spriteBatch, "Game Over", Color.White, 320);
        }

        public void drawResults(SpriteBatch spriteBatch)
        {
            switch (currentResults)
            {
                case roundStatus.success:
                    drawCenterdText(spriteBatch, "Success!");
                    break;
                case roundStatus.failure:
                    drawCenterdText(spriteBatch, "Failure!");
                    break;
            }
        }

        //draw corect Button
        public void drawCorrectButton(SpriteBatch spriteBatch)
        {
            // Uses the same colour for each direction as playback and the menu: left blue, right
            // red, up yellow and down green.
            switch(theCorrectButton)
            {
                case memoryButton.left:
                    left.Color = cBlue;
                    break;
                case memoryButton.right:
                    right.Color = cRed;
                    break;
                case memoryButton.up:
                    up.Color = cYellow;
                    break;
                case memoryButton.down:
                    down.Color = cGreen;
                    break;
            }
        }

        //draw player display
        public void drawPlayerDisplay(SpriteBatch spriteBatch)
        {
            // Concatenating the enum gives its name, so the text reads One, Two, Three or Four.
            drawCenterdText(spriteBatch, "" + currentPlayer, cRed);
        }

        //draw pattern
        public void drawPattern(SpriteBatch spriteBatch)
        {
            // currentButton is none during the gaps in playback, so every piece stays grey for
            // those 300 ms.
            switch (currentButton)
            {
                case memoryButton.left:
                    left.Color = cBlue;
                    break;
                case memoryButton.right:
                    right.Color = cRed;
                    break;
                case memoryButton.up:
                    up.Color = cYellow;
                    break;
                case memoryButton.down:
                    down.Color = cGreen;
                    break;
            }
        }

        //draw setup and display
        public void drawSetupAndDisplay(SpriteBatch spriteBatch)
        {
            // Shows the level number during the pause before playback. The pieces stay grey.
            drawCenterdText(spriteBatch, "Level " + level);
            up.Color = cGrey;
            down.Color = cGrey;
            left.Color = cGrey;
            right.Color = cGrey;
        }

        //drawCenterText
        public void drawCenterdText(SpriteBatch spriteBatch, String str)
        {
            // Centres the string on the target resolution. With a target width of 1280, a string
            // 200 pixels wide starts at x = 540.
            Vector2 strOrigin = gameFont2.MeasureString(str);
            spriteBatch.DrawString(gameFont2, str, new Vector2(Settings.targetWidth / 2 - strOrigin.X / 2, Settings.targetHeight / 2 - strOrigin.Y / 2), cWhite);
        }

        //drawCenterText 2
        public void drawCenterdText(SpriteBatch spriteBatch, String str, Color aColor)
        {
            // Same centring as the overload above, but with the caller's colour in place of the
            // faded white.
            Vector2 strOrigin = gameFont2.MeasureString(str);
            spriteBatch.DrawString(gameFont2, str, new Vector2(Settings.targetWidth / 2 - strOrigin.X / 2, Settings.targetHeight / 2 - strOrigin.Y / 2), aColor);
        }

        //draw text at
        public void drawTextAt(SpriteBatch spriteBatch, String str, Color aColor, int y)
        {
            // Centred horizontally only. y is the vertical centre of the text.
            Vector2 strOrigin = gameFont2.MeasureString(str);
            spriteBatch.DrawString(gameFont2, str, new Vector2(Settings.targetWidth / 2 - strOrigin.X / 2, y - strOrigin.Y / 2), aColor);
        }

        //draw title text
        public void drawTitleText(SpriteBatch spriteBatch, String str, Color aColor, int row)
        {
            Vector2 strOrigin = gameFont2.MeasureString(str);
            // Rows 1, 2 and 3 give y values of 260, 360 and 460, which line up with the A, B and
            // X prompts. The text is shifted 100 pixels right of centre so it sits beside them.
            int finalY = 160 + row * 100;
            spriteBatch.DrawString(gameFont2, str, new Vector2((Settings.targetWidth / 2 + 100) - strOrigin.X / 2, finalY - strOrigin.Y / 2), aColor);
        }

        //draw player entry
        public void drawPlayerEntry(SpriteBatch spriteBatch, PlayerIndex playerNum)
        {
            // The ready labels use the same corners as drawPlayers, except that the lower pair
            // sits at y = 570 instead of 520.
            String str;
            Vector2 strOrigin;
            Vector2 origin;
            switch (playerNum)
            {
                case PlayerIndex.One:
                    str = "Player 1 Ready";
                    origin = new Vector2(150, 150);
                    break;
                case PlayerIndex.Two:
                    str = "Player 2 Ready";
                    origin = new Vector2(1130, 150);
                    break;
                case PlayerIndex.Three:
                    str = "Player 3 Ready";
                    origin = new Vector2(150, 570);
                    break;
                case PlayerIndex.Four:
                    str = "Player 4 Ready";
                    origin = new Vector2(1130, 570);
                    break;
                default:
                    str = "a";
                    origin = new Vector2(150, 150);
                    break;
            }
            // Centres the label on origin in the same way as drawPlayers.
            strOrigin = gameFont.MeasureString(str);
            spriteBatch.DrawString(gameFont, str, origin - strOrigin / 2, cWhite);
        }

        //draw main menu
        public void drawMainMenu(SpriteBatch spriteBatch)
        {
            // On the join screen all four pieces show their full colours, with the A, B and X
            // prompts for join, leave and start beside them.
            up.Color = cYellow;
            down.Color = cGreen;
            left.Color = cBlue;
            right.Color = cRed;
            a.Draw(spriteBatch);
            drawTitleText(spriteBatch, "Join", Color.White, 1);
            b.Draw(spriteBatch);
            drawTitleText(spriteBatch, "Leave", Color.White, 2);
            x.Draw(spriteBatch);
            drawTitleText(spriteBatch, "Start", Color.White, 3);
            foreach (PlayerIndex player in players)
            {
                drawPlayerEntry(spriteBatch, player);
            }
        }
    }
}
