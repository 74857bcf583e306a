/*
 * Declares a bomb as a game block that passes position and direction straight to its base.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    class bomb : gameBlock
    {
        public bomb(int xGiven, int yGiven, int directionGiven) : base(xGiven, yGiven, directionGiven)
        {

        }
    }
}
