/*
 * Declares an empty class with only a parameterless constructor and no state.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Content;

namespace _360MegaAppPackHD
{
    class MusicControlOld
    {
        public MusicControlOld()
        {
        }
    }
}
