/*
 * A gameBlock subtype carrying a fixed value of 10, set in the constructor and read back through
 * getValue.
 */
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    class chest : gameBlock
    {
        int value;
        public chest(int xGiven, int yGiven, int directionGiven)
            : base(xGiven, yGiven, directionGiven)
        {
            value = 10;
        }
        public int getValue()
        {
            return value;
        }
    }
}
