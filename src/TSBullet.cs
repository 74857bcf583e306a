/*
 * Moves a 10x10 projectile through the base entity update while it is active, then tests it
 * against every enemy in TwinStickApp.enemies and against the four play-area boundaries. Hitting a
 * living enemy gives the owner 10 points, spawns an explosion, kills the enemy and deactivates the
 * bullet. Crossing any boundary also spawns an explosion and deactivates it.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD
{
    class TSBullet : TSEntity
    {
        /// <summary>
        /// Cleared on an enemy hit or a boundary exit; once false, update skips movement and every
        /// check.
        /// </summary>
        public bool active;

        TSPlayer owner;

        public TSBullet(Vector2 positionGiven,Vector2 velocityGiven, Color colorGiven, TSPlayer ownerGiven) : base(positionGiven, new Vector2(10f, 10f))
        {
            velocity = velocityGiven;
            active = true;
            color = colorGiven;
            owner = ownerGiven;
        }

        public void update(GameTime gameTime)
        {
            if(active)
            {
                base.update(gameTime);

                // The break after a hit, together with active becoming false, means a bullet kills
                // at most one enemy.
                foreach (TSEnemy enemy in TwinStickApp.enemies)
                {
                    if (TwinStickApp.checkCollsion(this, enemy))
                    {
                        // A collision with a dead enemy does not use up the bullet.
                        if (enemy.alive)
                        {
                            owner.score += 10;
                            active = false; 
                            // The explosion is centred on the bullet: a bullet at (100, 50)
                            // explodes at (105, 55).
                            TwinStickApp.bulletExplosion(position + dimensions / 2, color);
                            enemy.die();
                            break;
                        }
                    }
                }

                if (position.X < TwinStickApp.leftBoundary)
                {
                    TwinStickApp.bulletExplosion(position + dimensions / 2, color);
                    active = false;
                }

                // The right and bottom edges add the bullet's size. With rightBoundary 800, a
                // bullet at X 795 is already out, because 795 + 10 > 800.
                if (position.X + dimensions.X > TwinStickApp.rightBoundary)
                {
                    TwinStickApp.bulletExplosion(position + dimensions / 2, color);
                    active = false;
                }

                if (position.Y < TwinStickApp.topBoundary)
                {
                    TwinStickApp.bulletExplosion(position + dimensions / 2, color);
                    active = false;
                }

                if (position.Y + dimensions.Y > TwinStickApp.bottomBoundary)
                {
                    TwinStickApp.bulletExplosion(position + dimensions / 2, color);
                    active = false;
                }
            }
        }
    }
}
