using System;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD
{
    /// <summary>
    /// A sprite that has a destination and can be moved using the getVelocity method
    /// </summary>
    class DestinationSprite : MovingSprite
    {
        //the sprite's current status (fadeComplete, fadingIn, or fadingOut)
        public status currentStatus;
        //alpha value of the sprite
        public int alphaValue;
        //whether the velcity has been set or not
        public bool velocitySet;
        //whether move has completed or not
        public bool moveComplete;
        //the sprite's destination
        public Vector2 destination;
        //the change in size it should experience while moving
        float sizeIncrement;
        //the sprite's final size when its at the destination
        float destinationSize;
        //the sprite's speed
        public float speed;
        //a timer
        double timer;
        //its current value
        double currentTimer;
        /// <summary>
        /// Constructor method for a destination sprite
        /// </summary>
        /// <param name="textureGiven">the texture</param>
        /// <param name="positionGiven">its position</param>
        /// <param name="destinationGiven">its destination</param>
        public DestinationSprite(Texture2D textureGiven, Vector2 positionGiven, Vector2 destinationGiven)
            : base(textureGiven, positionGiven)
        {
            currentStatus = status.fadeComplete;
            
            // Fully opaque; fades step this by 10 every timer interval, so a full fade from 255 to
            // 0 takes 26 steps, about 260 ms at a 10 ms interval.
            alphaValue = 255;
            velocitySet = false;
            moveComplete = false;
            destination = destinationGiven;
            // The sprite aims for its normal size, 1, until setDestination supplies another size.
            destinationSize = 1;
            speed = 1000;
            sizeIncrement = 0;
            // Milliseconds between alpha steps; currentTimer counts down from this and is reloaded
            // to it after each step.
            timer = 10;
            currentTimer = 10;
        }
        /// <summary>
        /// Constructor method for a destination sprite
        /// </summary>
        /// <param name="textureGiven">the texture</param>
        /// <param name="positionGiven">its position</param>
        /// <param name="originGiven">its origin</param>
        /// <param name="destinationGiven">its destination</param>
        public DestinationSprite(Texture2D textureGiven, Vector2 positionGiven, Vector2 originGiven, Vector2 destinationGiven)
            : base(textureGiven, positionGiven, originGiven)
        {
            // Starts opaque, not fading and aiming for size 1, as the other constructor does.
            currentStatus = status.fadeComplete;
            alphaValue = 255;
            velocitySet = false;
            moveComplete = false;
            destination = destinationGiven;
            destinationSize = 1;
            speed = 1000;
            timer = 10;
            currentTimer = 10;
        }
        /// <summary>
        /// Sets a new destination for the model
        /// </summary>
        /// <param name="destinationGiven">the new destination</param>
        /// <param name="sizeGiven">its new size</param>
        public void setDestination(Vector2 destinationGiven, float sizeGiven)
        {
            // Setting the same destination again is ignored, so a finished move is not restarted
            // and the new size is dropped as well.
            if (destination != destinationGiven)
            {
                destinationSize = sizeGiven;
                destination = destinationGiven;
                // Clearing moveComplete lets update call getVelocity again on the next frame.
                velocitySet = false;
                moveComplete = false;
            }
        }
        /// <summary>
        /// Updates the sprite
        /// </summary>
        /// <param name="gameTime">the game time</param>
        public void update(GameTime gameTime)
        {
            //if not complete
            if (!moveComplete)
            {
                //get our sprites velocity
                velocity = getVelocity(Position, destination, speed, gameTime);
                //send it back to the update method of the MovingSprite class
                base.update(gameTime);
                //modify its scale based on the size increment
                Scale += sizeIncrement;
            }
            //if its fading out
            if (currentStatus == status.fadingOut)
            {
                //count down the current timer
                currentTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                //if its time, lower the alpha
                if (currentTimer <= 0)
                {
                    // alphaValue may go below zero here; the clamp in update keeps the drawn color
                    // within 0 to 255.
                    alphaValue -= 10;
                    currentTimer = timer;
                    //if this is complete indicate, fade is done
                    if (alphaValue <= 0)
                        currentStatus = status.fadeComplete;
                }
            }
            //if its fading in
            if (currentStatus == status.fadingIn)
            {
                //count down the current timer
                currentTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                //if its time, raise the alpha
                if (currentTimer <= 0)
                {
                    // alphaValue may pass 255 (for example 250 becomes 260); the clamp in update
                    // keeps the drawn alpha at 255.
                    alphaValue += 10;
                    currentTimer = timer;
                    //if this is complete indicate, fade is done
                    if (alphaValue >= 255)
                        currentStatus = status.fadeComplete;
                }
            }

            //update color based off of the alpha value
            Color = new Color(255, 255, 255, (int)MathHelper.Clamp((float)alphaValue, 0, 255));
        }
        //a basic method to see if the signs of to numbers are the same
        private bool sameSign(float numA, float numB)
        {
            // Zero counts as positive, so a point lying exactly on the destination's axis reads
            // the same as one on the positive side.
            if (numA >= 0)
            {
                if (numB >= 0)
                    return true;
                else
                    return false;
            }
            else
            {
                if (numB < 0)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Get the necessary velocity to travel towards a certain point
        /// </summary>
        /// <param name="aPosition">the sprite's position</param>
        /// <param name="aTarget">where we're aiming at</param>
        /// <param name="aSpeed">the speed to travel to that point</param>
        /// <param name="gameTime">the game time</param>
        /// <returns></returns>
        Vector2 getVelocity(Vector2 aPosition, Vector2 aTarget, float aSpeed, GameTime gameTime)
        {
            //boolean variables for the x and y directions and boolean variables for whether it overshoots or not
            bool yFlag = false;
            // A flag is set when the trial step would carry the sprite across the destination on
            // that axis.
            bool xFlag = false;
            //return nothing on default return
            Vector2 velocity = Vector2.Zero;
            //get the direction to travel in
            Vector2 direction = aTarget - aPosition;
            //get the distance from the source and target
            float distance = direction.Length();
            //normalize the direction
            direction.Normalize();
            //muliplity by speed to get the speed
            Vector2 currentVelocityAttempt = direction * aSpeed;
            //beforehand an update to where we'd be for this time and speed
            Vector2 updatedPosition = hypotheticalUpdate(gameTime, currentVelocityAttempt);
            //the distance if we made this move
            Vector2 updatedDistance = aTarget - updatedPosition;
            //the length of that same distance
            float updatedDistanceLength = updatedDistance.Length();
            //get the distance between the real size and the destination size
            float sizeDistance = destinationSize - Scale;
            //see if the target point is reachable without changing axis
            xFlag = !sameSign(Position.X - destination.X, updatedPosition.X - destination.X);
            // Comparing the signs of the offsets before and after the trial step finds a crossing
            // even when the total distance would still shrink.
            yFlag = !sameSign(Position.Y - destination.Y, updatedPosition.Y - destination.Y);
            //if neither axis would overshoot and the distance to this point would not be overshot, keep moving
            if (updatedDistanceLength <= distance && !xFlag && !yFlag)
            {
                //the velocity is our current attempt if we get to that point
                velocity = direction * aSpeed;
                // The size changes by the share of the remaining distance this step covers, so it
                // reaches the destination size on arrival.
                sizeIncrement = sizeDistance * (distance - updatedDistanceLength) / distance;
            }
            //otherwise , we can finish this movement
            else
            {
                // Any step that would overshoot snaps the sprite onto the destination, so the
                // final frame lands exactly instead of oscillating around it.
                moveComplete = true;
                Position = destination;
                sizeIncrement = sizeDistance;
            }
            // When the sprite already sits on the destination the direction normalizes from a zero
            // vector; the zero returned here keeps it still while the move is marked complete.
            return velocity;
        }
    }
}
