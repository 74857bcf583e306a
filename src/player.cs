/*
 * Keeps one of four players' state: position, speed, banked and carried gold, base health and a
 * list of arrows. move shifts the player by a direction scaled by speed and frame time, and clamps
 * the position inside the play area. It also banks carried gold when the player stands in their
 * own corner zone. Gold picked up is held separately until that deposit.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Collections;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD
{
	class player
	{
        private int playerId;
        private int x, y;
        private int speed;
        private int gold;
        private int baseHealth;
        private int carriedGold;
        private bool alive;
        private bool readyForInput;

        private ArrayList arrows;

        /// <summary>
        /// Ids 1 to 4 start just inside the corners of the middle box, from x 400 to 800 and y 200
        /// to 520. Any other id leaves the position at 0, 0.
        /// </summary>
        public player(int playerIdGiven)
        {
            playerId = playerIdGiven;
            switch (playerId)
            {
                case 1:
                    x = 400 + 1;
                    y = 200 + 1;
                    break;
                case 2:
                    x = 799;
                    y = 200 + 1;
                    break;
                case 3:
                    x = 400 + 1;
                    y = (200 + 320) - 1;
                    break;
                case 4:
                    x = 800 - 1;
                    y = (200 + 320) - 1;
                    break;
            }
            speed = 350;
            arrows = new ArrayList();
            readyForInput = true;
            gold = 25;
            baseHealth = 50;
            carriedGold = 0;
            alive = true;
        }

        #region fetch information

        public int getPlayerID()
        {
            return playerId;
        }

        public int getX()
        {
            return x;
        }

        public int getY()
        {
            return y;
        }

        public int getGold()
        {
            return gold;
        }

        public int getHealth()
        {
            return baseHealth;
        }

        public bool isAlive()
        {
            return alive;
        }

        #endregion
        #region current data check

        public void pickupGold(int pickedGold)
        {
            carriedGold += pickedGold;
        }

        #endregion
        #region input and data check methods

        public bool isReadyForInput()
        {
            return readyForInput;
        }

        public void setReadyForInput(bool readyForInputGiven)
        {
            readyForInput = readyForInputGiven;
        }

        #endregion
        #region arrows/bullets

        /// <summary>
        /// Returns the list itself, so changes the caller makes affect this player's arrows.
        /// </summary>
        public ArrayList getArrows()
        {
            return arrows;
        }

        public void addArrow(arrow arrowGiven)
        {
            arrows.Add(arrowGiven);
        }

        #endregion
        #region gold stuff

        public int getPickedUpGold()
        {
            return carriedGold;
        }

        public void spendGold(int goldSpent)
        {
            gold -= goldSpent;
        }

        /// <summary>
        /// Moves all carried gold into the bank; move calls this when the player is in their
        /// deposit zone.
        /// </summary>
        public void depositGold()
        {
            gold += carriedGold;
            carriedGold = 0;
        }

        public void addGold(int goldGot)
        {
            gold += goldGot;
        }

        #endregion
        #region challenge interactions

        public void speedUp(int speedSped)
        {
            speed += speedSped;
        }

        /// <summary>
        /// Health can go below 0. Once it is at or under 0 the player is dead, and nothing here
        /// revives them.
        /// </summary>
        public void dealDamage(int damageDealt)
        {
            baseHealth -= damageDealt;
            if (baseHealth <= 0)
            {
                alive = false;
            }
        }

        #endregion
        #region movement methods

        public int getSpeed()
        {
            return speed;
        }

        public void setX(int xGiven)
        {
            x = xGiven;
        }

        public void setY(int yGiven)
        {
            y = yGiven;
        }

        public void move(double xMove, double yMove, ArrayList blockList, GameTime gameTime)
        {
            // speed * Milliseconds / 1000 is integer math, truncated before the stick value scales
            // it. Speed 350 over 16 ms gives 5, so a full push moves 5 pixels and half a push
            // moves (int)2.5 = 2.
            x += (int)(xMove * (speed * gameTime.ElapsedGameTime.Milliseconds / 1000));
            y += (int)(yMove * (speed * gameTime.ElapsedGameTime.Milliseconds / 1000));
            // The clamp keeps the player's 80-pixel extent, from x to x + 80, at least 51 pixels
            // from every window edge.
            if (x < 51)
                x = 51;
            if (x > WindowX.x - 51 - 80)
                x = WindowX.x - 51 - 80;
            if (y < 51)
                y = 51;
            if (y > WindowX.y - 51 - 80)
                y = WindowX.y - 51 - 80;


            // Each player's zone is their own corner outside the middle box. Player 1 must be
            // wholly left of x 400 and above y 200, and player 2 at x 880 or more and above y 200.
            // Players 3 and 4 match these on x with y at 520 or more. A deposit needs gold
            // carried, so the cash-in sound plays once per trip.
            switch (playerId)
            {
                
                case 1:
                    if (x + 80 <= 400 && y + 80 <= 200)
                    {
                        if (carriedGold > 0)
                        {
                            depositGold();
                            ArrowPanicApp.playCashIn();
                        }
                    }
                    break;
                case 2:
                    if (x >= 880 && y + 80 <= 200)
                    {
                        if (carriedGold > 0)
                        {
                            depositGold();
                            ArrowPanicApp.playCashIn();
                        }
                    }
                    break;
                case 3:
                    if (x + 80 <= 400 && y >= 200 + 320)
                    {
                        if (carriedGold > 0)
                        {
                            depositGold();
                            ArrowPanicApp.playCashIn();
                        }
                    }
                    break;
                case 4:
                    if (x >= 880 && y >= 200 + 320)
                    {
                        if (carriedGold > 0)
                        {
                            depositGold();
                            ArrowPanicApp.playCashIn();
                        }
                    }
                    break;
            }
        }

        #endregion
    }
}
