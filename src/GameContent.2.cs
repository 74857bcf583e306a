using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Graphics.PackedVector;
using Microsoft.Xna.Framework.Input;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using NVorbis;
using NVorbis.OpenTKSupport;
using OpenTK.Audio.OpenAL;

using System.Xml;
using System.Xml.Serialization;


namespace _360MegaAppPackHD
{
	/// <summary>
	/// Handles loading and management of all content and resources, such as sprites, sound, and fonts.   
	/// </summary>
	static public class GameContent
	{
		/// <summary>
		/// Every dictionary here is keyed by a short name chosen at load time, and Dictionary.Add
		/// throws on a repeated key, so each name may be added only once per run.
		/// </summary>
		static public Dictionary <String, Texture2D> textures = new Dictionary <String, Texture2D> ();
		static public Dictionary <String, AudioDataUtils.OggFile> oggAudioStreams = new Dictionary <String, AudioDataUtils.OggFile>();
		static public Dictionary <String, AudioDataUtils.OggFile> oggAudioStreamsCPU = new Dictionary <String, AudioDataUtils.OggFile>();
		static public Dictionary <String, AudioDataUtils.OggFile> taiChiAudio = new Dictionary <String, AudioDataUtils.OggFile>();
		static public Dictionary <String, AudioDataUtils.OggFile> wallJumperAudio = new Dictionary <String, AudioDataUtils.OggFile>();
		static public Dictionary <String, SpriteFont> fonts = new Dictionary <String, SpriteFont> ();
		static public Dictionary <String, SoundEffect> soundEffects = new Dictionary <String, SoundEffect> ();
        static public TextureInfo[] drawingBoardTextures = new TextureInfo[10];

        /// <summary>
        /// Call this once before any game runs: a second call throws on the first Add, because
        /// every key added here already exists.
        /// </summary>
        static public void loadRemixContent(ContentManager theContentManger, Effect theEffect)
        {
            // The single "pixel" texture is stretched to any rectangle size and tinted, which is
            // how particles and the white flash are drawn.
            textures.Add("pixel", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/pixel[1]"));

            textures.Add("lounge", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/loungeSecond"));
            textures.Add("drinkGlowLow", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/drinkGlowLow"));
            textures.Add("buy", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/loungeBuy"));
            textures.Add("unlock", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/loungeUnlock"));
            textures.Add("buyRedFlash", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/loungeBuyFlashRed"));
            textures.Add("buyRedOutline", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/loungeBuyRedOutline"));
            textures.Add("bumpOne", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/bumpOne"));
            textures.Add("bumpTwo", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/bumpTwo"));
            textures.Add("bumpThree", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/bumpThree"));
            textures.Add("bottleSummaryMountain1", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/bottleSummaryMountain1"));
            textures.Add("bottleSummaryMountain2", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/bottleSummaryMountain2"));
            textures.Add("bottleSummaryMountain3", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/bottleSummaryMountain3"));
            textures.Add("bottleFader", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/bottleFadeOut"));
            textures.Add("bottleFaderWide", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/bottleFaderWide"));
            textures.Add("greenInfo", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/RumbleLoungeInfoGreen"));
            textures.Add("whiteInfo", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/RumbleLoungeInfoWhite"));
            textures.Add("mainBottle", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/empty_glass_bottle"));
            textures.Add("gamesGUI", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/gameGUI"));
            textures.Add("blackFader", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/blackFader"));
            textures.Add("blackFaderRight", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/blackFaderRight"));
            textures.Add("blackPlank", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/blackPlank"));
            textures.Add("loungeWibblePlank", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/loungeWibblePlank"));
            textures.Add("loungeGreenPlank", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/loungeGreenPlank"));
            textures.Add("wibbleBottleRumbleSheet", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/wibbleBottleRumbleSheet"));
            textures.Add("glowBorder", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/lightBorderRemix"));
            textures.Add("woodPlank", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/woodenFader"));
            textures.Add("whiteCircle", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/whiteCircle_2"));

            textures.Add("starburst", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/starburstRender"));
            textures.Add("roundedCorner", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/squircleCorner"));

            textures.Add("mem0", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/drawingMem0"));
            textures.Add("mem1", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/drawingMem1"));
            textures.Add("mem2", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/drawingMem2"));
            textures.Add("mem3", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/drawingMem3"));
            textures.Add("mem4", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/drawingMem4"));
            textures.Add("mem5", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/drawingMem5"));
            textures.Add("mem6", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/drawingMem6"));
            textures.Add("mem7", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/drawingMem7"));
            textures.Add("mem8", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/drawingMem8"));
            textures.Add("mem9", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/drawingMem9"));

            textures.Add("fortunecookie", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/bgToBeFortunate"));
            textures.Add("introBG", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/introBg"));
            textures.Add("Screen", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/Framework/Remix_FrameworkBorder_Grey"));
            textures.Add("shadow", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/Pop_Up_Shadows"));
            textures.Add("addBufferToHD", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/OverscanBorder"));

            textures.Add("channel", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/selectChannel")); //The Channel Game

            textures.Add("arrow", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/arrow"));
            textures.Add("bomb", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/bomb"));
            textures.Add("shield", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/shield"));
            textures.Add("speed", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/speed"));
            textures.Add("shot", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/shot"));

            textures.Add("channel1", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/channels/channel1"));
            textures.Add("channel2", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/channels/channel2"));
            textures.Add("channel3", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/channels/channel3"));
            textures.Add("channel4", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/channels/channel4"));
            textures.Add("channel5", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/channels/channel5"));
            textures.Add("channel6", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/channels/channel6"));
            textures.Add("channel7", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/channels/channel7"));
            textures.Add("channel8", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/channels/channel8"));
            textures.Add("channel9", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/channels/channel9"));

            textures.Add("arrowSelect", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/arrowSelect"));
            textures.Add("playerWhite", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/playerWhite"));
            textures.Add("playerGrey", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/playerGrey"));
            textures.Add("playerBlack", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/playerBlack"));
            textures.Add("redOutline", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/theSixthChannelLogoOutline"));

            textures.Add("whiteOutlineBox", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/whiteOutlineBox"));
            textures.Add("slaver", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/slaver")); //Arrow Artist
            textures.Add("whiteBack", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/whiteBack"));
            textures.Add("whiteGoldMiner", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/goldMinerWhite_360S"));
            textures.Add("gold", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/gold"));
            textures.Add("base", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/base"));
            textures.Add("healthBarHolder", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/healthBarHolder"));
            textures.Add("healthBar", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/healthBar"));
            textures.Add("arrowPanicGUI", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/arrowPanicGUI"));
            textures.Add("humanResources", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/jobButtonOut"));
            textures.Add("greenBack", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/greenBack"));
            textures.Add("lightGreenBack", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/lightGreenBack"));
            textures.Add("humanResourceDepartment", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/humanResourceDepartment"));
            textures.Add("sabotageMessage", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/sabotageMessage"));
            textures.Add("youWereSabotaged", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/youWereSabotaged"));
            textures.Add("goldRush", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/goldRush"));
            textures.Add("sunbather_R", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/sunbather_R"));
            textures.Add("sunbather_G", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/sunbather_G"));


            textures.Add("whiteTrophy", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/whiteTrophy"));
            textures.Add("banner", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/banner"));
            textures.Add("knifeMan", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/knifeMan"));

            textures.Add("dropHalo", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/BlackDrop_Alpha_Halo_INV"));
            textures.Add("drop", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/BlackDrop_INV"));
            textures.Add("leftInnerCorner", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/GooComet_Corner_Inner_Left"));
            textures.Add("rightInnerCorner", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/GooComet_Corner_Inner_Right"));
            textures.Add("size4x2", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/queued_tile_size4x2_base"));
            textures.Add("buttonBox", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/queued_tile_size4x2_blackout"));
            textures.Add("cursorTexture", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/cursor"));
            textures.Add("buttonBoxOut", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/queued_tile_size4x2_tagged"));
            textures.Add("blackLeft", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/Pop_Up_Left"));
            textures.Add("blackRight", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/Pop_Up_Right"));
            textures.Add("ruleBackground", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/ruleBackgroundGrey"));
            textures.Add("white", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/specialWhite"));
            textures.Add("whiteSquare", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/whiteSquare"));
            textures.Add("greenSquare", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/greenSquare"));

            textures.Add("holder", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/holder"));
            textures.Add("goldKey", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/goldKey"));
            textures.Add("gate", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/gate"));

            // This texture is not loaded from disk; it is taken from sampler slot 3 of the
            // effect's device, so something must bind it there before this call or the cast gets
            // null or fails.
            textures.Add("square", (Texture2D)theEffect.GraphicsDevice.Textures[3]); //400x200

            textures.Add("greyButtonSize4x2", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/greyButtonSize4x2"));
            textures.Add("greyButtonSize2x2", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/greyButtonSize2x2"));
            textures.Add("greyButtonSize2x1", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/greyButtonSize2x1"));
            textures.Add("size4x2Temp", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/gridButtonNoShadow"));

            textures.Add("greyBack", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/greyBack"));
            textures.Add("greyBackShadow", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/greyBackShadow"));

            textures.Add("radiusCornerBlack", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/radiusCornerBlack"));

            textures.Add("stackedButtonBack", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/ButtonBackStacked"));
            textures.Add("stackedButtonBackShadow", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/ButtonBackStackedShadow"));

            textures.Add("tank", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/hankTank"));
            textures.Add("bullet", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/bullet"));
            textures.Add("factory", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/factory"));
            textures.Add("reticle", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/reticle"));
            textures.Add("turret", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/turret"));
            textures.Add("orange", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/orange"));
            textures.Add("orangeOutline", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/orangeOutline"));
            textures.Add("hankOrange", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/hankOrange"));
            textures.Add("remixBlocks", theContentManger.Load<Texture2D>(@"Pack Content/Sprites/hankTilesRemix"));
            // Ogg music is stored as a path-backed file object here and only gets prepared in the
            // startup stream load at the end of this method.
            oggAudioStreams.Add("battleHank", new AudioDataUtils.OggFile(@"Pack Content/Audio/remixmusic/battleHank"));

            //sound effecs
            soundEffects.Add("loungeUnlock", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/unlock"));
            soundEffects.Add("drink1", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/pop1"));
            soundEffects.Add("drink2", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/pop2"));
            soundEffects.Add("chime", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/Pop_Out_Pop_In_Stinger"));
            soundEffects.Add("pickup", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/wrong1"));

            soundEffects.Add("danceBassF", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/sync/fbass"));
            soundEffects.Add("danceMidF", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/sync/fmid"));
            soundEffects.Add("danceBassA", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/sync/abass"));
            soundEffects.Add("danceMidA", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/sync/amid"));

            soundEffects.Add("drawingdone", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/moveSound"));
            soundEffects.Add("drawingres", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/rainbowSound"));

            soundEffects.Add("bottleDrop", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/bottleDrop"));
            soundEffects.Add("bottleRoll", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/bottleRoll"));
            soundEffects.Add("taDaRemix", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/taDaRemix"));

            //Fonts
            fonts.Add("questionFont", theContentManger.Load<SpriteFont>(@"Pack Content/Fonts/questionFont"));
            fonts.Add("narrowText", theContentManger.Load<SpriteFont>(@"Pack Content/Fonts/narrowText"));
            fonts.Add("winnerFont", theContentManger.Load<SpriteFont>(@"Pack Content/Fonts/winnerFont"));
            fonts.Add("loungeFontBig", theContentManger.Load<SpriteFont>(@"Pack Content/Fonts/loungeFontBig"));
            fonts.Add("loungeFontSmall", theContentManger.Load<SpriteFont>(@"Pack Content/Fonts/loungeFontSmall"));

            fonts.Add("filerUnlockFont", theContentManger.Load<SpriteFont>(@"Pack Content/Fonts/filerUnlockFont"));

            fonts.Add("frameSecond", theContentManger.Load<SpriteFont>(@"Pack Content/Fonts/FrameSecond"));
            fonts.Add("fortuneCookie", theContentManger.Load<SpriteFont>(@"Pack Content/Fonts/fortuneCookieFont"));
            fonts.Add("siteText", theContentManger.Load<SpriteFont>(@"Pack Content/Fonts/siteText"));
            fonts.Add("onePointOneLegend", theContentManger.Load<SpriteFont>("Pack Content/Fonts/OnePointOne_legend"));
            fonts.Add("arrowPanicFont", theContentManger.Load<SpriteFont>(@"Pack Content/Fonts/arrowPanicFont"));

            //Arrow Panic Audio
            oggAudioStreams.Add("arrowPanic", new AudioDataUtils.OggFile(@"Pack Content/Audio/remixmusic/arrowPanicREMIX"));
            soundEffects.Add("bMoneySpend", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/bMoneySpend"));
            soundEffects.Add("bMoneyGot", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/bMoneyGot"));
            soundEffects.Add("bMoneyApproach", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/bMoneyApproach"));
            //archer
            soundEffects.Add("archerShoot", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/archerShoot"));
            soundEffects.Add("archerFly", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/archerFly"));
            //slaver
            soundEffects.Add("slaverSwing", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/slaverSwing"));
            soundEffects.Add("slaverKill", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/slaverKill"));
            soundEffects.Add("slavePant", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/slavepant"));
            //pirate
            soundEffects.Add("pirateBring", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/pirateBring"));
            soundEffects.Add("pirateResult", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/pirateResult"));
            soundEffects.Add("pirateSteal", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/pirateSteal"));
            soundEffects.Add("pirateFall", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/pirateFall"));
            //game started, game end
            soundEffects.Add("gameStarting", theContentManger.Load<SoundEffect>(@"Pack Content/Audio/Sound Effects/remix/gameStarting"));

            // The returned dictionary replaces the field, so references to the old dictionary
            // taken before this line become stale.
            oggAudioStreams = AudioManager.startupStreamLoad(oggAudioStreams);
            // The CPU set is built from the already-prepared streams, so it must run after the
            // line above.
            oggAudioStreamsCPU = AudioManager.startupCPULoad(oggAudioStreams);
        }
        /// <summary>
        /// Loads the content from an xml file to be ready for instantiating new sprites in TextureInfo format
        /// </summary>
        /// <param name="theContentManger"> The main content manger</param>
        /// <param name="theXmlDataPath">The string path for the xml data you want to access</param>
        /// <param name="theTextureInfoList">The texturelist you want to populate with the info found in the xml file</param>
        static public void loadTextureXMLData(ContentManager theContentManger, String theXmlDataPath, TextureInfo[] theTextureInfoList)
        {
            XmlDocument xmlFile = new XmlDocument();
            // Turning off the resolver stops the document from fetching external DTDs or entities
            // while it loads.
            xmlFile.XmlResolver = null;
            // The file is read relative to two levels above the startup folder, not through the
            // content manager, so it is resolved against the build's folder layout.
            xmlFile.Load(@Directory.GetParent(System.Windows.Forms.Application.StartupPath).Parent.FullName + @"/Content/Other/" + theXmlDataPath);
            int listIndex = 0;
            foreach (XmlNode xmlNode in xmlFile.SelectNodes("container").Item(0).SelectNodes("node"))
            {
                theTextureInfoList[listIndex] = new TextureInfo();

                // A node whose "size" attribute is exactly "large" reads from the large sample
                // folder; any other value, including a different case, falls back to the small
                // folder.
                if (xmlNode.Attributes["size"].InnerText == "large")
                    theTextureInfoList[listIndex].loadTexture(theContentManger.Load<Texture2D>("Pack Content/Sprites/perfectMemory/samples/large/" + xmlNode.Attributes["path"].InnerText),
                     xmlNode.SelectSingleNode("data").FirstChild.InnerText, xmlNode.SelectSingleNode("data").LastChild.InnerText);
                else
                    theTextureInfoList[listIndex].loadTexture(theContentManger.Load<Texture2D>("Pack Content/Sprites/perfectMemory/samples/small/" + xmlNode.Attributes["path"].InnerText),
                        xmlNode.SelectSingleNode("data").FirstChild.InnerText, xmlNode.SelectSingleNode("data").LastChild.InnerText);
                // The raw size string is kept as it is, so a later check must compare against
                // "large" the same way.
                theTextureInfoList[listIndex].size = xmlNode.Attributes["size"].InnerText;

                listIndex++;
            }
        }
    }
}
