/*
 * Runs the title screen. A white cover fades away to show two counter-rotating rings, two banners
 * the players push around, a logo and a pulsing Press Start prompt. After a player presses start,
 * the screen fades back to white. update is the only per-frame entry point: it turns the rings,
 * moves the banners, steps the fade on a 30 ms timer, records who pressed start, and then draws
 * into the shared SpriteBatch. The caller watches titleComplete and player.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD
{
    class TitleScreen
    {
        Sprite background;
        Sprite remixLogo;
        Sprite horizBanner;
        Sprite vertBanner;
        /// <summary>
        /// Fade level from 0 to 255. The prompt uses it as its alpha and the white cover uses 255
        /// minus it, so 0 shows a plain white screen.
        /// </summary>
        int alphaValue = 0;
        Vector2 horizPosition;
        Vector2 vertPosition;
        Sprite whiteCover;

        SpriteBatch spriteBatch;

        bool startPressed;
        public bool titleComplete;
        public PlayerIndex player;

        double timer;

        status currentStatus;

        Sprite ring;
        Sprite ring2;

        public TitleScreen(SpriteBatch spriteBatchGiven)
        {
            background = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y), new Color(254, 255, 149));
            whiteCover = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y), Color.White);
            currentStatus = status.fadingIn;
            spriteBatch = spriteBatchGiven;
            titleComplete = false;
            timer = 30;

            remixLogo = new Sprite(GameContent.textures["remixLogo"], new Vector2(640, 360), new Vector2(GameContent.textures["remixLogo"].Width / 2, GameContent.textures["remixLogo"].Height / 2));

            //Rings
            ring = new Sprite(GameContent.textures["rainbowRing"],new Vector2(-600, 600),new Vector2(GameContent.textures["rainbowRing"].Width/2,GameContent.textures["rainbowRing"].Height/2));
            ring2 = new Sprite(GameContent.textures["rainbowRing"], new Vector2(300, 1300), new Vector2(GameContent.textures["rainbowRing"].Width / 2, GameContent.textures["rainbowRing"].Height / 2));
            ring2.Scale = .75f;

            //verticalBanner
            vertBanner = new Sprite(GameContent.textures["vertBanner"], new Vector2(0, 0), new Vector2(GameContent.textures["vertBanner"].Width / 2, GameContent.textures["vertBanner"].Height / 2));

            //horizontal Banner
            horizBanner = new Sprite(GameContent.textures["fullHorizBanner"], new Vector2(0, 0), new Vector2(GameContent.textures["fullHorizBanner"].Width / 2, GameContent.textures["fullHorizBanner"].Height / 2));

            horizPosition = new Vector2(640, 600);
            vertPosition = new Vector2(1150, 360);
        }

        public void updateEffects(GameTime gameTime)
        {
            // Adds elapsed milliseconds / 5000 radians, which is 0.2 rad per second, so a full
            // turn takes about 31 seconds; ring2 turns the same amount the other way.
            ring.Rotation += (float)(gameTime.ElapsedGameTime.TotalMilliseconds / 5000);
            ring2.Rotation -= (float)(gameTime.ElapsedGameTime.TotalMilliseconds / 5000);

            // Subtracting one full turn keeps each angle within one revolution instead of growing
            // without bound.
            if (ring.Rotation >= Math.PI * 2.0)
                ring.Rotation -= (float)Math.PI*2;
            if (ring2.Rotation <= -Math.PI * 2.0)
                ring2.Rotation += (float)Math.PI * 2;
        }

        public void updateInput(GameTime gameTime)
        {
            // ly is negated because screen y grows downward, so a positive ly moves the horizontal
            // banner up.
            Vector2 p1Direction = new Vector2((float)GameInfo.getCurrentInput(PlayerIndex.One).lx, -(float)GameInfo.getCurrentInput(PlayerIndex.One).ly);
            Vector2 p2Direction = new Vector2((float)GameInfo.getCurrentInput(PlayerIndex.Two).lx, -(float)GameInfo.getCurrentInput(PlayerIndex.Two).ly);
            Vector2 p3Direction = new Vector2((float)GameInfo.getCurrentInput(PlayerIndex.Three).lx, -(float)GameInfo.getCurrentInput(PlayerIndex.Three).ly);
            Vector2 p4Direction = new Vector2((float)GameInfo.getCurrentInput(PlayerIndex.Four).lx, -(float)GameInfo.getCurrentInput(PlayerIndex.Four).ly);

            float speedFactor = 0.5f;
            Vector2 totalForce = p1Direction + p2Direction + p3Direction + p4Direction;

            //y value affects horiz banner
            horizPosition.Y += totalForce.Y * (float)gameTime.ElapsedGameTime.TotalMilliseconds * speedFactor;
            // The four players' inputs are summed, so opposite pushes cancel. At speedFactor 0.5,
            // a total of 1.0 over a 16 ms frame moves a banner 8 pixels.
            vertPosition.X += totalForce.X * (float)gameTime.ElapsedGameTime.TotalMilliseconds * speedFactor;

            
            // Clamping keeps each banner's centre on screen, so a banner can be pushed to an edge
            // but not past it.
            if (horizPosition.Y <= 0) horizPosition.Y = 0;
            if (horizPosition.Y >= WindowX.y) horizPosition.Y = WindowX.y;
            if (vertPosition.X <= 0) vertPosition.X = 0;
            if (vertPosition.X >= WindowX.x) vertPosition.X = WindowX.x;

        }

        public void update(GameTime gameTime)
        {
            updateEffects(gameTime);
            updateInput(gameTime);

            // Each 30 ms tick moves alphaValue by 5, so a full fade takes 51 ticks, about 1.5
            // seconds. Time beyond the tick is dropped because timer is reset to 30 rather than
            // increased by it.
            timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
            if(timer <= 0)
            {
                timer = 30;
                switch(currentStatus)
                {
                    case status.fadingIn:
                        alphaValue += 5;
                        break;
                    case status.fadingOut:
                        alphaValue -= 5;
                        break;
                }

                // The first fade-in tick raises alphaValue from 0 to 5 before this check, so the
                // starting state never counts as finished; only a fade-out reaching 0 sets
                // titleComplete.
                if (alphaValue <= 0)
                {
                    alphaValue = 0;
                    currentStatus = status.fadeComplete;
                    titleComplete = true;
                }
                // Reaching full strength just stops the fade, and the screen holds until start is
                // pressed.
                if(alphaValue >= 255)
                {
                    alphaValue = 255;
                    currentStatus = status.fadeComplete;
                }
            }

            // A press counts only on the frame where start goes from up to down. If several
            // players press in the same frame, the highest index wins because it is checked last.
            if (GameInfo.p1CurrentInput.start && !GameInfo.p1PreviousInput.start)
            {
                player = PlayerIndex.One;
                startPressed = true;
            }
            if (GameInfo.p2CurrentInput.start && !GameInfo.p2PreviousInput.start)
            {
                player = PlayerIndex.Two;
                startPressed = true;
            }
            if (GameInfo.p3CurrentInput.start && !GameInfo.p3PreviousInput.start)
            {
                player = PlayerIndex.Three;
                startPressed = true;
            }
            if (GameInfo.p4CurrentInput.start && !GameInfo.p4PreviousInput.start)
            {
                player = PlayerIndex.Four;
                startPressed = true;
            }

            // startPressed is never cleared, so from the first press on, every update forces
            // fadingOut and calls assignMainPlayer again. A press during the fade-in reverses the
            // fade from its current level.
            if(startPressed)
            {
                currentStatus = status.fadingOut;
                GameInfo.assignMainPlayer(player);
            }
            

            // Drawing happens inside update, so update must run between Begin and End on the
            // SpriteBatch. The white cover is drawn last so it can hide everything beneath it.
            background.Draw(spriteBatch);
            ring.Draw(spriteBatch);
            ring2.Draw(spriteBatch);
            vertBanner.Position = vertPosition;
            horizBanner.Position = horizPosition;
            vertBanner.Draw(spriteBatch);
            horizBanner.Draw(spriteBatch);
            remixLogo.Draw(spriteBatch);
            double seconds = gameTime.TotalGameTime.TotalSeconds;

            // Sin(seconds * 6) + 1 runs from 0 to 2 with a period of about 1.05 seconds, so the
            // prompt's scale swings between 1.0 and 1.2.
            float pulsator = (float)Math.Sin(seconds * 6) + 1;
            float scale = 1 + pulsator * 0.1f;
            // Half the measured text size is used as the origin, which keeps the scaled prompt
            // centred on (640, 600).
            Vector2 center = GameContent.fonts["atarifont"].MeasureString("Press Start") / 2;
            spriteBatch.DrawString(GameContent.fonts["atarifont"], "Press Start", new Vector2(640, 600), new Color(0,0,0,MathHelper.Clamp(alphaValue,0,255)), 0f, center, scale, SpriteEffects.None, 0);
            whiteCover.Color = new Color(whiteCover.Color.R, whiteCover.Color.G, whiteCover.Color.B, (byte)MathHelper.Clamp(255 - alphaValue, 0, 255));
            whiteCover.Draw(spriteBatch);
        }

    }
}
