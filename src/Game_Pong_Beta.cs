/*
 * Runs a Pong mini-game with a two-option menu, a single-player racket mode where the ball bounces
 * off the right wall and each return of the left paddle scores, and a two-player standard mode
 * where a second controller drives the right paddle. Each frame, update calls the inherited
 * appUpdate, handles reset and menu-return requests from Settings, then dispatches on
 * currentStatus and currentGameType to the menu, countdown, play, game-over or results step, and
 * finally draws and calls appUpdate2. During play the order is input, then physicsUpdate, then
 * collisions, all sharing the ball, paddle, score, timer and counter fields. The arrow class
 * stores a position and rotation and maps the rotation to a direction number.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    /// <summary>
    /// All state lives in fields, and the constructor and reset() assign the same arena geometry,
    /// so every game starts from identical values.
    /// </summary>
    class PongApp : App
    {
        /// <summary>
        /// The arena spans x 100..1180 and y 100..620, 1080 by 520 px, with its centre at (640,
        /// 360).
        /// </summary>
        public PongApp()
        {
            scoreToWin = 5;
            otherPlayer = PlayerIndex.Two;
            otherPlayerJoined = false;

            // timer is in milliseconds and is counted down by updateCountdown and updateGameOver.
            // counter is the number shown during the countdown, starting at 3.
            timer = 1000;
            counter = 3;

            menuIndex = 0;
            currentStatus = pongStatus.menu;
            currentGameType = gameType.racket;
            paddleBallVisible = false;

            paddleSize = 150;
            paddleWidth = 10;
            paddleDistance = 20;

            ballSize = 20;

            leftBoundary = 100;
            rightBoundary = 1180;
            topBoundary = 100;
            bottomBoundary = 620;

            // These derived values read the boundaries assigned just above. Moving them earlier
            // would compute them from zeros. Here (100 + 620) / 2 gives paddle centres of 360.
            leftPosition = (topBoundary + bottomBoundary) / 2;
            rightPosition = (topBoundary + bottomBoundary) / 2;
            horizCenter = (leftBoundary + rightBoundary) / 2;
            vertCenter = (topBoundary + bottomBoundary) / 2;

            ballX = horizCenter;
            ballY = vertCenter;
            // Velocities are in px per ms before velocityMod scales them. A negative X velocity
            // moves the ball toward the left paddle.
            ballXVelocity = -1;
            ballYVelocity = .25;
            velocityMod = .5;
            spinMod = .5;

            blackBackground = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y), Color.Black);
            // The outer sprite is 5 px larger on every side. The black inner sprite drawn over it
            // leaves only a 5 px white frame.
            outerBoundary = new Sprite(GameContent.textures["pixel"], new Rectangle(leftBoundary - 5, topBoundary - 5, rightBoundary - leftBoundary + 10, bottomBoundary - topBoundary + 10), Color.White);
            innerBoundary = new Sprite(GameContent.textures["pixel"], new Rectangle(leftBoundary, topBoundary, rightBoundary - leftBoundary, bottomBoundary - topBoundary), Color.Black);

            pingToggle = false;
        }

        /// <summary>
        /// Latch that starts the menu fade only once while Settings.pongResetRequested stays set
        /// across frames. update clears it again when the reset runs.
        /// </summary>
        private bool resetRequested;

        private Sprite blackBackground;
        private Sprite leftPaddle;
        private Sprite rightPaddle;
        private Sprite outerBoundary;
        private Sprite innerBoundary;
        private Sprite ball;

        private int ballSize;

        /// <summary>
        /// ballX is an int and moves in whole pixels, while ballY below is a double and keeps
        /// fractional movement.
        /// </summary>
        private int ballX;
        /// <summary>
        /// The ball's X from the previous frame, saved by physicsUpdate. The paddle tests use it to
        /// detect the frame on which the ball crosses a paddle face.
        /// </summary>
        private int oldBallX;

        private double ballY;

        private double ballXVelocity;
        private double ballYVelocity;

        private int leftBoundary;
        private int rightBoundary;
        private int topBoundary;
        private int bottomBoundary;

        private int horizCenter;
        private int vertCenter;
        private int paddleSize;
        private int paddleWidth;
        private int paddleDistance;

        /// <summary>
        /// Vertical centres of the paddles in px. physicsUpdate keeps them between 175 and 545, so
        /// a 150 px paddle stays inside the arena.
        /// </summary>
        private int leftPosition;
        private int rightPosition;

        private int leftScore;
        private int rightScore;

        /// <summary>
        /// Paddle speeds in px per ms, taken from the negated stick Y. They also feed spin into the
        /// ball on a hit.
        /// </summary>
        private double leftVelocity;
        private double rightVelocity;

        /// <summary>
        /// Scales ball speed. Racket hits raise it by .05 each, so ten returns take it from .5 to
        /// 1.0 and double the speed. updateResults and reset set it back to .5.
        /// </summary>
        private double velocityMod;
        /// <summary>
        /// Fraction of the paddle's velocity added to ballYVelocity when the ball hits a paddle.
        /// </summary>
        private double spinMod;
        private bool paddleBallVisible;

        private double timer;
        private int counter;

        private int menuIndex;
        private int scoreToWin;

        /// <summary>
        /// otherPlayer only matters while otherPlayerJoined is true. It selects the controller read
        /// for the right paddle.
        /// </summary>
        private bool otherPlayerJoined;
        private PlayerIndex otherPlayer;

        //Pong specific Enums
        private gameType currentGameType;
        /// <summary>
        /// Both per-mode status fields are kept at once. currentGameType decides which one is
        /// consulted, so the inactive mode's field can still read countdown.
        /// </summary>
        private pongStatus currentStatus;
        private racketStatus currentRacketStatus;
        private normalStatus currentNormalStatus;

        //Audio
        private bool pingToggle;
        /// <summary>
        /// Order matters here: appUpdate runs first, game logic runs only when neither inMenu nor
        /// inFade is set, then draw, and appUpdate2 runs last.
        /// </summary>
        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            appUpdate(gameTime, spriteBatch);

            // A reset request first starts menuFaderStatus fading out. The reset itself runs on a
            // later frame, once logic is unpaused, in the branch below.
            if (Settings.pongResetRequested && !resetRequested)
            {
                menuFaderStatus = status.fadingOut;
                resetRequested = true;
            }

            if (!inMenu && !inFade)
            {
                // Menu return takes precedence over a reset in the same frame. Clearing the flag
                // makes it act once and start a fade-out.
                if (Settings.menuReturnRequested)
                {
                    Settings.menuReturnRequested = false;
                    inMenu = false;
                    fadeStatus = status.fadingOut;
                    inFade = true;
                }

                else if (Settings.pongResetRequested)
                {
                    // Clearing both the Settings flag and the local latch lets a later request
                    // trigger the fade again.
                    inMenu = false;
                    Settings.pongResetRequested = false;
                    resetRequested = false;
                    reset();
                }

                else
                {
                    // Only menu and playing have work here. Countdown, game-over and results are
                    // handled inside the per-mode update methods.
                    switch (currentStatus)
                    {
                        case pongStatus.menu:
                            updateMenu(gameTime);
                            break;
                        case pongStatus.playing:
                            switch (currentGameType)
                            {
                                case gameType.racket:
                                    updateRacket(gameTime);
                                    break;
                                case gameType.standard:
                                    updateNormal(gameTime);
                                    break;
                            }
                            break;
                    }
                }
            }
           

            // Drawing runs even while logic is paused in a menu or fade, so the arena stays on
            // screen.
            draw(spriteBatch);
            appUpdate2(gameTime, spriteBatch);
        }

        public void updateMenu(GameTime gameTime)
        {
            // Inputs are edge-triggered by comparing current and previous state, so holding a
            // direction changes the selection once. && binds tighter than ||, so either a stick
            // crossing .7 or a fresh d-pad press counts. Positive ly is treated as up.
            if (GameInfo.mainPlayerCurrentInput.ly >= .7 && GameInfo.mainPlayerPreviousInput.ly < .7 || (GameInfo.mainPlayerCurrentInput.dup && !GameInfo.mainPlayerPreviousInput.dup))
            {
                menuIndex = 0;
            }
            // If up and down both register in one frame, this later check wins and selects option
            // 1.
            if (GameInfo.mainPlayerCurrentInput.ly <= -.7 && GameInfo.mainPlayerPreviousInput.ly > -.7 || (GameInfo.mainPlayerCurrentInput.ddown && !GameInfo.mainPlayerPreviousInput.ddown))
            {
                menuIndex = 1;
            }

            // A starts the highlighted mode. The two-player mode does nothing until a second
            // player has joined.
            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
            {
                switch (menuIndex)
                {
                    case 0:
                        startRacket(gameTime);
                        break;
                    case 1:
                        if (otherPlayerJoined)
                        {
                            startNormal(gameTime);
                        }
                        break;
                }
            }

            // Any controller other than the main player's can join with a fresh Start press. If
            // several press in the same frame, the last one checked, the highest index, becomes
            // otherPlayer.
            if (!otherPlayerJoined)
            {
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
                // Only the joined controller can leave, with a fresh B press. Other controllers' B
                // presses are ignored.
                if (GameInfo.p1CurrentInput.b && !GameInfo.p1PreviousInput.b && GameInfo.mainPlayer != PlayerIndex.One && otherPlayer == PlayerIndex.One)
                {
                    otherPlayerJoined = false;
                }
                if (GameInfo.p2CurrentInput.b && !GameInfo.p2PreviousInput.b && GameInfo.mainPlayer != PlayerIndex.Two && otherPlayer == PlayerIndex.Two)
                {
                    otherPlayerJoined = false;
                }
                if (GameInfo.p3CurrentInput.b && !GameInfo.p3PreviousInput.b && GameInfo.mainPlayer != PlayerIndex.Three && otherPlayer == PlayerIndex.Three)
                {
                    otherPlayerJoined = false;
                }
                if (GameInfo.p4CurrentInput.b && !GameInfo.p4PreviousInput.b && GameInfo.mainPlayer != PlayerIndex.Four && otherPlayer == PlayerIndex.Four)
                {
                    otherPlayerJoined = false;
                }
            }
        }

        /// <summary>
        /// Switches to playing in countdown without touching timer or counter. It relies on them
        /// already being 1000 and 3, as the constructor, reset, updateResults and the end of
        /// updateCountdown leave them.
        /// </summary>
        public void startRacket(GameTime gameTime)
        {
            currentRacketStatus = racketStatus.countdown;
            currentStatus = pongStatus.playing;
            currentGameType = gameType.racket;
            paddleBallVisible = true;
        }

        /// <summary>
        /// Same as startRacket but for the two-player mode. menuIndex 1 only reaches it once a
        /// second player has joined.
        /// </summary>
        public void startNormal(GameTime gameTime)
        {
            currentNormalStatus = normalStatus.countdown;
            currentStatus = pongStatus.playing;
            currentGameType = gameType.standard;
            paddleBallVisible = true;

        }

        /// <summary>
        /// physicsUpdate must run before the collision step, because it saves oldBallX, which the
        /// paddle crossing tests compare against.
        /// </summary>
        public void updateNormal(GameTime gameTime)
        {
            switch (currentNormalStatus)
            {
                case normalStatus.countdown:
                    updateCountdown(gameTime);
                    break;
                case normalStatus.playing:
                    updateNormalInput(gameTime);
                    physicsUpdate(gameTime);
                    updateNormalCollisions(gameTime);
                    break;
                case normalStatus.results:
                    updateResults(gameTime);
                    break;
            }
        }

        /// <summary>
        /// Same flow as updateNormal, with an extra gameOver stage that shows the game-over text
        /// before the results.
        /// </summary>
        public void updateRacket(GameTime gameTime)
        {
            switch (currentRacketStatus)
            {
                case racketStatus.countdown:
                    updateCountdown(gameTime);
                    break;
                case racketStatus.playing:
                    updateRacketInput(gameTime);
                    physicsUpdate(gameTime);
                    updateRacketCollisions(gameTime);
                    break;
                case racketStatus.gameOver:
                    updateGameOver(gameTime);
                    break;
                case racketStatus.results:
                    updateResults(gameTime);
                    break;
            }
        }

        /// <summary>
        /// A fresh Back press returns to the menu and restores timer, counter, scores, velocityMod
        /// and centred positions. Ball velocities are left as they are because updateCountdown
        /// assigns them at launch. otherPlayerJoined and menuIndex are kept, so a joined second
        /// player stays joined.
        /// </summary>
        public void updateResults(GameTime gameTime)
        {
            if (GameInfo.mainPlayerCurrentInput.back && !GameInfo.mainPlayerPreviousInput.back)
            {
                timer = 1000;
                counter = 3;
                leftScore = 0;
                rightScore = 0;

                currentRacketStatus = racketStatus.countdown;
                currentNormalStatus = normalStatus.countdown;
                currentStatus = pongStatus.menu;

                paddleBallVisible = false;

                // This repeats the counter = 3 assignment made a few lines above.
                counter = 3;
                velocityMod = .5;
                horizCenter = (leftBoundary + rightBoundary) / 2;
                vertCenter = (topBoundary + bottomBoundary) / 2;
                leftPosition = (topBoundary + bottomBoundary) / 2;
                rightPosition = (topBoundary + bottomBoundary) / 2;
                ballX = horizCenter;
                ballY = vertCenter;
            }
        }

        /// <summary>
        /// Alternates between two sounds on successive paddle hits, flipping pingToggle each call.
        /// </summary>
        public void ping()
        {
            if (!pingToggle)
            {
                GameContent.soundEffects["sonar1"].Play();
                pingToggle = true;
            }
            else
            {
                GameContent.soundEffects["sonar2"].Play();
                pingToggle = false;
            }
        }

        /// <summary>
        /// Counts down the 3000 ms set when the ball reaches the left wall, then moves to results.
        /// timer can end below zero, and updateResults sets it back to 1000.
        /// </summary>
        public void updateGameOver(GameTime gameTime)
        {
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
            if (timer <= 0)
            {
                currentRacketStatus = racketStatus.results;
            }
        }

        /// <summary>
        /// Each time timer runs out, counter drops by one. Ticks that reach 2 and 1 play the ready
        /// sound, and the tick that reaches 0 launches the ball, so play starts after about 3 s of
        /// 3, 2, 1 on screen.
        /// </summary>
        public void updateCountdown(GameTime gameTime)
        {
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;

            if (timer <= 0)
            {
                counter--;
                if (counter == 0)
                {
                    ballXVelocity = -1;
                    // A NextDouble value in [0,1) becomes a Y speed in [.1,.5), and its sign is
                    // then flipped on a 1 from Next(2).
                    ballYVelocity = Game1.rmd.NextDouble() * .4 + .1;

                    if (Game1.rmd.Next(2) == 1)
                        ballYVelocity *= -1;

                    // Only the two-player mode randomises the serve direction. The racket mode
                    // always serves toward the left paddle.
                    if(currentGameType == gameType.standard)
                    {
                        if (Game1.rmd.Next(2) == 1)
                        {
                            ballXVelocity *= -1;
                        }
                    }

                    GameContent.soundEffects["go"].Play(0.25f, 0, 0);

                    // counter goes back to 3 so the next countdown, after a point in the standard
                    // mode, starts from 3 again.
                    counter = 3;
                    switch (currentGameType)
                    {
                        case gameType.racket:
                            currentRacketStatus = racketStatus.playing;
                            break;
                        case gameType.standard:
                            currentNormalStatus = normalStatus.playing;
                            break;
                    }
                }
                else
                {
                    GameContent.soundEffects["ready"].Play(0.25f, 0, 0);
                }
                // The timer is set to 1000 rather than increased by 1000, so the time that overran
                // past zero is dropped on each tick.
                timer = 1000;
            }
        }

        public void physicsUpdate(GameTime gameTime)
        {
            // Saved before moving the ball so the paddle tests can check whether this frame's step
            // crossed a paddle face.
            oldBallX = ballX;
            // Displacement is velocity × velocityMod × elapsed ms. X is truncated to int each
            // frame: at 16.7 ms, ballXVelocity -1 and velocityMod .5, that is (int)(-8.35) = -8 px.
            // Y keeps its fraction, so even the smallest Y velocity moves the ball.
            ballX += (int)(ballXVelocity * velocityMod * gameTime.ElapsedGameTime.TotalMilliseconds);
            ballY += ballYVelocity * velocityMod * gameTime.ElapsedGameTime.TotalMilliseconds;

            // On the top or bottom wall the Y direction flips and the ball is moved back inside.
            // With ballSize 20 its centre lands at 110 or 610, so it cannot register the same wall
            // again next frame.
            if (topCollision())
            {
                ballYVelocity *= -1;
                ballY = topBoundary + ballSize / 2;
            }

            if (bottomCollision())
            {
                ballYVelocity *= -1;
                ballY = bottomBoundary - ballSize / 2;
            }

            // Full stick gives 1 px per ms. At 16.7 ms that is (int)16.7 = 16 px per frame, with
            // the fraction lost each frame. The clamps below then keep each paddle centre within
            // 175..545.
            leftPosition += (int)(leftVelocity * gameTime.ElapsedGameTime.TotalMilliseconds);
            rightPosition += (int)(rightVelocity * gameTime.ElapsedGameTime.TotalMilliseconds);

            if (leftPosition - paddleSize / 2 < topBoundary)
                leftPosition = topBoundary + paddleSize / 2;

            if (leftPosition + paddleSize / 2 > bottomBoundary)
                leftPosition = bottomBoundary - paddleSize / 2;

            if (rightPosition - paddleSize / 2 < topBoundary)
                rightPosition = topBoundary + paddleSize / 2;

            if (rightPosition + paddleSize / 2 > bottomBoundary)
                rightPosition = bottomBoundary - paddleSize / 2;
        }

        /// <summary>
        /// The stick value is negated because screen Y grows downward while positive ly means up. A
        /// paddle already touching a boundary gets zero velocity toward it, which also keeps spin
        /// from that direction out of a hit.
        /// </summary>
        public void updateRacketInput(GameTime gameTime)
        {
            leftVelocity = -GameInfo.mainPlayerCurrentInput.ly;

            if (leftPosition - paddleSize / 2 <= topBoundary && leftVelocity < 0)
                leftVelocity = 0;

            if (leftPosition + paddleSize / 2 >= bottomBoundary && leftVelocity > 0)
                leftVelocity = 0;
        }

        public void updateNormalInput(GameTime gameTime)
        {
            leftVelocity = -GameInfo.mainPlayerCurrentInput.ly;
            // The right paddle reads the joined controller chosen in updateMenu.
            rightVelocity = -GameInfo.getCurrentInput(otherPlayer).ly;

            if (leftPosition - paddleSize / 2 <= topBoundary && leftVelocity < 0)
                leftVelocity = 0;

            if (leftPosition + paddleSize / 2 >= bottomBoundary && leftVelocity > 0)
                leftVelocity = 0;

            // As for the left paddle, a right paddle resting exactly on a boundary, where the clamp
            // in physicsUpdate leaves it, loses its velocity.
            if (rightPosition - paddleSize / 2 <= topBoundary && rightVelocity < 0)
                rightVelocity = 0;

            if (rightPosition + paddleSize / 2 >= bottomBoundary && rightVelocity > 0)
                rightVelocity = 0;
        }

        /// <summary>
        /// Keeps the Y speed within .05 to 1 in either direction, preserving its sign, and zero
        /// becomes +.05. For example, .02 becomes .05, -.03 becomes -.05, and -1.3 becomes -1, so
        /// the ball never travels purely horizontally or too steeply.
        /// </summary>
        public void velocityCheck()
        {
            if (ballYVelocity < .05 && ballYVelocity > -.05)
            {
                if (ballYVelocity >= 0)
                    ballYVelocity = .05;
                else
                    ballYVelocity = -.05;
            }

            if (ballYVelocity > 1)
            {
                ballYVelocity = 1;
            }
            if (ballYVelocity < -1)
            {
                ballYVelocity = -1;
            }
        }

        /// <summary>
        /// In the racket mode the score counts left-paddle returns, and each return also speeds the
        /// ball up through velocityMod.
        /// </summary>
        public void updateRacketCollisions(GameTime gameTime)
        {
            if (leftCollsion())
            {
                leftScore++;
                velocityMod += .05;
                // The paddle face is 100 + 10 + 20 = 130, matching the paddle drawn from x 120 to
                // 130. The ball centre is placed at 140, just in front of it.
                int newLeft = leftBoundary + paddleWidth + paddleDistance;
                
                ballXVelocity *= -1;
                ballX = newLeft + ballSize / 2;
                // Paddle motion imparts spin. A full-stick paddle velocity of ±1 times
                // spinMod .5 adds ±.5 to ballYVelocity, and velocityCheck then clamps the
                // result.
                ballYVelocity += leftVelocity * spinMod;
                velocityCheck();
                ping();
            }

            // The right wall only reflects the ball. This mode has no opponent there.
            if (rightWallCollision())
            {
                ballXVelocity *= -1;
                ballX = rightBoundary - ballSize / 2;
            }

            // A ball that reaches the left wall ends the game. Paddles and ball are hidden, and
            // the 3000 ms timer drives updateGameOver.
            if (leftWallCollision())
            {
                timer = 3000;
                paddleBallVisible = false;
                currentRacketStatus = racketStatus.gameOver;
                ballX = leftBoundary + ballSize / 2;
            }
        }


        /// <summary>
        /// Same paddle handling as the racket mode but with both paddles and without the speed-up.
        /// Reaching a wall scores for the opposite side.
        /// </summary>
        public void updateNormalCollisions(GameTime gameTime)
        {
            if (leftCollsion())
            {
                int newLeft = leftBoundary + paddleWidth + paddleDistance;

                ballXVelocity *= -1;
                ballX = newLeft + ballSize / 2;
                ballYVelocity += leftVelocity * spinMod;
                velocityCheck();
                ping();
            }

            if (rightCollision())
            {
                // The right paddle face is 1180 - 10 - 20 = 1150, so the ball centre is placed at
                // 1140.
                int newRight = rightBoundary - paddleWidth - paddleDistance;
                ballXVelocity *= -1;
                ballX = newRight - ballSize / 2;
                ballYVelocity += rightVelocity * spinMod;
                velocityCheck();
                ping();
            }

            // After a point, ball and paddles are recentred and play returns to the countdown,
            // which picks a new serve. Once either score reaches scoreToWin, play moves to the
            // results screen instead.
            if (rightWallCollision())
            {
                horizCenter = (leftBoundary + rightBoundary) / 2;
                vertCenter = (topBoundary + bottomBoundary) / 2;
                ballX = horizCenter;
                ballY = vertCenter;
                leftPosition = (topBoundary + bottomBoundary) / 2;
                rightPosition = (topBoundary + bottomBoundary) / 2;
                leftScore++;

                if (hitScoreLimit())
                    currentNormalStatus = normalStatus.results;
                else
                    currentNormalStatus = normalStatus.countdown;
            }

            if (leftWallCollision())
            {
                horizCenter = (leftBoundary + rightBoundary) / 2;
                vertCenter = (topBoundary + bottomBoundary) / 2;
                ballX = horizCenter;
                ballY = vertCenter;
                leftPosition = (topBoundary + bottomBoundary) / 2;
                rightPosition = (topBoundary + bottomBoundary) / 2;
                rightScore++;

                if (hitScoreLimit())
                    currentNormalStatus = normalStatus.results;
                else
                    currentNormalStatus = normalStatus.countdown;
            }
        }

        /// <summary>
        /// True once either side has reached scoreToWin, which is 5.
        /// </summary>
        public bool hitScoreLimit()
        {
            if (leftScore >= scoreToWin || rightScore >= scoreToWin)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Uses half the ball size, 10 px, to test the ball's right edge. A ball edge resting
        /// exactly on the boundary does not count.
        /// </summary>
        public bool rightWallCollision()
        {
            if (ballX + ballSize / 2 > rightBoundary)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Mirror of rightWallCollision, testing the left edge against leftBoundary.
        /// </summary>
        public bool leftWallCollision()
        {
            if (ballX - ballSize / 2 < leftBoundary)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// ballY is a double, so the test uses the fractional position. ballSize / 2 is integer
        /// division and gives 10.
        /// </summary>
        public bool topCollision()
        {
            if (ballY - ballSize / 2 < topBoundary)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Mirror of topCollision, testing the ball's bottom edge.
        /// </summary>
        public bool bottomCollision()
        {
            if (ballY + ballSize / 2 > bottomBoundary)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// A hit needs two things. The ball's left edge must cross the paddle face at 130 during
        /// this frame, having been beyond it on the previous frame. The ball must also overlap the
        /// paddle vertically. Example: paddle centre 360 spans 285..435, and a ball at Y 440 spans
        /// 430..450, so 430 &lt;= 435 counts as a hit. The crossing check means a ball already past
        /// the face, or moving right, is never hit again.
        /// </summary>
        public bool leftCollsion()
        {
            int paddleEnd = leftBoundary + paddleWidth + paddleDistance;

            if (ballX - ballSize / 2 <= paddleEnd && oldBallX - ballSize / 2 > paddleEnd)
            {
                if (ballY - ballSize / 2 <= (leftPosition + paddleSize / 2) && ballY + ballSize / 2 >= (leftPosition - paddleSize / 2))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Mirror of leftCollsion for the right face at 1150, testing the ball's right edge
        /// crossing it while moving right.
        /// </summary>
        public bool rightCollision()
        {
            int paddleEnd = rightBoundary - paddleWidth - paddleDistance;

            if (ballX + ballSize / 2 >= paddleEnd && oldBallX + ballSize / 2 < paddleEnd)
            {
                if (ballY - ballSize / 2 <= (rightPosition + paddleSize / 2) && ballY + ballSize / 2 >= (rightPosition - paddleSize / 2))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Layer order matters: the background, then the white frame, then the black interior, then
        /// paddles, then text. Each text method checks its own state, so only the ones that apply
        /// produce output.
        /// </summary>
        public void draw(SpriteBatch spriteBatch)
        {
            blackBackground.Draw(spriteBatch);
            outerBoundary.Draw(spriteBatch);
            innerBoundary.Draw(spriteBatch);

            if (paddleBallVisible)
                drawPaddles(spriteBatch);

            drawCountdown(spriteBatch);
            drawScore(spriteBatch);
            drawGameOver(spriteBatch);
            drawResults(spriteBatch);
            drawMenu(spriteBatch);
        }

        /// <summary>
        /// The highlighted option is wrapped in dashes. Each line is centred at x 640 on y 165, 295
        /// and 490 by subtracting half of its measured size.
        /// </summary>
        public void drawMenu(SpriteBatch spriteBatch)
        {
            if (currentStatus == pongStatus.menu)
            {
                string menuString1 = "";
                string menuString2 = "";
                string extraMessage = "";

                switch (menuIndex)
                {
                    case 0:
                        menuString1 = "-Racket Game (Single Player)-";
                        menuString2 = "Standard Game (Two Players)";
                        break;
                    case 1:
                        menuString1 = "Racket Game (Single Player)";
                        menuString2 = "-Standard Game (Two Players)-";
                        break;
                }

                if (!otherPlayerJoined)
                {
                    extraMessage = "Competing Player Press Start To Join";
                }
                else
                {
                    switch (otherPlayer)
                    {
                        case PlayerIndex.One:
                            extraMessage = "Player 1 Ready";
                            break;
                        case PlayerIndex.Two:
                            extraMessage = "Player 2 Ready";
                            break;
                        case PlayerIndex.Three:
                            extraMessage = "Player 3 Ready";
                            break;
                        case PlayerIndex.Four:
                            extraMessage = "Player 4 Ready";
                            break;
                    }
                }
                Vector2 menuLabelSize1 = GameContent.fonts["8bit"].MeasureString(menuString1);
                Vector2 menuLabelSize2 = GameContent.fonts["8bit"].MeasureString(menuString2);
                Vector2 menuLabelSize3 = GameContent.fonts["8bit"].MeasureString(extraMessage);

                Vector2 position1 = new Vector2(640 - menuLabelSize1.X / 2, 165 - menuLabelSize1.Y / 2);
                Vector2 position2 = new Vector2(640 - menuLabelSize2.X / 2, 295 - menuLabelSize2.Y / 2);
                Vector2 position3 = new Vector2(640 - menuLabelSize3.X / 2, 490 - menuLabelSize3.Y / 2);

                spriteBatch.DrawString(GameContent.fonts["8bit"], menuString1, position1, Color.White);
                spriteBatch.DrawString(GameContent.fonts["8bit"], menuString2, position2, Color.White);
                spriteBatch.DrawString(GameContent.fonts["8bit"], extraMessage, position3, Color.White);
            }
        }

        /// <summary>
        /// Checks both status fields regardless of game type. Both are set back to countdown when
        /// returning to the menu, so the text disappears after Back.
        /// </summary>
        public void drawResults(SpriteBatch spriteBatch)
        {
            if (currentRacketStatus == racketStatus.results || currentNormalStatus == normalStatus.results)
            {
                string resultsString = "Press Back to Return to Menu";
                Vector2 resultsLabelSize = GameContent.fonts["8bit"].MeasureString(resultsString);
                Vector2 position = new Vector2(640 - resultsLabelSize.X / 2, 360 - resultsLabelSize.Y / 2);
                spriteBatch.DrawString(GameContent.fonts["8bit"], resultsString, position, Color.White);
            }
        }

        /// <summary>
        /// Shown for the whole 3000 ms game-over stage, while paddles and ball are hidden.
        /// </summary>
        public void drawGameOver(SpriteBatch spriteBatch)
        {
            if (currentRacketStatus == racketStatus.gameOver)
            {
                string gameOverString = "Game Over";
                Vector2 gameOverLabelSize = GameContent.fonts["8bit"].MeasureString(gameOverString);
                Vector2 position = new Vector2(640 - gameOverLabelSize.X / 2, 360 - gameOverLabelSize.Y / 2);
                spriteBatch.DrawString(GameContent.fonts["8bit"], gameOverString, position, Color.White);
            }
        }

        /// <summary>
        /// Text sits with its bottom edge on topBoundary. In the racket mode a single score is
        /// centred; in the standard mode the two scores are aligned to the left and right arena
        /// edges.
        /// </summary>
        public void drawScore(SpriteBatch spriteBatch)
        {
            if (currentStatus == pongStatus.playing)
            {
                switch (currentGameType)
                {
                    case gameType.racket:
                        string scoreString = "Score: " + leftScore;
                        Vector2 scoreLabelSize = GameContent.fonts["8bit"].MeasureString(scoreString);
                        Vector2 position = new Vector2(640 - scoreLabelSize.X / 2, topBoundary - scoreLabelSize.Y);
                        spriteBatch.DrawString(GameContent.fonts["8bit"], scoreString, position, Color.White);
                        break;
                    case gameType.standard:
                        string scoreString1 = "Left Score: " + leftScore;
                        string scoreString2 = "Right Score: " + rightScore;
                        Vector2 scoreLabelSize1 = GameContent.fonts["8bit"].MeasureString(scoreString1);
                        Vector2 scoreLabelSize2 = GameContent.fonts["8bit"].MeasureString(scoreString2);
                        Vector2 position1 = new Vector2(leftBoundary, topBoundary - scoreLabelSize1.Y);
                        Vector2 position2 = new Vector2(rightBoundary - scoreLabelSize2.X, topBoundary - scoreLabelSize2.Y);
                        spriteBatch.DrawString(GameContent.fonts["8bit"], scoreString1, position1, Color.White);
                        spriteBatch.DrawString(GameContent.fonts["8bit"], scoreString2, position2, Color.White);
                        break;
                }

            }
        }

        /// <summary>
        /// Game type is checked together with each status field, because the inactive mode's status
        /// field can still read countdown.
        /// </summary>
        public void drawCountdown(SpriteBatch spriteBatch)
        {
            if ((currentRacketStatus == racketStatus.countdown && currentStatus == pongStatus.playing && currentGameType == gameType.racket) || (currentNormalStatus == normalStatus.countdown && currentStatus == pongStatus.playing && currentGameType == gameType.standard))
            {
                // Shows 3, 2 or 1 in turn, as updateCountdown decrements counter at each second.
                string countDownString = counter + "";
                Vector2 countDownLabelSize = GameContent.fonts["8bit"].MeasureString(countDownString);
                Vector2 position = new Vector2(640 - countDownLabelSize.X / 2, 360 - countDownLabelSize.Y / 2);
                spriteBatch.DrawString(GameContent.fonts["8bit"], countDownString, position, Color.White);
            }
        }
        /// <summary>
        /// Sprites are rebuilt each frame from the current positions. The right paddle appears only
        /// in the two-player mode.
        /// </summary>
        public void drawPaddles(SpriteBatch spriteBatch)
        {
            leftPaddle = new Sprite(GameContent.textures["pixel"], new Rectangle(leftBoundary + paddleDistance, leftPosition - (paddleSize / 2), paddleWidth, paddleSize), Color.White);
            leftPaddle.Draw(spriteBatch);

            if (currentGameType == gameType.standard)
            {
                rightPaddle = new Sprite(GameContent.textures["pixel"], new Rectangle(rightBoundary - paddleWidth - paddleDistance, rightPosition - (paddleSize / 2), paddleWidth, paddleSize), Color.White);
                rightPaddle.Draw(spriteBatch);
            }

            // The ball is drawn only during play, so it is hidden during the countdown even though
            // paddles are visible.
            if ((currentRacketStatus == racketStatus.playing && currentGameType == gameType.racket) || (currentNormalStatus == normalStatus.playing && currentGameType == gameType.standard))
            {
                // ballY is truncated to int for the rectangle, while the stored value keeps its
                // fraction.
                ball = new Sprite(GameContent.textures["pixel"], new Rectangle(ballX - ballSize / 2, (int)ballY - ballSize / 2, ballSize, ballSize), Color.White);
                ball.Draw(spriteBatch);
            }
        }

        /// <summary>
        /// Restores the full initial state, including otherPlayerJoined, menuIndex, spinMod,
        /// geometry and sprites, which updateResults leaves alone. Several fields are assigned more
        /// than once in the sequence below, and the last assignment is what remains.
        /// </summary>
        public void reset()
        {
            spinMod = .5;
            otherPlayer = PlayerIndex.Two;
            otherPlayerJoined = false;

            timer = 1000;
            counter = 3;

            leftScore = 0;
            rightScore = 0;
            currentNormalStatus = normalStatus.countdown;
            currentRacketStatus = racketStatus.countdown;
            currentStatus = pongStatus.menu;

            paddleBallVisible = false;

            counter = 3;
            horizCenter = (leftBoundary + rightBoundary) / 2;
            vertCenter = (topBoundary + bottomBoundary) / 2;
            leftPosition = (topBoundary + bottomBoundary) / 2;
            rightPosition = (topBoundary + bottomBoundary) / 2;
            ballX = horizCenter;
            ballY = vertCenter;
            leftScore = 0;
            rightScore = 0;

            timer = 1000;
            counter = 3;

            menuIndex = 0;
            currentStatus = pongStatus.menu;
            currentGameType = gameType.racket;
            currentRacketStatus = racketStatus.countdown;
            paddleBallVisible = false;

            paddleSize = 150;
            paddleWidth = 10;
            paddleDistance = 20;

            ballSize = 20;

            leftBoundary = 100;
            rightBoundary = 1180;
            topBoundary = 100;
            bottomBoundary = 620;

            leftPosition = (topBoundary + bottomBoundary) / 2;
            rightPosition = (topBoundary + bottomBoundary) / 2;
            horizCenter = (leftBoundary + rightBoundary) / 2;
            vertCenter = (topBoundary + bottomBoundary) / 2;

            ballX = horizCenter;
            ballY = vertCenter;
            ballXVelocity = -1;
            ballYVelocity = .25;
            velocityMod = .5;

            blackBackground = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y), Color.Black);
            outerBoundary = new Sprite(GameContent.textures["pixel"], new Rectangle(leftBoundary - 5, topBoundary - 5, rightBoundary - leftBoundary + 10, bottomBoundary - topBoundary + 10), Color.White);
            innerBoundary = new Sprite(GameContent.textures["pixel"], new Rectangle(leftBoundary, topBoundary, rightBoundary - leftBoundary, bottomBoundary - topBoundary), Color.Black);

            pingToggle = false;
        }

    }

    /// <summary>
    /// Holds a fixed x, y and rotation, set once by the constructor and readable only through the
    /// getters.
    /// </summary>
    class arrow
    {
        private int x;
        private int y;
        private float rotation;

        public arrow(int xGiven, int yGiven, float rotationGiven)
        {
            x = xGiven;
            y = yGiven;
            rotation = rotationGiven;
        }

        public int getX()
        {
            return x;
        }

        public int getY()
        {
            return y;
        }

        /// <summary>
        /// Returns the stored rotation unchanged.
        /// </summary>
        public float getRoation()
        {
            return rotation;
        }

        /// <summary>
        /// The rotation is truncated to int, so 1.9 maps to case 1. Whole values 0, 1, 3 and 4 give
        /// 1, 2, 3 and 4, and any other value, including 2, gives 0.
        /// </summary>
        public int getDirection()
        {
            int returnValue = 0;
            switch ((int)rotation)
            {
                case 0:
                    returnValue = 1;
                    break;
                case 1:
                    returnValue = 2;
                    break;
                case 3:
                    returnValue = 3;
                    break;
                case 4:
                    returnValue = 4;
                    break;
            }
            return returnValue;
        }
    }
}
