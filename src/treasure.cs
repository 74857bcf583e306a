/*
 * A gameBlock whose value is fixed at 10; gameBlock.move pays out its own literal 10 when a
 * treasure reaches a player.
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
    class treasure : gameBlock
    {
        int value;
        
        public treasure(int xGiven, int yGiven, int directionGiven) : base(xGiven, yGiven, directionGiven)
        {
            value = 10;
        }

        public int getValue()
        {
            return value;
        }

    }
}
