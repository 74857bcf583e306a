/*
 * Serializable compact form of a level: speed, title and a list of block records, defaulting to
 * the same -0.4 speed and empty title as GravityLevel.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using System.Xml.Serialization;

namespace _360MegaAppPackHD._GravityApp
{
    [Serializable()]
    public class GravityLevelCoreData
    {
        public float speed;
        public String title;
        public List<GravityBlockCoreData> blocks;

        public GravityLevelCoreData()
        {
            speed = -.4f;
            title = "";
            blocks = new List<GravityBlockCoreData>();
        }

        public GravityLevelCoreData(float speedGiven, String titleGiven, List<GravityBlockCoreData> blocksGiven)
        {
            speed = speedGiven;
            title = titleGiven;
            // Copies the list, so later changes to the caller's list do not affect this one; the
            // block records themselves are shared.
            blocks = new List<GravityBlockCoreData>(blocksGiven);
        }
    }
}
