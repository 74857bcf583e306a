/*
 * Extends Sprite with a velocity in pixels per second and moves the sprite each frame, either by
 * its floating-point Position or, when a Destination rectangle is set, by shifting that rectangle.
 * hypotheticalUpdate predicts one frame's move without changing any state, and getNumUpdates
 * builds on it to estimate how many frames remain until a target is reached.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    class MovingSprite : Sprite
    {
        /// <summary>
        /// Pixels per second; every constructor starts it at zero.
        /// </summary>
        public Vector2 velocity;
        

        public MovingSprite(Texture2D textureGiven, Vector2 positionGiven)
            : base(textureGiven, positionGiven)
        {
            velocity = new Vector2(0, 0);
        }

        public MovingSprite(Texture2D textureGiven, Rectangle destinationGiven):
            base(textureGiven, destinationGiven)
        {
            velocity = new Vector2(0, 0);
        }

        /// <summary>
        /// The velocity parameter, not the field, drives the estimate, and only X is used:
        /// Position.X 100, target X 200, velocity X 100 and a 20 ms frame give a step of -2 and a
        /// distance of -100, so 50 frames.
        /// </summary>
        public int getNumUpdates(GameTime gameTime, Vector2 velocity, Vector2 destinationVector)
        {
            Vector2 updatedPosition = this.hypotheticalUpdate(gameTime, velocity);

            Vector2 positionChange = this.Position - updatedPosition;

            Vector2 distanceFromDestination = this.Position - destinationVector;

            return (int)((distanceFromDestination.X) / (positionChange.X));
        }

        public MovingSprite(Texture2D textureGiven, Vector2 positionGiven, Vector2 originGiven) :
            base(textureGiven, positionGiven, originGiven)
        {
            velocity = new Vector2(0, 0);
        }


        public MovingSprite(Texture2D textureGiven, Rectangle destinationRectangleGiven, Vector2 positionGiven, Vector2 originGiven) :
            base(textureGiven, positionGiven, destinationRectangleGiven, Color.White)
        {
           
            velocity = new Vector2(0, 0);
        }

        public Vector2 hypotheticalUpdate(GameTime gameTime, Vector2 hypotheticalVelocity)
        {
            // A copy, so Position itself is left unchanged.
            Vector2 updatedPosition = new Vector2(Position.X, Position.Y);


            // Milliseconds are turned into seconds because velocity is per second.
            double numberOfSeconds = gameTime.ElapsedGameTime.TotalMilliseconds / 1000;


            updatedPosition.X += (float)(hypotheticalVelocity.X * numberOfSeconds);


            updatedPosition.Y += (float)(hypotheticalVelocity.Y * numberOfSeconds);

            return updatedPosition;
        }

       
        public void update(GameTime gameTime)
        {
            
            double numberOfSeconds = gameTime.ElapsedGameTime.TotalMilliseconds / 1000;
            // When Destination has a value, the rectangle is shifted instead of Position.
            if (!this.Destination.HasValue)
            {
                Position.X += (float)(velocity.X * numberOfSeconds);
                Position.Y += (float)(velocity.Y * numberOfSeconds);
            }
            else
            {

                // Each step is truncated to whole pixels, e.g. 300 px/s over 16 ms gives 4.8 and
                // moves 4, and the rectangle's size is reset to the texture's size.
                this.Destination = new Rectangle(Destination.Value.X + (int)(velocity.X * numberOfSeconds), Destination.Value.Y + (int)(velocity.Y * numberOfSeconds), this.Texture.Width, this.Texture.Height);
            }
        }
        
    }
}
