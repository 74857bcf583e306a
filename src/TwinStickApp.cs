using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    /// <summary>
    /// Runs the twin-stick shooter. Players join on a menu, then each round brings more enemies
    /// into the arena, until every player is out of lives.
    /// </summary>
    class TwinStickApp : App
    {
        /// <summary>
        /// Ships of the players who joined, built again by begin for each game.
        /// </summary>
        public static List<TSPlayer> players;
        /// <summary>
        /// Enemies in the arena. A dying split enemy adds its children here.
        /// </summary>
        public static List<TSEnemy> enemies;
        public static List<TSPowerup> powerups;
        private static List<TSParticle> particles;

        public static int leftBoundary;
        public static int rightBoundary;
        public static int topBoundary;
        public static int bottomBoundary;

        private List<PlayerIndex> joinedPlayers;
        private bool playing;
        private TSPhase currentPhase;
        /// <summary>
        /// Round n brings n + 3 enemies.
        /// </summary>
        private int round;
        private double timer;
        private int counter;
        private bool resetRequested;

        private Sprite blackBackground;
        private Sprite outerBoundary;
        private Sprite innerBoundary;
        private Sprite a, b, x;
        private Sprite b2;

        public TwinStickApp()
        {
            currentMenu = new Menu(type.twinStick);

            // The 100 px above and below the arena hold the players' score text.
            leftBoundary = 100;
            rightBoundary = 1180;
            topBoundary = 100;
            bottomBoundary = 620;

            // As in Pong, a white rectangle 5 px larger than the arena on each side, under a black
            // one covering the arena, leaves a 5 px frame.
            blackBackground = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y), Color.Black);
            outerBoundary = new Sprite(GameContent.textures["pixel"], new Rectangle(leftBoundary - 5, topBoundary - 5, rightBoundary - leftBoundary + 10, bottomBoundary - topBoundary + 10), Color.White);
            innerBoundary = new Sprite(GameContent.textures["pixel"], new Rectangle(leftBoundary, topBoundary, rightBoundary - leftBoundary, bottomBoundary - topBoundary), Color.Black);

            a = new Sprite(GameContent.textures["a"], new Vector2(540, 260), new Vector2(GameContent.textures["a"].Width / 2, GameContent.textures["a"].Height / 2));
            b = new Sprite(GameContent.textures["b"], new Vector2(540, 360), new Vector2(GameContent.textures["b"].Width / 2, GameContent.textures["b"].Height / 2));
            x = new Sprite(GameContent.textures["x"], new Vector2(540, 460), new Vector2(GameContent.textures["x"].Width / 2, GameContent.textures["x"].Height / 2));
            // The second B prompt sits below "Game Over".
            b2 = new Sprite(GameContent.textures["b"], new Vector2(640, 400), new Vector2(GameContent.textures["b"].Width / 2, GameContent.textures["b"].Height / 2));

            reset();
        }

        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            appUpdate(gameTime, spriteBatch);

            // A reset request fades the pause menu out once; the reset itself runs when the app is
            // out of menu and fade.
            if (Settings.twinStickResetRequested && !resetRequested)
            {
                menuFaderStatus = status.fadingOut;
                resetRequested = true;
            }

            if (!inMenu && !inFade)
            {
                if (Settings.menuReturnRequested)
                {
                    Settings.menuReturnRequested = false;
                    inMenu = false;
                    fadeStatus = status.fadingOut;
                    inFade = true;
                }
                else if (Settings.twinStickResetRequested)
                {
                    inMenu = false;
                    Settings.twinStickResetRequested = false;
                    resetRequested = false;
                    reset();
                }
                else
                {
                    if (playing)
                        updateGame(gameTime);
                    else
                        updateMainMenu();
                }
            }

            // Drawn every frame, so the arena stays visible under the menu and fades.
            draw(spriteBatch);
            appUpdate2(gameTime, spriteBatch);
        }

        /// <summary>
        /// A joins, B leaves and X from a joined pad starts the game.
        /// </summary>
        public void updateMainMenu()
        {
            for (PlayerIndex player = PlayerIndex.One; player <= PlayerIndex.Four; player++)
            {
                Input input = GameInfo.getCurrentInput(player);
                Input prevInput = GameInfo.getPreviousInput(player);

                if (input.a && !prevInput.a && !joinedPlayers.Contains(player))
                    joinedPlayers.Add(player);
                if (input.b && !prevInput.b)
                    joinedPlayers.Remove(player);
                if (input.x && !prevInput.x && joinedPlayers.Contains(player))
                {
                    begin();
                    return;
                }
            }
        }

        /// <summary>
        /// Gives each joined pad a new ship in its own corner and starts round 1.
        /// </summary>
        public void begin()
        {
            players.Clear();
            enemies.Clear();
            powerups.Clear();
            particles.Clear();
            foreach (PlayerIndex player in joinedPlayers)
                players.Add(new TSPlayer(player, getCorner(player)));

            round = 1;
            timer = 1000;
            counter = 3;
            currentPhase = TSPhase.roundStart;
            playing = true;
        }

        /// <summary>
        /// Players one to four start top left, top right, bottom left and bottom right, beside
        /// their score text.
        /// </summary>
        public Vector2 getCorner(PlayerIndex player)
        {
            switch (player)
            {
                case PlayerIndex.Two:
                    return new Vector2(rightBoundary - 90, topBoundary + 50);
                case PlayerIndex.Three:
                    return new Vector2(leftBoundary + 50, bottomBoundary - 90);
                case PlayerIndex.Four:
                    return new Vector2(rightBoundary - 90, bottomBoundary - 90);
                default:
                    return new Vector2(leftBoundary + 50, topBoundary + 50);
            }
        }

        public void updateGame(GameTime gameTime)
        {
            switch (currentPhase)
            {
                case TSPhase.roundStart:
                    // Ships can move and the last bursts play out during the countdown.
                    updateCountdown(gameTime);
                    updateArena(gameTime);
                    break;
                case TSPhase.enemiesSpawn:
                    spawnEnemies();
                    break;
                case TSPhase.round:
                    updateArena(gameTime);
                    checkRound();
                    break;
                case TSPhase.roundComplete:
                    round++;
                    currentPhase = TSPhase.roundStart;
                    break;
                case TSPhase.gameOver:
                    updateGameOver(gameTime);
                    break;
            }
        }

        /// <summary>
        /// Pong's countdown: "ready" on the 3→2 and 2→1 ticks, "go" on 1→0, which lets the
        /// enemies in.
        /// </summary>
        public void updateCountdown(GameTime gameTime)
        {
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;

            if (timer <= 0)
            {
                counter--;
                if (counter == 0)
                {
                    GameContent.soundEffects["go"].Play(0.25f, 0, 0);
                    counter = 3;
                    currentPhase = TSPhase.enemiesSpawn;
                }
                else
                {
                    GameContent.soundEffects["ready"].Play(0.25f, 0, 0);
                }
                timer = 1000;
            }
        }

        /// <summary>
        /// Round n adds n + 3 enemies of random types and, from round 2, one power-up.
        /// </summary>
        public void spawnEnemies()
        {
            for (int i = 0; i < round + 3; i++)
            {
                EnemyType enemyType = EnemyType.standard;
                switch (Game1.rmd.Next(4))
                {
                    case 1:
                        enemyType = EnemyType.follow;
                        break;
                    case 2:
                        enemyType = EnemyType.split;
                        break;
                    case 3:
                        enemyType = EnemyType.shielded;
                        break;
                }
                enemies.Add(new TSEnemy(getRandomPoint(), enemyType));
            }
            if (round >= 2)
            {
                powerups.Add(new TSPowerup((PowerUpType)Game1.rmd.Next(3), getRandomPoint()));
            }
            currentPhase = TSPhase.round;
        }

        /// <summary>
        /// A point inside the arena, at least 40 px from the right and bottom edges.
        /// </summary>
        public Vector2 getRandomPoint()
        {
            return new Vector2(Game1.rmd.Next(leftBoundary, rightBoundary - 40), Game1.rmd.Next(topBoundary, bottomBoundary - 40));
        }

        /// <summary>
        /// Every player is updated, alive or not, then the enemies, power-ups and particles. Dead
        /// enemies are dropped after each player, so the next player only meets live ones.
        /// </summary>
        public void updateArena(GameTime gameTime)
        {
            foreach (TSPlayer player in players)
            {
                player.update(gameTime);
                for (int i = enemies.Count - 1; i >= 0; i--)
                {
                    if (!enemies[i].alive)
                        enemies.RemoveAt(i);
                }
            }
            foreach (TSEnemy enemy in enemies)
                enemy.update(gameTime);
            for (int i = powerups.Count - 1; i >= 0; i--)
            {
                powerups[i].update(gameTime);
                if (powerups[i].timeUp)
                    powerups.RemoveAt(i);
            }
            updateParticles(gameTime);
        }

        public void updateParticles(GameTime gameTime)
        {
            for (int i = particles.Count - 1; i >= 0; i--)
            {
                particles[i].update(gameTime);
                if (!particles[i].active)
                    particles.RemoveAt(i);
            }
        }

        /// <summary>
        /// The game is over once every player is out of lives; otherwise the round is complete
        /// once no enemies are left.
        /// </summary>
        public void checkRound()
        {
            bool allOut = true;
            foreach (TSPlayer player in players)
            {
                if (!player.outOfLives)
                    allOut = false;
            }

            if (allOut)
                currentPhase = TSPhase.gameOver;
            else if (enemies.Count == 0)
                currentPhase = TSPhase.roundComplete;
        }

        /// <summary>
        /// Enemies stop moving; B from any joined pad returns to the join screen.
        /// </summary>
        public void updateGameOver(GameTime gameTime)
        {
            updateParticles(gameTime);
            foreach (PlayerIndex player in joinedPlayers)
            {
                if (GameInfo.getCurrentInput(player).b && !GameInfo.getPreviousInput(player).b)
                    playing = false;
            }
        }

        /// <summary>
        /// Whether the two boxes overlap; touching edges do not count.
        /// </summary>
        public static bool checkCollsion(TSEntity first, TSEntity second)
        {
            return first.position.X < second.position.X + second.dimensions.X && second.position.X < first.position.X + first.dimensions.X
                && first.position.Y < second.position.Y + second.dimensions.Y && second.position.Y < first.position.Y + first.dimensions.Y;
        }

        /// <summary>
        /// Distance in pixels between the two centres.
        /// </summary>
        public static double getDistance(TSEntity first, TSEntity second)
        {
            return Vector2.Distance(first.position + first.dimensions / 2, second.position + second.dimensions / 2);
        }

        /// <summary>
        /// Unit vector from one centre to the other; a zero vector stays zero.
        /// </summary>
        public static Vector2 getDirection(TSEntity from, TSEntity to)
        {
            Vector2 direction = (to.position + to.dimensions / 2) - (from.position + from.dimensions / 2);
            if (direction != Vector2.Zero)
                direction.Normalize();
            return direction;
        }

        public static void bulletExplosion(Vector2 centre, Color color)
        {
            explosion(centre, color, 5, .1f);
        }

        public static void enemyExplosion(Vector2 centre, Color color)
        {
            explosion(centre, color, 15, .2f);
        }

        public static void playerExplosion(Vector2 centre, Color color)
        {
            explosion(centre, color, 30, .3f);
        }

        /// <summary>
        /// Sends count particles from the centre in random directions, at up to speed px/ms. Only
        /// the particle list changes, so it is safe while a caller loops over enemies.
        /// </summary>
        private static void explosion(Vector2 centre, Color color, int count, float speed)
        {
            for (int i = 0; i < count; i++)
            {
                double angle = Game1.rmd.NextDouble() * Math.PI * 2;
                Vector2 velocity = new Vector2((float)Math.Cos(angle), (float)Math.Sin(angle)) * speed * (float)Game1.rmd.NextDouble();
                particles.Add(new TSParticle(centre - new Vector2(2.5f, 2.5f), velocity, color));
            }
        }

        public void draw(SpriteBatch spriteBatch)
        {
            blackBackground.Draw(spriteBatch);
            outerBoundary.Draw(spriteBatch);
            innerBoundary.Draw(spriteBatch);

            if (playing)
            {
                foreach (TSParticle particle in particles)
                    particle.draw(spriteBatch);
                foreach (TSPowerup powerup in powerups)
                    powerup.draw(spriteBatch);
                foreach (TSEnemy enemy in enemies)
                    enemy.draw(spriteBatch);
                foreach (TSPlayer player in players)
                    player.draw(spriteBatch);

                if (currentPhase == TSPhase.roundStart)
                    drawTextAt(spriteBatch, counter + "", new Vector2(640, 360));
                if (currentPhase == TSPhase.gameOver)
                {
                    drawTextAt(spriteBatch, "Game Over", new Vector2(640, 320));
                    b2.Draw(spriteBatch);
                }
            }
            else
            {
                drawMainMenu(spriteBatch);
            }
        }

        /// <summary>
        /// MemoryApp's join screen: the A, B and X prompts, and "Player n Ready" in each joined
        /// player's corner.
        /// </summary>
        public void drawMainMenu(SpriteBatch spriteBatch)
        {
            a.Draw(spriteBatch);
            drawTextAt(spriteBatch, "Join", new Vector2(740, 260));
            b.Draw(spriteBatch);
            drawTextAt(spriteBatch, "Leave", new Vector2(740, 360));
            x.Draw(spriteBatch);
            drawTextAt(spriteBatch, "Start", new Vector2(740, 460));
            foreach (PlayerIndex player in joinedPlayers)
            {
                drawTextAt(spriteBatch, "Player " + ((int)player + 1) + " Ready", getCorner(player) + new Vector2(20, 20));
            }
        }

        /// <summary>
        /// Draws white text centred on the point, kept inside the arena.
        /// </summary>
        public void drawTextAt(SpriteBatch spriteBatch, String str, Vector2 centre)
        {
            Vector2 size = GameContent.fonts["8bit"].MeasureString(str);
            Vector2 position = centre - size / 2;
            position.X = MathHelper.Clamp(position.X, leftBoundary + 10, rightBoundary - 10 - size.X);
            spriteBatch.DrawString(GameContent.fonts["8bit"], str, position, Color.White);
        }

        /// <summary>
        /// Puts back what the constructor set: empty arena, nobody joined, the join screen.
        /// </summary>
        public void reset()
        {
            players = new List<TSPlayer>();
            enemies = new List<TSEnemy>();
            powerups = new List<TSPowerup>();
            particles = new List<TSParticle>();
            joinedPlayers = new List<PlayerIndex>();
            playing = false;
            currentPhase = TSPhase.roundStart;
            round = 1;
            timer = 1000;
            counter = 3;
        }
    }
}
