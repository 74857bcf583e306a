/*
 * Fills a three-by-three-screen area with droplets and moves them together. A single velocity is
 * shared by every droplet; each update adds gravity to it and clamps it, and then each droplet
 * moves and wraps itself. changeSpeed makes the horizontal speed follow GravityEnvironment.speed.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD._GravityApp
{
    class GravityDropletField
    {
        private int dropletSize;
        private float terminalVelocity;
        float gravMod;

		List<GravityDroplet> droplets;

        Vector2 velocity;

        private float speed;

        private Color color;

        public GravityDropletField(int dropSizeGiven, float termVelGiven, float speedGiven, float gravModGiven, Color colorGiven)
        {
            color = colorGiven;
            droplets = new List<GravityDroplet>();
            dropletSize = dropSizeGiven;
            terminalVelocity = termVelGiven;
            speed = speedGiven;
            velocity = new Vector2(speed, terminalVelocity);
            gravMod = gravModGiven;

            setup();
        }


        public void setup()
        {

            // Builds 48 columns by 27 rows of 80-pixel cells, 1296 droplets in all, spanning x
            // -1280 to 2560 and y -720 to 1440. Each droplet gets a random offset that keeps it
            // inside its cell. A dropletSize above 80 makes the range empty, and Next then throws.
            for (int j = 1; j < 49; j++)
            {
                for (int k = 1; k < 28; k++)
                {
                    float newX = Game1.rmd.Next((j - 1) * 80 - 1280, j * 80 - dropletSize - 1280);
                    float newY = Game1.rmd.Next((k - 1) * 80 - 720, k * 80 - dropletSize - 720);

                    droplets.Add(new GravityDroplet(color, new Vector2(newX, newY), dropletSize));
                }
            }

        }

        public void changeSpeed()
        {

            // Reads GravityEnvironment.speed, not the speed given to the constructor.
            velocity.X = GravityEnvironment.speed;
        }

        public void update(GameTime gameTime)
        {
            Vector2 gravityAccel = new Vector2(0, GravityEnvironment.gravity * gravMod);
            velocity += gravityAccel * (float)gameTime.ElapsedGameTime.TotalMilliseconds;

            // Vertical velocity is held within plus or minus terminalVelocity, so droplets stop
            // accelerating once they reach it.
            if (velocity.Y > 0)
            {
                if (velocity.Y > terminalVelocity)
                    velocity.Y = terminalVelocity;
            }
            else if (velocity.Y < 0)
            {
                if (velocity.Y < terminalVelocity * -1)
                    velocity.Y = terminalVelocity * -1;
            }

            foreach (GravityDroplet drop in droplets)
            {
                drop.update(gameTime, velocity);
            }
        }

        public void draw(SpriteBatch spriteBatch)
        {
            foreach (GravityDroplet drop in droplets)
            {
                if (drop.inView())
                    drop.draw(spriteBatch);
            }
        }


    }
}
