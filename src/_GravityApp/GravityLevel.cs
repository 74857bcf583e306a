/*
 * Holds a playable level as a list of blocks, a scroll speed and a title. The default speed of
 * -0.4 moves blocks left, because GravityBlock adds velocity times elapsed time.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD._GravityApp
{
    [Serializable()]
    public class GravityLevel
    {
        public List<GravityBlock> blocks;
        public float speed;
        public String title;

        public GravityLevel()
        {
            blocks = new List<GravityBlock>();
            speed = -.4f;
            title = "";
        }

        public GravityLevel(String titleGiven)
        {
            blocks = new List<GravityBlock>();
            speed = -.4f;
            title = titleGiven;
        }

        /// <summary>
        /// Copies only GravityStructureBlock entries, each through its own copy constructor, and
        /// gives every copy the original's horizontal speed; the title is not set here.
        /// </summary>
        public GravityLevel(GravityLevel original)
        {
            blocks = new List<GravityBlock>();
            foreach (GravityBlock block in original.blocks)
            {
                if (block is GravityStructureBlock)
                    blocks.Add(new GravityStructureBlock((GravityStructureBlock)block));
            }
            speed = original.speed;
            foreach (GravityBlock block in blocks)
            {
                block.setSpeed(speed);
            }
        }

        /// <summary>
        /// Keeps the given list itself rather than a copy.
        /// </summary>
        public GravityLevel(List<GravityBlock> blocksGiven, float speedGiven)
        {
            blocks = blocksGiven;
            speed = speedGiven;
        }

        public GravityLevel(List<GravityBlock> blocksGiven, float speedGiven, String titleGiven)
        {
            blocks = blocksGiven;
            speed = speedGiven;
            title = titleGiven;
        }

        public void addBlock(GravityBlock block)
        {
            // The block takes the level speed before it is added.
            block.setSpeed(speed);
            blocks.Add(block);
        }
    }
}
