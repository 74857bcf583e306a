/*
 * Declares the two block kinds, standard and danger, for the _GravityApp namespace.
 */
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD._GravityApp
{
    public enum BlockType { standard, danger };
}
