/*
 * A 5 by 5 coloured square that flies with its given velocity, shrinks by one pixel every 100 ms
 * of game time and deactivates once its size reaches zero or it leaves the play area bounds held
 * on TwinStickApp. update hides rather than overrides the entity's update, so it only runs when
 * called through a TSParticle reference.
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
    class TSParticle : TSEntity
    {
        public bool active;
        /// <summary>
        /// Milliseconds left until the next shrink.
        /// </summary>
        private double timer;
        /// <summary>
        /// Toggles so that every second shrink also shifts the square one pixel up and left.
        /// </summary>
        private bool positionChange;

        public TSParticle(Vector2 positionGiven, Vector2 velocityGiven, Color colorGiven)
            : base(positionGiven, new Vector2(5, 5))
        {
            velocity = velocityGiven;
            color = colorGiven;
            timer = 100;
            active = true;
            positionChange = false;
        }

        public void update(GameTime gameTime)
        {
            base.update(gameTime);
            // No remainder is carried over: the timer restarts at 100 whatever the overshoot.
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
            if (timer <= 0)
            {
                timer = 100;
                if (active)
                {
                    // From 5 the size reaches zero after five shrinks, about half a second.
                    dimensions.X -= 1f;
                    dimensions.Y -= 1f;
                    
                    if(positionChange)
                    {
                        position -= new Vector2(1, 1);
                        positionChange = false;
                    }
                    else
                    {
                        positionChange = true;
                    }
                }
            }
            // The exact comparison holds because whole-number steps down from 5 are exact in
            // float.
            if (dimensions.X == 0 && dimensions.Y == 0)
            {
                active = false;
            }
            // Any edge crossing the bounds ends the particle.
            if (position.X < TwinStickApp.leftBoundary)
            {
                active = false;
            }
            if (position.X + dimensions.X > TwinStickApp.rightBoundary)
            {
                active = false;
            }
            if (position.Y < TwinStickApp.topBoundary)
            {
                active = false;
            }
            if (position.Y + dimensions.Y > TwinStickApp.bottomBoundary)
            {
                active = false;
            }
        }
    }
}
