/*
 * A block that travels in one of four directions, turns when it lines up with an arrow, and is
 * destroyed when it enters a player's corner. move does all of this each frame: it advances the
 * position, applies arrow turns, finds the players by ID, and on a corner hit applies a bomb's
 * damage or a treasure's gold before marking the block destroyed.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD
{
    class gameBlock
    {
        int x;
        int y;
        int direction;
        /// <summary>
        /// Pixels per second; move converts it with integer maths.
        /// </summary>
        int velocity;
        bool destroyed;

        public gameBlock(int xGiven, int yGiven, int directionGiven)
        {
            x = xGiven;
            y = yGiven;
            direction = directionGiven;
            velocity = 250;
            destroyed = false;
        }

        public int getX()
        {
            return x;
        }

        public int getY()
        {
            return y;
        }

        public int getDirection()
        {
            return direction;
        }

        public void destroy()
        {
            destroyed = true;
        }

        public bool isDestroyed()
        {
            return destroyed;
        }

        public void move(System.Collections.ArrayList players, System.Collections.ArrayList arrows, GameTime gameTime)
        {
            switch (direction)
            {
                case 1:
                    // Integer division truncates. At 16 ms the block moves 250 * 16 / 1000 = 4
                    // pixels, at 17 ms still 4, and below 4 ms it does not move at all.
                    x += velocity * (gameTime.ElapsedGameTime.Milliseconds) / 1000;
                    break;
                case 2:
                    y += velocity * (gameTime.ElapsedGameTime.Milliseconds) / 1000;
                    break;
                case 3:
                    x -= velocity * (gameTime.ElapsedGameTime.Milliseconds) / 1000;
                    break;
                case 4:
                    y -= velocity * (gameTime.ElapsedGameTime.Milliseconds) / 1000;
                    break;
            }

            foreach (arrow a in arrows)
            {
                // The hit test below requires the 80-pixel block to cover the point 40 pixels into
                // the arrow on both axes.
                int rectangleX = a.getX();
                int rectangleY = a.getY();
                
                //Checks collision with arrows
                if (x + 80 > rectangleX + 40 && x < rectangleX + 40 && y + 80 > rectangleY + 40 && y < rectangleY + 40)
                {
                    switch (direction)
                    {
                        case 1: //Moving right
                            // The turn waits until the block is lined up with the arrow; moving
                            // right, x + 81 > rectangleX + 80 means x >= rectangleX. With an arrow
                            // at x 160, overlap starts past x 120 but the turn comes at 160, and
                            // setting x to 160 removes any overshoot.
                            if (x + 81 > rectangleX + 80)
                            {
                                // An arrow pointing the way the block already moves is ignored.
                                if (a.getDirection() != 1)
                                {
                                    direction = a.getDirection();
                                    x = rectangleX;
                                }
                            }
                            break;
                        case 2: //Down
                            if (y + 81 > rectangleY + 80)
                            {
                                if (a.getDirection() != 2)
                                {
                                    direction = a.getDirection();
                                    y = rectangleY;
                                }
                            }
                            break;
                        case 3: //Left
                            if (x - 1 < rectangleX)
                            {
                                if (a.getDirection() != 3)
                                {
                                    direction = a.getDirection();
                                    x = rectangleX;
                                }
                            }
                            break;
                        case 4: //Up
                            if (y - 1 < rectangleY)
                            {
                                if (a.getDirection() != 4)
                                {
                                    direction = a.getDirection();
                                    y = rectangleY;
                                }
                            }
                            break;
                    }
                }
            }

            //Collision with players
            player p1 = null;
            player p2 = null;
            player p3 = null;
            player p4 = null;

            // If two players share an ID, the later one in the list is used.
            foreach (player p in players)
            {
                if (p.getPlayerID() == 1) p1 = p;
                if (p.getPlayerID() == 2) p2 = p;
                if (p.getPlayerID() == 3) p3 = p;
                if (p.getPlayerID() == 4) p4 = p;
            }

            player hitPlayer = null;
            // Each player owns a corner: the block must lie fully left of x 400 or right of x 880,
            // and fully above y 200 or below y 520. The zones do not overlap, so at most one
            // player is hit.
            if (p1 != null && p1.isAlive() && x + 80 < 400 && y + 80 < 200)
            {
                hitPlayer = p1;
            }
            if (p2 != null && p2.isAlive() && x > 880 && y + 80 < 200)
            {
                hitPlayer = p2;
            }
            if (p3 != null && p3.isAlive() && x + 80 < 400 && y > 520)
            {
                hitPlayer = p3;
            }
            if (p4 != null && p4.isAlive() && x > 880 && y > 520)
            {
                hitPlayer = p4;
            }


            // Every block type is destroyed on a hit, but only bombs and treasures have an effect.
            // The gold amount here is the literal 10, and move itself never checks destroyed.
            if (hitPlayer != null)
            {
                if (this is bomb)
                {
                    hitPlayer.dealDamage(5);
                    ArrowPanicApp.playExplosion();
                }
                else if (this is treasure)
                {
                    hitPlayer.addGold(10);
                    ArrowPanicApp.playPickUp();
                }
                
                this.destroy();
            }
        }

    }
}
