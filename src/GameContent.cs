/*
 * Holds the game's textures, fonts, songs and sound effects in static dictionaries keyed by name,
 * so any class can look assets up without passing them around. loadContent must run before any
 * lookup; it stores the given dictionaries themselves, not copies.
 */
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD
{
    class GameContent
    {
        /// <summary>
        /// Read elsewhere with keys such as "pixel" and "tsPlayer"; a key that was never loaded
        /// makes the indexer throw KeyNotFoundException.
        /// </summary>
        public static Dictionary<string, Texture2D> textures;

        public static Dictionary<string, SpriteFont> fonts;

        public static Dictionary<string, Song> music;
        
        public static Dictionary<string, SoundEffect> soundEffects;

        public static void loadContent(Dictionary<string, Texture2D> texturesGiven, Dictionary<string, SpriteFont> fontsGiven, Dictionary<string, Song> musicGiven, Dictionary<string, SoundEffect> soundEffectsGiven)
        {
            textures = texturesGiven;
            fonts = fontsGiven;
            music = musicGiven;
            soundEffects = soundEffectsGiven;
        }

    }
}
