/*
 * Represents a pickup that blinks between two colors until collected, then shows its caption for
 * one second. The constructor picks colors and caption from the powerup type and starts a 300 ms
 * blink timer. use() sets the same timer to 1000 ms. update counts it down each frame and either
 * toggles the color or, once used, raises timeUp for the owner. After use, draw shows the caption
 * instead of the entity.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.GamerServices;

namespace _360MegaAppPackHD
{
    class TSPowerup : TSEntity
    {
        #region Variables

        public PowerUpType type;
        Color color1;
        Color color2;
        /// <summary>
        /// Chooses which color the next blink applies. Starting true makes the first change, after
        /// 300 ms, go to color2.
        /// </summary>
        bool first;
        float currentTime;
        public bool used;
        string text;
        public bool timeUp;
        #endregion

        public TSPowerup(PowerUpType typeGiven, Vector2 positionGiven)
            : base(positionGiven, new Vector2(10, 10))
        {
            type = typeGiven;
            getColors();
            first = true;
            currentTime = 300;
            used = false;
            timeUp = false;
        }

        /// <summary>
        /// Types other than the three listed leave both colors and the caption unset.
        /// </summary>
        void getColors()
        {
            switch (type)
            {
                case PowerUpType.rateOfFire:
                    color1 = Color.BlueViolet;
                    color2 = Color.Firebrick;
                    text = "Increased Fire Rate";
                    break;

                case PowerUpType.weaponUpgrade:
                    color1 = Color.GreenYellow;
                    color2 = Color.RosyBrown;
                    text = "Weapon Upgrade";
                    break;

                case PowerUpType.weaponVelocity:
                    color1 = Color.Aqua;
                    color2 = Color.Pink;
                    text = "Increased Bullet Speed";
                    break;
            }
        }

        public void use()
        {
            used = true;
            currentTime = 1000;
        }

        public void update(GameTime gameTime)
        {
            base.update(gameTime);
            // Counting down in milliseconds of elapsed game time keeps the blink speed independent
            // of frame rate.
            currentTime -= (float)gameTime.ElapsedGameTime.TotalMilliseconds;

            if (currentTime <= 0)
            {
                // Once the powerup is used the timer is never reset, so timeUp is set again on
                // every later frame.
                if (used)
                {
                    timeUp = true;
                }
                else
                {
                    currentTime = 300;
                    if (first)
                        color = color2;
                    else
                        color = color1;

                    first = !first;
                }
            }
        }


        public void draw(SpriteBatch spriteBatch)
        {
            if (used)
            {
                spriteBatch.DrawString(GameContent.fonts["twinstick"], text, position - (GameContent.fonts["twinstick"].MeasureString(text) / 2), Color.White);
            }
            else
            {
                base.draw(spriteBatch);
            }
        }
    }
}
