/*
 * A square particle, drawn with a stretched one-pixel texture, falls under
 * GravityEnvironment.gravity and can shrink on a timer. It marks itself complete when its size
 * reaches zero or below. drawReflection draws mirrored copies below the bottom boundary and above
 * the top boundary, clipped so that a copy never crosses its boundary.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;

namespace _360MegaAppPackHD._GravityApp
{
    class GravityParticle
    {
        int particleSize;
        public Vector2 position;
        public Vector2 velocity;
        Color color;

        double timer;
        double timerSetting;
        bool shrinks;
        public bool complete;
        float gravMod;

        public GravityParticle(Vector2 positionGiven, Vector2 velocityGiven, Color colorGiven, int particleSizeGiven, double timerSettingGiven, float gravModGiven)
        {
            shrinks = true;
            timerSetting = timerSettingGiven;
            timer = timerSetting;
            // A timer setting of 0 turns off shrinking, so the particle only becomes complete if
            // it was given a size of 0 or less.
            if (timer == 0)
                shrinks = false;
            position = positionGiven;
            velocity = velocityGiven;
            color = colorGiven;
            particleSize = particleSizeGiven;
            complete = false;
            gravMod = gravModGiven;
        }

        public void update(GameTime gameTime)
        {
            // At size 0 or below the particle stops moving and is flagged complete.
            if (particleSize > 0)
            {
                Vector2 gravityVector;
                gravityVector = new Vector2(0, GravityEnvironment.gravity);
                // Gravity is added to the velocity, which is in pixels per millisecond, scaled by
                // elapsed time and gravMod. A gravMod of 0 gives a straight path.
                velocity += gravityVector * ((float)gameTime.ElapsedGameTime.TotalMilliseconds * gravMod);

                if (shrinks)
                {
                    timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                    if (timer <= 0)
                    {
                        timer = timerSetting;
                        // Shrinking by 2 while stepping 1 on each axis keeps the square's center
                        // in place. An odd size ends at -1: 5, 3, 1, -1.
                        particleSize -= 2;
                        position += new Vector2(1, 1);
                    }
                }

                position += (float)(gameTime.ElapsedGameTime.TotalMilliseconds) * velocity;
            }
            else
            {
                complete = true;
            }
        }

        public void draw(SpriteBatch spriteBatch)
        {
            spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle(Convert.ToInt32(position.X), Convert.ToInt32(position.Y), particleSize, particleSize), color);
        }

        /// <summary>
        /// Example for the bottom mirror, with boundary B at 600 and size 4: y 590 draws at 2*600 -
        /// 590 - 4 = 606 at full height. y 598 gives 598, which is above B, so the copy moves down
        /// to 600 and is cut to height 2.
        /// </summary>
        public void drawReflection(SpriteBatch spriteBatch)
        {
            if (position.X <= WindowX.x && position.X + particleSize >= 0)
            {
                // This equals requiring the mirrored top edge, 2*bottom - y - size, to be at or
                // above the window's bottom edge, WindowX.y.
                if (position.Y + particleSize >= GravityEnvironment.bottomBoundary - (WindowX.y - GravityEnvironment.bottomBoundary))
                {
                    int rectangleHeight = particleSize;
                    float yDrawDifference = GravityEnvironment.bottomBoundary - position.Y;
                    int yDrawPoint = Convert.ToInt32((GravityEnvironment.bottomBoundary - particleSize) + yDrawDifference);
                    if (yDrawPoint < GravityEnvironment.bottomBoundary)
                    {
                        int outScreenMeasure = GravityEnvironment.bottomBoundary - yDrawPoint;
                        yDrawPoint = GravityEnvironment.bottomBoundary;
                        rectangleHeight -= outScreenMeasure;
                    }
                    if (rectangleHeight > 0)
                    {
                        spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle(
                            Convert.ToInt32(position.X), yDrawPoint, particleSize, rectangleHeight)
                            , color);
                    }
                }
                else
                {
                    // This equals requiring the mirrored top edge, 2*top - y - size, to be at or
                    // below 0. Example: top 100, y 110 and size 4 draw at 86 and end at 90, so no
                    // clip is needed.
                    if (position.Y <= GravityEnvironment.topBoundary * 2 - particleSize)
                    {
                        int rectangleHeight = particleSize;
                        float yDrawDifference = position.Y - GravityEnvironment.topBoundary;
                        int yDrawPoint = Convert.ToInt32((GravityEnvironment.topBoundary - particleSize) - yDrawDifference);
                        if (yDrawPoint + rectangleHeight > GravityEnvironment.topBoundary)
                        {
                            // Cuts the copy so it ends at the top boundary.
                            rectangleHeight = GravityEnvironment.topBoundary - yDrawPoint;
                        }
                        if (rectangleHeight > 0)
                        {
                            spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle(
                            Convert.ToInt32(position.X), yDrawPoint, particleSize, rectangleHeight)
                            , color);
                        }
                    }
                }
            }
        }
    }
}
