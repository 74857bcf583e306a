/*
 * One player's ship in the twin-stick game: it reads that player's input, moves with the left
 * stick inside the play bounds, fires bullets with the right stick, and tracks score, lives,
 * powerup upgrades and a respawn cycle. Each update runs the fire cooldown, movement, collision
 * checks against TwinStickApp's enemies and powerups, bullet updates and the score text; draw
 * shows the text, bullets, ship and, during the grace period after a respawn, a blinking outline.
 * Bullets live in a fixed ring of 100 slots. GameContent must already hold the "tsPlayer" texture
 * and "twinstick" font when a player is built.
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
    class TSPlayer : TSEntity
    {
        /// <summary>
        /// Multiplies the unit fire direction to give bullet velocity; starts at 0.4 and powerups
        /// raise it by 0.1 up to 2.
        /// </summary>
        private float velocityMod;
        private PlayerIndex player;
        /// <summary>
        /// Always 100 entries, null until first filled; addBullet overwrites the oldest slot once
        /// all are used.
        /// </summary>
        public List<TSBullet> bullets;
        /// <summary>
        /// Fire cooldown in milliseconds, counted down by update.
        /// </summary>
        private double timer;
        /// <summary>
        /// Milliseconds until a dead player comes back.
        /// </summary>
        private double respawnTimer;
        private bool canShoot;
        /// <summary>
        /// Next slot addBullet writes, wrapping from 99 to 0.
        /// </summary>
        private int bulletIndex;
        /// <summary>
        /// Its Position follows position only while the player is alive.
        /// </summary>
        private Sprite representingSprite;
        public bool alive;
        /// <summary>
        /// Where the player is put back on each death.
        /// </summary>
        private Vector2 initialPosition;
        /// <summary>
        /// False during the grace period after a respawn, when touching an enemy destroys the enemy
        /// without killing the player.
        /// </summary>
        private bool ready;
        /// <summary>
        /// Counts that grace period down from 2000 ms.
        /// </summary>
        private double readyTimer;
        public int score;
        private Vector2 scorePosition;
        /// <summary>
        /// Starts at 3 and drops on each death; respawn happens while it stays at 0 or above, so
        /// the fourth death, which takes it to -1, ends play for this player.
        /// </summary>
        private int lives;
        private String text;
        public bool outOfLives;
        /// <summary>
        /// Milliseconds between shots; starts at 200 and each rate powerup takes off 5, down to 40.
        /// </summary>
        private int rateOfFire;
        /// <summary>
        /// Levels 4 and above all fire the same five-bullet spread in fire.
        /// </summary>
        private int weaponLevel; // maximum 10

        public TSPlayer(PlayerIndex playerGiven, Vector2 positionGiven)
            : base(positionGiven, new Vector2(40f,40f))
        {
            player = playerGiven;
            // Must exist before assignColor, which tints it.
            representingSprite = new Sprite(GameContent.textures["tsPlayer"], positionGiven);
            assignColor();
            bullets = new List<TSBullet>(100);
            for (int i = 0; i < 100; i++)
            {
                bullets.Add(null);
            }
            bulletIndex = 0;
            timer = 100;
            canShoot = true;
            alive = true;
            initialPosition = positionGiven;
            respawnTimer = 0;
            ready = true;
            readyTimer = 0;
            score = 0;
            scorePosition = new Vector2();
            lives = 3;
            text = "";
            // The text is built before its position, since textPositionAssignment measures it.
            updateText();
            textPositionAssignment();
            outOfLives = false;
            rateOfFire = 200;
            weaponLevel = 1;
            velocityMod = .4f;

        }

        /// <summary>
        /// Places the score text outside the play area at a corner per player: One above the
        /// top-left, Two above the top-right, Three below the bottom-left, Four below the
        /// bottom-right, 5 pixels clear of the bounds. Right-hand corners subtract the measured
        /// width so the text ends at the right boundary.
        /// </summary>
        public void textPositionAssignment()
        {
            switch (player)
            {
                case PlayerIndex.One:
                    scorePosition = new Vector2((float)TwinStickApp.leftBoundary, (float)TwinStickApp.topBoundary - GameContent.fonts["twinstick"].MeasureString(text).Y - 5);
                    break;
                case PlayerIndex.Two:
                    scorePosition = new Vector2((float)TwinStickApp.rightBoundary - GameContent.fonts["twinstick"].MeasureString(text).X, (float)TwinStickApp.topBoundary - GameContent.fonts["twinstick"].MeasureString(text).Y - 5);
                    break;
                case PlayerIndex.Three:
                    scorePosition = new Vector2((float)TwinStickApp.leftBoundary, (float)TwinStickApp.bottomBoundary + 5);
                    break;
                case PlayerIndex.Four:
                    scorePosition = new Vector2((float)TwinStickApp.rightBoundary - GameContent.fonts["twinstick"].MeasureString(text).X, (float)TwinStickApp.bottomBoundary + 5);
                    break;

            }
        }

        /// <summary>
        /// Picks the tint per player index, with red as the fallback, and copies it to the sprite;
        /// the entity colour is also what bullets and explosions use.
        /// </summary>
        public void assignColor()
        {
            switch (player)
            {
                case PlayerIndex.One:
                    color = Color.Red;
                    break;
                case PlayerIndex.Two:
                    color = Color.Blue;
                    break;
                case PlayerIndex.Three:
                    color = Color.Green;
                    break;
                case PlayerIndex.Four:
                    color = Color.Yellow;
                    break;
                default:
                    color = Color.Red;
                    break;

            }
            representingSprite.Color = color;
        }

        /// <summary>
        /// Called on collision with a live enemy. The explosion is centred on the ship, the ship is
        /// moved back to its start and stopped, and either a 2000 ms respawn wait starts or, once
        /// lives fall below zero, outOfLives is set and the player stays dead.
        /// </summary>
        public void die()
        {
            lives--;
            TwinStickApp.playerExplosion(position + dimensions / 2, color);
            alive = false;
            position = initialPosition;
            if (lives >= 0)
            {
                respawnTimer = 2000;
            }
            else
            {
                outOfLives = true;
            }
            velocity = new Vector2(0, 0);
        }

        /// <summary>
        /// draw rebuilds the same two formats inline; this copy is the one measured for placement.
        /// </summary>
        public void updateText()
        {
            if (lives >= 0)
            {
                text = "Score: " + score + "  Lives: " + lives;
            }
            else
            {
                text = "Score: " + score + "  *Dead*";
            }
        }

        public void update(GameTime gameTime)
        {
            // Input is read for this player's index only.
            Input input = GameInfo.getCurrentInput(player);

            // The cooldown runs even while dead, so a respawned ship can shoot at once if the
            // timer has run out.
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
            if (timer <= 0)
            {
                if (!canShoot)
                {
                    canShoot = true;
                }
            }
            // Movement happens before the boundary clamp below, so an alive ship is pulled back
            // inside in the same frame; while dead, velocity is zero and nothing moves.
            base.update(gameTime);
            if (alive)
            {
                if (!ready)
                {
                    // Grace-period countdown.
                    readyTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                    if (readyTimer <= 0)
                    {
                        readyTimer = 0;
                        ready = true;
                    }
                }

                updateText();
                // Clamping runs before the collision checks, so they test the position that will
                // be drawn.
                checkBoundary();
                checkEnemies();
                checkPowerups();
                representingSprite.Position = position;
                // checkEnemies may just have killed the player; die set velocity to zero, and this
                // check keeps the stick from overriding it.
                if (alive)
                {
                    // Stick Y is negated because screen Y grows downward; a full deflection of 1
                    // gives 1/3 pixel per millisecond.
                    velocity = new Vector2((float)input.lx, (float)-input.ly) / 3;
                }
                // A dead zone of 0.4 on either right-stick axis keeps a resting stick from firing
                // and guarantees a non-zero vector for Normalize in fire.
                if ((Math.Abs(input.rx) > .4 || Math.Abs(input.ry) > .4) && canShoot && alive)
                {
                    fire(input.rx, input.ry);
                }

            }
            else
            {
                if (!outOfLives)
                {
                    // Only counted while lives remain; after respawn the ship is alive but not
                    // ready for another 2000 ms.
                    respawnTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                    if (respawnTimer <= 0)
                    {
                        respawnTimer = 0;
                        alive = true;
                        ready = false;
                        readyTimer = 2000;
                    }
                }

            }
            // Bullets keep updating while the player is dead.
            foreach(TSBullet bullet in bullets)
            {
                if (bullet != null)
                {
                    bullet.update(gameTime);
                }
            }
            // The text is brought up to date first, as the bullets of a dead player still score.
            updateText();
            textPositionAssignment();
        }

        /// <summary>
        /// Writes into the ring at bulletIndex and advances it; the bullet gets the player's colour
        /// and a reference to this player.
        /// </summary>
        public void addBullet(Vector2 positionGiven, Vector2 velocityGiven) 
        {
            bullets[bulletIndex] = new TSBullet(positionGiven, velocityGiven, color, this);
            bulletIndex++;
            if (bulletIndex >= 100)
            {
                bulletIndex = 0;
            }
        }

        public void fire(double xInput, double yInput)
        {
            

            // Stick Y is flipped to screen direction and normalised, so bullet speed depends only
            // on velocityMod.
            Vector2 direction = Vector2.Normalize(new Vector2((float)xInput, -(float)yInput));
            // Angle of the direction measured from the vertical axis. Since Atan only covers -π/2
            // to π/2, the sign of the spread vectors below is chosen by quadrant: stick up
            // (quadrants 1 and 2) negates sine and cosine, stick down uses them as they are.
            // Straight up gives direction (0,-1), angle 0, and spread bullets along (-0.0998,
            // -0.995) and (0.0998, -0.995).
            double angle = Math.Atan((double)(direction.X/direction.Y));
            int quadrant = getQuadrant(xInput, yInput);

            // Level 1 fires one bullet, level 2 two at ±0.1 radians, level 3 three, and level 4
            // and every higher level five at 0, ±0.1 and ±0.2 radians.
            switch(weaponLevel)
            {
                case 1:
                    // Bullets start 5 pixels up and left of the ship's centre.
                    addBullet(position + dimensions / 2 - new Vector2(5, 5), direction * velocityMod);
                    break;
                case 2:
                    switch(quadrant)
                    {
                        case 1:
                        case 2:
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2(-(float)Math.Sin(angle + .1), -(float)Math.Cos(angle + .1)) * velocityMod);
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2(-(float)Math.Sin(angle - .1), -(float)Math.Cos(angle - .1)) * velocityMod);
                            break;
                        case 3:
                        case 4:
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2((float)Math.Sin(angle + .1), (float)Math.Cos(angle + .1)) * velocityMod);
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2((float)Math.Sin(angle - .1), (float)Math.Cos(angle - .1)) * velocityMod);
                            break;
                    }
                    break;
                case 3:
                    addBullet(position + dimensions / 2 - new Vector2(5, 5), direction * velocityMod);
                    switch (quadrant)
                    {
                        case 1:
                        case 2:
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2(-(float)Math.Sin(angle + .1), -(float)Math.Cos(angle + .1)) * velocityMod);
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2(-(float)Math.Sin(angle - .1), -(float)Math.Cos(angle - .1)) * velocityMod);
                            break;
                        case 3:
                        case 4:
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2((float)Math.Sin(angle + .1), (float)Math.Cos(angle + .1)) * velocityMod);
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2((float)Math.Sin(angle - .1), (float)Math.Cos(angle - .1)) * velocityMod);
                            break;
                    }
                    break;
                case 4:
                default:
                    addBullet(position + dimensions / 2 - new Vector2(5, 5), direction * velocityMod);
                    switch (quadrant)
                    {
                        case 1:
                        case 2:
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2(-(float)Math.Sin(angle + .1), -(float)Math.Cos(angle + .1)) * velocityMod);
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2(-(float)Math.Sin(angle - .1), -(float)Math.Cos(angle - .1)) * velocityMod);
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2(-(float)Math.Sin(angle + .2), -(float)Math.Cos(angle + .2)) * velocityMod);
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2(-(float)Math.Sin(angle - .2), -(float)Math.Cos(angle - .2)) * velocityMod);
                            break;
                        case 3:
                        case 4:
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2((float)Math.Sin(angle + .1), (float)Math.Cos(angle + .1)) * velocityMod);
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2((float)Math.Sin(angle - .1), (float)Math.Cos(angle - .1)) * velocityMod);
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2((float)Math.Sin(angle + .2), (float)Math.Cos(angle + .2)) * velocityMod);
                            addBullet(position + dimensions / 2 - new Vector2(5, 5), new Vector2((float)Math.Sin(angle - .2), (float)Math.Cos(angle - .2)) * velocityMod);
                            break;
                    }
                    break;

            }

            // Shooting is then locked until update has counted rateOfFire milliseconds off timer.
            canShoot = false;
            timer = rateOfFire;
        }

        /// <summary>
        /// Zero on either axis counts as positive, so (0, 0) is quadrant 1 and a stick pushed
        /// straight up or straight right takes the quadrant 1 branch in fire.
        /// </summary>
        public int getQuadrant(double x, double y) 
        {
            if (x >= 0)
            {
                if (y >= 0)
                {
                    return 1;
                }
                else
                {
                    return 4;
                }
            }
            else 
            {
                if (y >= 0)
                {
                    return 2;
                }
                else
                {
                    return 3;
                }
            }
        }

        /// <summary>
        /// At most one powerup is taken per frame: the first overlapping, unused one applies its
        /// effect, is marked used and ends the loop. Rate powerups take 32 pickups to reach the 40
        /// ms floor from 200.
        /// </summary>
        public void checkPowerups()
        {
            foreach (TSPowerup powerup in TwinStickApp.powerups)
            {
                if (TwinStickApp.checkCollsion(this, powerup) && !powerup.used)
                {
                    if (powerup.type == PowerUpType.rateOfFire)
                    {
                        rateOfFire -= 5;
                        if (rateOfFire <= 40)
                        {
                            rateOfFire = 40;
                        }
                    }
                    if (powerup.type == PowerUpType.weaponUpgrade)
                    {
                        weaponLevel++;
                        if (weaponLevel > 10)
                        {
                            weaponLevel = 10;
                        }
                    }
                    if (powerup.type == PowerUpType.weaponVelocity)
                    {
                        // From 0.4 it takes 16 pickups to reach the cap of 2.
                        velocityMod += .1f;
                        if (velocityMod > 2f)
                        {
                            velocityMod = 2f;
                        }
                    }

                    powerup.use();
                    break;
                }
            }
        }

        /// <summary>
        /// Three outcomes per overlapping enemy. An enemy whose spawned flag is false, touched by a
        /// ready player, explodes and is marked not alive without harm to the player, and the scan
        /// goes on. While the player is not ready, the enemy's die runs and the scan stops.
        /// Otherwise both the player and the enemy die and the scan stops.
        /// </summary>
        public void checkEnemies()
        {
            foreach (TSEnemy enemy in TwinStickApp.enemies)
            {
                if (TwinStickApp.checkCollsion(this, enemy))
                {
                    if (!enemy.spawned || !ready)
                    {
                        if (ready)
                        {
                            TwinStickApp.enemyExplosion(enemy.position + enemy.dimensions / 2, enemy.color);
                            enemy.alive = false;
                        }
                        else
                        {
                            enemy.die();
                            break;
                        }
                        
                    }
                    else
                    {
                        die();
                        enemy.die();
                        break;
                    }
                    
                }
                
            }
        }

        /// <summary>
        /// Clamps the ship's rectangle inside the TwinStickApp bounds; the right and bottom checks
        /// use the size so the whole 40 by 40 box stays inside.
        /// </summary>
        public void checkBoundary()
        {
            if (position.X < TwinStickApp.leftBoundary)
            {
                position.X = TwinStickApp.leftBoundary;
            }
            if (position.X + dimensions.X > TwinStickApp.rightBoundary)
            {
                position.X = TwinStickApp.rightBoundary - dimensions.X;
            }
            if (position.Y < TwinStickApp.topBoundary)
            {
                position.Y = TwinStickApp.topBoundary;
            }
            if (position.Y + dimensions.Y > TwinStickApp.bottomBoundary)
            {
                position.Y = TwinStickApp.bottomBoundary - dimensions.Y;
            }
        }

        public void draw(SpriteBatch spriteBatch)
        {
            // Same strings as updateText, built again here.
            if (lives >= 0)
            {
                spriteBatch.DrawString(GameContent.fonts["twinstick"], "Score: " + score + "  Lives: " + lives, scorePosition, Color.White);
            }
            else
            {
                spriteBatch.DrawString(GameContent.fonts["twinstick"], "Score: " + score + "  *Dead*", scorePosition, Color.White);
            }
            foreach (TSBullet bullet in bullets)
            {
                if (bullet != null && bullet.active)
                {
                    bullet.draw(spriteBatch);
                }
            }
            // The sprite is drawn only while alive, so nothing of the ship shows during the
            // respawn wait.
            if (alive)
            {
                representingSprite.Draw(spriteBatch);
            }
            // The grace-period outline blinks as readyTimer runs from 2000 to 0: shown down to
            // 1000, hidden to 975, shown to 675, hidden to 625, shown to 425, hidden to 350, shown
            // to 250, hidden to 150, shown to 75, hidden below 75. Each later threshold overrides
            // the earlier ones.
            if (!ready)
            {
                bool showOutline = true;

                if(readyTimer < 1000)
                {
                    showOutline = false;
                }
                
                if (readyTimer < 975)
                {
                    showOutline = true;
                }
                    
                  
                if (readyTimer < 675)
                {
                    showOutline = false;
                }
                        
                   
                if (readyTimer < 625)
                {
                    showOutline = true;
                }
                         

                if (readyTimer < 425)
                {
                    showOutline = false;
                }
                          
                
                if (readyTimer < 350)
                {
                    showOutline = true;
                }
                          

                if (readyTimer < 250)
                {
                    showOutline = false;
                }
                     
                
                if (readyTimer < 150)
                {
                    showOutline = true;
                }
                         

                if (readyTimer < 75)
                {
                    showOutline = false;
                }

                if (showOutline)
                {
                    // Four white bars 5 pixels thick along the left, top, right and bottom edges,
                    // with coordinates rounded by adding 0.5 before truncation.
                    spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle((int)(position.X + .5), (int)(position.Y + .5), 5, (int)(dimensions.Y + .5)), Color.White);
                    spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle((int)(position.X + .5), (int)(position.Y + .5), (int)(dimensions.X + .5), 5), Color.White);
                    spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle((int)(position.X + .5) + (int)(dimensions.X + .5) - 5, (int)(position.Y + .5), 5, (int)(dimensions.Y + .5)), Color.White);
                    spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle((int)(position.X + .5), (int)(position.Y + .5) + (int)(dimensions.Y + .5) - 5, (int)(dimensions.X + .5), 5), Color.White);

                }
            }
           }
    }
}
