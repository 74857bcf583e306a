/*
 * Checks start-up: content loads during the logo, all 25 campaign levels hold blocks, and Start on
 * pad 1 reaches the main menu and makes pad 1 the main player.
 */
using System.Collections.Generic;
using _360MegaAppPackHD;
using _360MegaAppPackHD._GravityApp;
using Microsoft.Xna.Framework;
using VirtualPad;
using Xunit;

namespace AppPack.Tests
{
    public class StartTests
    {
        [Fact]
        public void gameLoadsContentAndRunsTheLogo()
        {
            TestGame.play(pads => logo(pads));
        }

        IEnumerable<int> logo(VirtualPads pads)
        {
            // After 30 frames the content is loaded, but the logo has not finished.
            yield return 30;
            Assert.Equal(89, GameContent.textures.Count);
            Assert.Equal(13, GameContent.music.Count);
            Assert.True((int)TestGame.field(pads.Game, "outerControl.startUp.alphaValue") > -100);
            Assert.False((bool)TestGame.field(pads.Game, "outerControl.startUp.startUpComplete"));
        }

        [Fact]
        public void everyCampaignLevelHasBlocks()
        {
            TestGame.play(pads => levels());
        }

        IEnumerable<int> levels()
        {
            // One frame lets the game start before the level data is read; this script uses no
            // pads.
            yield return 1;
            for (int x = 1; x <= 25; x++)
                Assert.NotEmpty(GravityLevelData.getLevel(x).blocks);
        }

        [Fact]
        public void startOnPadOneReachesTheMainMenuAndScrolls()
        {
            TestGame.play(pads => mainMenu(pads));
        }

        IEnumerable<int> mainMenu(VirtualPads pads)
        {
            foreach (int f in TestGame.toMainMenu(pads)) yield return f;
            Assert.Equal(PlayerIndex.One, GameInfo.mainPlayer);
            Assert.True((bool)TestGame.field(pads.Game, "outerControl.gameBegun"));
            // One down tap, given 60 frames to scroll, moves the menu index from the first card to
            // 1.
            pads.tap(1, "down");
            yield return 60;
            Assert.Equal(1, TestGame.field(pads.Game, "outerControl.appControl.menu.index"));
        }
    }
}
