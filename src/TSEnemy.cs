/*
 * Models one enemy of the twin-stick game. It grows in place until it reaches its type's size,
 * then moves, bounces off the arena walls and, for some types, chases a player. update is the
 * per-frame entry point: before spawning the enemy only grows; after spawning, update runs
 * actUpdate for type behaviour and then the base update. checkBoundary runs in both phases. die
 * adds smaller enemies to TwinStickApp.enemies for the split and stdGrown types, so one split
 * enemy can become four stdGrown and then sixteen mini. The player and enemy lists, the boundaries
 * and the distance and direction helpers are all reached as statics on TwinStickApp.
 */
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    class TSEnemy: TSEntity
    {
        public bool alive;
        public bool spawned;
        /// <summary>
        /// Milliseconds until the next growth step while the enemy is not yet spawned.
        /// </summary>
        double spawnTimer;
        /// <summary>
        /// Alternates on each growth step so the position shifts back only on every second step.
        /// </summary>
        bool positionChange;
        public EnemyType type;
        TSPlayer followedPlayer;
        /// <summary>
        /// Set once a random wander velocity has been chosen after the followed player stops being
        /// alive, so that velocity is not re-rolled every frame.
        /// </summary>
        bool changedVelocity;
        /// <summary>
        /// Size at which growth stops and spawn is called; it is compared for exact equality with
        /// dimensions.
        /// </summary>
        Vector2 dimensionLimit;
        public bool hasShield;
        /// <summary>
        /// Milliseconds until the shield toggles, for the shielded type.
        /// </summary>
        double shieldTimer;

        /// <summary>
        /// Factor of 0.6 that modVelocity applies to velocity, once per enemy.
        /// </summary>
        float velocityMod;
        bool velocityModApplied;
        public TSEnemy(Vector2 positionGiven, EnemyType typeGiven)
            : base(positionGiven, new Vector2(1,1))
        {
            shieldTimer = 0;
            hasShield = false;
            type = typeGiven;
            alive = true;
            spawned = false;
            spawnTimer = 20;
            positionChange = false;
            changedVelocity = false;

            velocityMod = 0.6f;
            velocityModApplied = false; 
            // setup runs last: for stdGrown and mini it calls spawn, which sets spawned = true.
            setup();
        }
        public void die()
        {
            // While its shield is up, an enemy ignores the call entirely and stays alive.
            if (hasShield == false)
            {
                // The explosion is placed at the enemy's center.
                TwinStickApp.enemyExplosion(position + dimensions / 2, color);
                alive = false;
                switch (type)
                {
                    case EnemyType.split:
                        // The four children sit in a 2x2 grid spaced 20 apart, matching stdGrown's
                        // 20x20 size. They move at once because their setup calls spawn.
                        TwinStickApp.enemies.Add(new TSEnemy(this.position, EnemyType.stdGrown));
                        TwinStickApp.enemies.Add(new TSEnemy(this.position + new Vector2(20, 0), EnemyType.stdGrown));
                        TwinStickApp.enemies.Add(new TSEnemy(this.position + new Vector2(0, 20), EnemyType.stdGrown));
                        TwinStickApp.enemies.Add(new TSEnemy(this.position + new Vector2(20, 20), EnemyType.stdGrown));
                        break;
                    case EnemyType.stdGrown:
                        // Same pattern at 10 spacing for the 10x10 mini enemies. Mini has no case
                        // here, so the chain ends with them.
                        TwinStickApp.enemies.Add(new TSEnemy(this.position, EnemyType.mini));
                        TwinStickApp.enemies.Add(new TSEnemy(this.position + new Vector2(10, 0), EnemyType.mini));
                        TwinStickApp.enemies.Add(new TSEnemy(this.position + new Vector2(0, 10), EnemyType.mini));
                        TwinStickApp.enemies.Add(new TSEnemy(this.position + new Vector2(10, 10), EnemyType.mini));
                        break;
                }
            }
               
        }
        /// <summary>
        /// Sets colour and growth limit per type. stdGrown and mini start at full size and spawn at
        /// once, skipping the growth phase. Shielded starts with its shield up and a 5000 ms toggle
        /// timer.
        /// </summary>
        public void setup()
        {
            switch (type)
            {
                    
                case EnemyType.standard:
                    color = Color.White;
                    dimensionLimit = new Vector2(20, 20);
                    break;

                case EnemyType.follow:
                    color = Color.LimeGreen;
                  dimensionLimit = new Vector2(30, 30);
                  break;

                case EnemyType.split:
                  color = Color.Purple;
                  dimensionLimit = new Vector2(40, 40);
                  break;

                case EnemyType.stdGrown:
                    color = Color.Purple;
                    dimensionLimit = new Vector2(20, 20);
                    dimensions = new Vector2(20, 20);
                    spawn();
                    break;

                case EnemyType.shielded:
                    color = Color.OrangeRed;
                    dimensionLimit = new Vector2(40, 40);
                    hasShield = true;
                    shieldTimer = 5000;
                    break;

                case EnemyType.mini:
                    color = Color.Purple;
                    dimensions = new Vector2(10, 10);
                    dimensionLimit = new Vector2(10, 10);
                    spawn();
                    break;
            }
        }
        public void randomVelocity()
        {
            // Each component has a magnitude in [0.05, 0.15) and an independent random sign. For
            // example, NextDouble 0.5 gives 0.1, which is negated half the time.
            velocity = new Vector2((float)((0.05) + Game1.rmd.NextDouble()*(0.1)), (float)((0.05) + Game1.rmd.NextDouble() * (0.1)));
            if (Game1.rmd.Next(2) == 1)
            {
                velocity.X = velocity.X * -1;
            }
            if (Game1.rmd.Next(2) == 1)
            {
                velocity.Y = velocity.Y * -1;
            }
        }
        public void checkBoundary()
        {
            // Each wall clamps the position back inside and negates the matching velocity
            // component, so the enemy bounces. For example, with a right boundary of 1000 and a
            // width of 20, X = 985 becomes 980 and velocity.X flips sign.
            if ((position.X) < TwinStickApp.leftBoundary)
            {
                position.X = TwinStickApp.leftBoundary;
                velocity.X = velocity.X * -1;
            }
            if (((position.X + dimensions.X) > TwinStickApp.rightBoundary))
            {
                position.X = TwinStickApp.rightBoundary - dimensions.X;
                velocity.X = velocity.X * -1;
            }
            if ((position.Y) < TwinStickApp.topBoundary)
            {
                position.Y = TwinStickApp.topBoundary;
                velocity.Y = velocity.Y * -1;
            }
            if (((position.Y + dimensions.Y) > TwinStickApp.bottomBoundary))
            {
                position.Y = TwinStickApp.bottomBoundary - dimensions.Y;
                velocity.Y = velocity.Y * -1;
            }
                
        }
        public void spawn()
        {
            this.spawned = true;
            switch (type)
            {
                case EnemyType.standard:
                case EnemyType.split:
                case EnemyType.stdGrown:
                case EnemyType.mini:
                    // Wandering types only get a random direction.
                    randomVelocity();
                    break;
                case EnemyType.follow:
                case EnemyType.shielded:
                    //find the closest player upon spawning
                    // closestDistance max length should never be reached.
                    // If so, something is wrong
                    double closestDistance = 2000;
                    int closestPlayerIndex = -1;
                    for (int x = 0; x < TwinStickApp.players.Count; x++)
                    {
                        if (TwinStickApp.getDistance(this, TwinStickApp.players[x]) < closestDistance && TwinStickApp.players[x].outOfLives == false)
                        {
                            closestDistance = TwinStickApp.getDistance(this, TwinStickApp.players[x]);
                            closestPlayerIndex = x;
                        }
                    }
                    if (closestPlayerIndex != -1)
                        followedPlayer = TwinStickApp.players[closestPlayerIndex];
                    break;
            }
        }
        public void actUpdate(GameTime gameTime)
        {
            switch (type)
            {
                case EnemyType.standard:
                    break;
                case EnemyType.follow:
                case EnemyType.shielded:

                    // Every 5000 ms the shield flips and spawn runs again, which also retargets
                    // the closest player.
                    if (type == EnemyType.shielded)
                    {
                        shieldTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                        if (shieldTimer <= 0)
                        {
                            shieldTimer = 5000;
                            hasShield = !hasShield;
                            spawn();
                        }
                    }

                   
                    //Last known location is grabbed, moved towards
                    if (followedPlayer.alive == true)
                    {
                        changedVelocity = false;
                        
                        if (type == EnemyType.follow)
                            velocity = TwinStickApp.getDirection(this, followedPlayer) * 0.25f;
                        else
                        velocity = TwinStickApp.getDirection(this, followedPlayer) * 0.15f;
                    }
                    else
                    {
                        // A target with no lives left is replaced by the closest remaining player.
                        // A target that is only not alive leaves the enemy wandering in one random
                        // direction.
                        if (followedPlayer.outOfLives == true)
                        {
                            spawn();
                        }
                        if (changedVelocity == false)
                        {
                            randomVelocity();
                            changedVelocity = true;
                        }
                            
                    }
                    break;

                   
            }
            // Runs for every type, standard included.
            modVelocity();
        }
        void modVelocity()
        {
            // The flag limits the 0.6 scaling to the first call; for example, an initial 0.1
            // becomes 0.06. Velocities assigned later keep their full value.
            if (velocityModApplied == false)
            {
                velocity = velocity * velocityMod;
                velocityModApplied = true;
            }
        }
        public void draw(SpriteBatch spriteBatch)
        {
            base.draw(spriteBatch);
            if (hasShield == true)
            {
                // Four 5-pixel white strips along the left, top, right and bottom edges outline
                // the shield.
                spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle((int)position.X, (int)position.Y, 5, (int)dimensions.Y), Color.White);
                spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle((int)position.X, (int)position.Y, (int)dimensions.X, 5), Color.White);
                spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle((int)position.X + (int)dimensions.X - 5, (int)position.Y, 5, (int)dimensions.Y),  Color.White);
                spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle((int)position.X, (int)position.Y + (int)dimensions.Y - 5, (int)dimensions.X, 5),  Color.White);
            }
        }
        public void update(GameTime gameTime)
        {
            if (spawned == false)
            {
                // Each 20 ms of growth adds 1 to width and height. The timer resets rather than
                // carrying the overshoot, so at most one step happens per frame.
                spawnTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                if (spawnTimer <= 0)
                {
                    dimensions += new Vector2(1, 1);
                    
                    // Moving back 1 pixel on every second step shifts the box by half its growth,
                    // which keeps it roughly centered; for example, 20 growth steps move it 10
                    // pixels up and left.
                    if (positionChange == true)
                    {
                        position -= new Vector2(1,1);
                        positionChange = false;
                    }
                    else
                    {
                        positionChange = true;
                    }
                    
                    spawnTimer = 20;
                }
                

                // Exact equality: growth ends only when both dimensions reach the type's limit.
                if (this.dimensions == dimensionLimit)
                {
                    spawn();
                }
            }

            else
            {
                actUpdate(gameTime);
                base.update(gameTime);
            }
            // Runs in both phases, so a growing enemy near a wall is also pushed back inside.
            checkBoundary();
        }
    }
}
