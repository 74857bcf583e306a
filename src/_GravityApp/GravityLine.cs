/*
 * Draws a short-lived streak that uses one of five textures, is rotated and tinted as given,
 * drifts at a constant velocity and fades out. update moves it, lowers its alpha on a timer and
 * sets complete once it is invisible; draw applies the current alpha.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;

namespace _360MegaAppPackHD._GravityApp
{
    class GravityLine
    {
        Sprite sprite;
        Vector2 position;
        public Vector2 velocity;
        float rotation;
        Color color;
        public bool complete;

        double timer;
        int timerSetting;
        int alphaValue;

        public GravityLine(Vector2 positionGiven, float rotationGiven, Color colorGiven, Vector2 velocityGiven)
        {
            position = positionGiven;
            velocity = velocityGiven;
            rotation = rotationGiven;
            color = colorGiven;
            // Next(1, 6) returns 1 to 5, one value per texture case, so sprite is always assigned
            // before it is used.
            switch (Game1.rmd.Next(1, 6))
            {
                case 1:
                    sprite = new Sprite(GameContent.textures["gravLine1"],
                    position, new Vector2(GameContent.textures["gravLine1"].Width / 2, GameContent.textures["gravLine1"].Height / 2));
                    break;
                case 2:
                    sprite = new Sprite(GameContent.textures["gravLine2"],
                    position, new Vector2(GameContent.textures["gravLine2"].Width / 2, GameContent.textures["gravLine2"].Height / 2));
                    break;
                case 3:
                    sprite = new Sprite(GameContent.textures["gravLine3"],
                    position, new Vector2(GameContent.textures["gravLine3"].Width / 2, GameContent.textures["gravLine3"].Height / 2));
                    break;
                case 4:
                    sprite = new Sprite(GameContent.textures["gravLine4"],
                    position, new Vector2(GameContent.textures["gravLine3"].Width / 2, GameContent.textures["gravLine3"].Height / 2));
                    break;
                case 5:
                    sprite = new Sprite(GameContent.textures["gravLine5"],
                    position, new Vector2(GameContent.textures["gravLine3"].Width / 2, GameContent.textures["gravLine3"].Height / 2));
                    break;
            }
            sprite.Rotation = rotationGiven;
            sprite.Color = colorGiven;
            complete = false;
            timerSetting = 50;
            timer = timerSetting;
            alphaValue = 255;
        }

        public void update(GameTime gameTime)
        {
            // Velocity is in pixels per millisecond, scaled by the frame's elapsed time.
            position += (float)(gameTime.ElapsedGameTime.TotalMilliseconds) * velocity;
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
            // Every 50 ms alpha drops by 15, at most one step per update. 255 / 15 gives 17 steps,
            // about 850 ms before complete is set.
            if (timer <= 0)
            {
                alphaValue -= 15;
                timer = timerSetting;
                if (alphaValue <= 0)
                {
                    alphaValue = 0;
                    complete = true;
                }
            }
        }

        public void draw(SpriteBatch spriteBatch)
        {
            // Only alpha changes; the tint's RGB is kept.
            color = new Color(color.R, color.G, color.B, (byte)MathHelper.Clamp(alphaValue, 0f, 255f));
            sprite.Color = color;
            sprite.Position = position;
            sprite.Draw(spriteBatch);
        }
    }
}
