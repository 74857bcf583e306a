/*
 * Runs one level of the gravity game. It waits for the static launched flag, loads the blocks and
 * plays a Ready / Get Set / Go countdown. Each frame after that, it updates the player, scrolls
 * the blocks and watches for death or completion, raising restartRequest when either finishes.
 * Several values are static so blocks, the player and the editor can read them directly: the floor
 * and ceiling lines, the gravity sign, the scroll speed and the level choice. Each construction
 * resets those statics. Drawing layers the scene back to front, with reflections placed over the
 * floor and ceiling strips.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Storage;

namespace _360MegaAppPackHD._GravityApp
{
    class GravityEnvironment
    {
        public bool levelBeaten;
        /// <summary>
        /// Countdown step timer; after a win it is reused as the delay before restart.
        /// </summary>
        private double timer;
        /// <summary>
        /// 3 shows Ready, 2 Get Set, 1 Go, and 0 means the text is gone.
        /// </summary>
        private int countdown;
        private bool introComplete;
        private bool goVisible;

        public bool stopped;
        public bool restartRequest;

        public bool started;
        public static bool launched;
        public static bool custom;
        public static bool levelTest;

        private List<GravityBlock> blocks;
        public static float speed;
        /// <summary>
        /// Blocks horizontally overlapping the player, rebuilt in updateBlocks and passed to the
        /// player's update.
        /// </summary>
        private List<GravityBlock> closeBlocks;

        private Sprite background;
        
        private GravityPlayerBlock player;

        /// <summary>
        /// Positive pulls the player toward the floor; flipGravity negates it for every reader.
        /// </summary>
        public static float gravity;
        public static int topBoundary;
        public static int bottomBoundary;
        public static int startPoint;

        private Sprite groundTemp;
        private Sprite ceilingTemp;

        private Sprite groundCover;
        private Sprite ceilingCover;

        private Sprite groundMat;
        private Sprite ceilingMat;

        public static int levelToLoad;

        private GravityParallaxControl parallax;

        Sprite lowerReflection, upperReflection;

        public GravityEnvironment()
        {
            levelBeaten = false;
            goVisible = false;
            levelTest = false;

            stopped = false;
            custom = false;

            started = false;
            launched = false;
            restartRequest = false;

            bottomBoundary = 650;
            topBoundary = 70;
            startPoint = 1280;

            background = new Sprite(GameContent.textures["gravBack"],
                new Vector2(0, 0));
            player = new GravityPlayerBlock();
            // The player starts at x 200 resting on the floor: 650 - 58 = 592 with 58-pixel
            // blocks.
            player.position = new Vector2(200,
                bottomBoundary - GravityBlock.size);

            closeBlocks = new List<GravityBlock>();

            gravity = .005f;

            // The floor fill runs from 30 pixels above the floor line to the window bottom; the
            // ceiling fill likewise ends 30 pixels below the ceiling line.
            groundTemp = new Sprite(GameContent.textures["pixel"],
                new Rectangle(0, bottomBoundary-30,
                WindowX.x, WindowX.y - (bottomBoundary-30)));
            ceilingTemp = new Sprite(GameContent.textures["pixel"],
                new Rectangle(0, 0,
                WindowX.x, topBoundary+30));

            groundCover = new Sprite(GameContent.textures["gravFloorCover"],
                new Vector2(0, bottomBoundary-30));
            ceilingCover = new Sprite(GameContent.textures["gravFloorCover"],
                new Vector2(0, topBoundary));

            // The mats cover the areas beyond the floor and ceiling lines and are drawn after the
            // blocks, hiding anything past those lines.
            groundMat = new Sprite(GameContent.textures["pixel"],
                new Rectangle(0, bottomBoundary,
                WindowX.x, 70));
            ceilingMat = new Sprite(GameContent.textures["pixel"],
                new Rectangle(0, 0,
                WindowX.x, topBoundary));

            blocks = new List<GravityBlock>();
            speed = 0;

            parallax = new GravityParallaxControl();

            lowerReflection = new Sprite(GameContent.textures["reflection"], new Vector2(0,bottomBoundary));
            upperReflection = new Sprite(GameContent.textures["reflection"], new Vector2(0,0));
            // Only the ceiling overlay is flipped, so the same texture faces away from each
            // boundary.
            upperReflection.Effects = SpriteEffects.FlipVertically;

            initialize();
        }

        public void loadLevel(GravityLevel levelGiven)
        {
            // Uses the level's list directly, so block positions also change in that level object.
            blocks = levelGiven.blocks;
            speed = levelGiven.speed;
        }

        public void initialize()
        {
        }

        public static void flipGravity()
        {
            gravity *= -1;
        }

        public void update(GameTime gameTime)
        {
            parallax.update(gameTime);

            player.particleUpdate(gameTime);


            if (started)
            {
                // Runs while the intro is still counting or Go is still shown, and stops once Go
                // has been hidden.
                if (!(introComplete && !goVisible))
                {
                    timer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                    if (timer <= 0)
                    {
                        // Timeline from launch: Ready at 0 ms, Get Set at 500, Go at 1000 with
                        // play starting, and the text hidden at 2250 after the longer 1250 ms
                        // wait.
                        timer = 500;
                        countdown--;

                        if (countdown == 0)
                        {
                            goVisible = false;
                        }
                        else if (countdown == 1)
                        {
                            goVisible = true;
                            introComplete = true;

                            GameContent.soundEffects["go"].Play(
                                0.25f, 0, 0);

                            timer = 1250;

                        }
                        else if (countdown > 1)
                        {
                            GameContent.soundEffects["ready"].Play(
                                0.25f, 0, 0);

                        }

                    }


                }

                // Play starts on the same tick that shows Go.
                if (introComplete)
                {
                    // Status is checked before the player update, and the player receives
                    // closeBlocks from the previous frame's updateBlocks.
                    checkStatus();

                    player.update(gameTime, gravity, closeBlocks);

                    updateBlocks(gameTime);

                    if (levelBeaten)
                    {
                        updateWin(gameTime);
                    }
                }



            }

            else
            {
                // Level loading waits for the static launched flag; setting started keeps this
                // branch from running again.
                if (launched)
                {
                    GameContent.soundEffects["ready"].Play(
                                0.25f, 0, 0);
                    countdown = 3;
                    timer = 500;
                    introComplete = false;

                    started = true;

                    if (!custom)
                        loadLevel(GravityLevelData.getLevel(levelToLoad));
                    else
                        loadLevel(GravityLevelData.customLevel);

                }
            }
        }

        public void updateWin(GameTime gameTime)
        {
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;

            if (timer <= 0)
            {
                // The timer restarts at 500, so the request is raised again every half second
                // while the level stays beaten.
                restartRequest = true;
                timer = 500;
            }

        }

        /// <summary>
        /// Stops all scrolling once the player dies; stopped makes checkStatus call this only once.
        /// </summary>
        public void emergencyBrakes()
        {
            speed = 0;
            parallax.changeSpeed();

            foreach (GravityBlock block in blocks)
            {
                block.setSpeed(0);
            }

            stopped = true;
        }

        public void checkStatus()
        {
            if (!player.alive)
            {
                if (!stopped)
                    emergencyBrakes();
            }

            // A win needs no block beside the player, every block passed and a live player;
            // levelBeaten keeps the sound from repeating.
            if (!levelBeaten && closeBlocks.Count == 0 && levelComplete()
                && player.alive)
            {
                levelBeaten = true;
                // Two seconds pass before updateWin raises restartRequest.
                timer = 2000;
                GameContent.soundEffects["complete"].Play();
            }

            if (player.deathAnimationFinished)
            {
                restartRequest = true;
            }
        }

        public bool levelComplete()
        {
            bool complete = true;

            // foreach casts each element to GravityStructureBlock, so the list must hold only that
            // type; an empty list counts as complete.
            foreach (GravityStructureBlock block in blocks)
            {
                // A block counts as passed only once its right edge is left of the player's left
                // edge. With the player at x 200, a block at 150 (right edge 208) is not passed;
                // one at 141 (right edge 199) is.
                if (block.position.X + GravityBlock.size>= player.position.X)
                {
                    complete = false;
                }
            }

            return complete;
        }

        public void updateBlocks(GameTime gameTime)
        {
            // A new list each frame, so only this frame's overlaps remain.
            closeBlocks = new List<GravityBlock>();

            foreach (GravityBlock block in blocks)
            {
                block.update(gameTime);

                // Open-interval overlap over one block width. With the player at 200, a block at
                // 250 overlaps (250 < 258 and 308 > 200), but a block at 258 does not.
                if (block.position.X < player.position.X + GravityBlock.size &&
                    block.position.X + GravityBlock.size > player.position.X )
                {
                    closeBlocks.Add(block);
                }
            }
        }

        public void draw(SpriteBatch spriteBatch)
        {
            // Later draws cover earlier ones, so this order sets the layering.
            background.Draw(spriteBatch);
            parallax.draw(spriteBatch);

            groundTemp.Draw(spriteBatch);
            ceilingTemp.Draw(spriteBatch);

            groundCover.Draw(spriteBatch);
            ceilingCover.Draw(spriteBatch);

            player.drawSparks(spriteBatch);
            drawBlocks(spriteBatch);
            player.playerDraw(spriteBatch);

            groundMat.Draw(spriteBatch);
            ceilingMat.Draw(spriteBatch);

            // Reflections come after the mats so they show on top of the floor and ceiling strips.
            drawReflections(spriteBatch);

            lowerReflection.Draw(spriteBatch);
            upperReflection.Draw(spriteBatch);

            if (!player.alive)
                player.drawDeath(spriteBatch);

            // Same condition that drives the countdown in update.
            if (!(introComplete && !goVisible))
                drawText(spriteBatch);


            if (levelBeaten)
                drawWin(spriteBatch);
        }

        public void drawReflections(SpriteBatch spriteBatch)
        {
            player.drawSparksReflection(spriteBatch);

            foreach (GravityBlock block in blocks)
            {
                // Skips blocks lying fully off screen to the left or right.
                if (block.position.X + GravityBlock.size >= 0 &&
                    block.position.X <= WindowX.x)
                    block.drawReflection(spriteBatch);
            }
            if(player.alive)
                player.drawReflection(spriteBatch);
            if (!player.alive)
                player.drawDeathReflection(spriteBatch);

        }

        public void drawBlocks(SpriteBatch spriteBatch)
        {
            foreach (GravityBlock block in blocks)
            {
                if (block.position.X + GravityBlock.size >= 0 &&
                    block.position.X <= WindowX.x)
                    block.draw(spriteBatch);
            }
        }

        public void drawText(SpriteBatch spriteBatch)
        {
            String text = "";
            String text2 = "";

            // The attempt count appears only when it is nonzero.
            if ( GravityApp.attempts != 0)
            {
                text2 = "Attempt " + GravityApp.attempts;
            }

            switch (countdown)
            {
                case 3:
                    text = "Ready...";
                    break;

                case 2:
                    text = "Get Set...";
                    break;

                case 1:
                    text = "Go!!!";
                    break;

                // Countdown 0 leaves the text empty.
                default:
                    break;
            }

            Vector2 textBox = GameContent.fonts["gravity"].MeasureString(text);
            Vector2 text1Coordinates = new Vector2(0, 0);

            Vector2 textBox2 = GameContent.fonts["gravity"].MeasureString(text2);
            Vector2 text2Coordinates = new Vector2(0, 0);

            // Text goes on the open side of the player. It sits above the player when gravity
            // pulls down, and below the player's bottom edge when gravity pulls up. The attempt
            // line is placed 30 pixels farther out.
            if (GravityEnvironment.gravity > 0)
            {
                text1Coordinates = new Vector2(
                    player.position.X + GravityBlock.size / 2,
                    player.position.Y - 40);
                text2Coordinates = new Vector2(
                    player.position.X + GravityBlock.size / 2,
                    player.position.Y - 70);
            }
            if (GravityEnvironment.gravity < 0)
            {
                text1Coordinates =
                    new Vector2(player.position.X + GravityBlock.size / 2,
                        player.position.Y + GravityBlock.size + 40);
                text2Coordinates =
                    new Vector2(player.position.X + GravityBlock.size / 2,
                        player.position.Y + GravityBlock.size + 70);
            }

            // Each string is centred on its point by subtracting half its measured size.
            spriteBatch.DrawString(GameContent.fonts["gravity"], text,
                new Vector2(text1Coordinates.X - textBox.X / 2,
                    text1Coordinates.Y - textBox.Y / 2), Color.Black);

            spriteBatch.DrawString(GameContent.fonts["gravity"], text2,
                new Vector2(text2Coordinates.X - textBox2.X / 2,
                    text2Coordinates.Y - textBox2.Y / 2), Color.Black);
        }

        public void drawWin(SpriteBatch spriteBatch)
        {
            String text = "Level Complete!!!";
            Vector2 textBox = GameContent.fonts["gravity"].MeasureString(text);

            Vector2 screenCenter = new Vector2(WindowX.x / 2, WindowX.y / 2);

            spriteBatch.DrawString(GameContent.fonts["gravity"], text,
                new Vector2(screenCenter.X - textBox.X / 2,
                    screenCenter.Y - textBox.Y / 2), Color.Black);
        }
    }
}
