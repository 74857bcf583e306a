using System.Collections;
using System.Collections.Generic;
using System.IO;
using _360MegaAppPackHD;
using _360MegaAppPackHD._GravityApp;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Storage;
using VirtualPad;
using Xunit;

namespace AppPack.Tests
{
    public class GravityDashTests
    {
        string saveFile;

        /// <summary>
        /// Launches Gravity Dash (the first card) with nobody signed in and a new storage folder,
        /// holding the given save file if there is one, and answers the profile notice with A;
        /// setup then picks the device and the app's own menu shows.
        /// </summary>
        IEnumerable<int> toGravity(VirtualPads pads, string save = null)
        {
            StorageDevice.rootFolder = Directory.CreateTempSubdirectory().FullName;
            saveFile = Path.Combine(StorageDevice.rootFolder, "360 Mega Pack HD Remix Gravity Dash", "GravityDash.sav");
            if (save != null)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(saveFile));
                File.WriteAllText(saveFile, save);
            }
            SignedInGamer.SignedInGamers.Clear();
            foreach (int f in TestGame.toMainMenu(pads)) yield return f;
            pads.tap(1, "a");
            yield return 110;
            Assert.True(MessageControl.showGravProM);
            pads.tap(1, "a");
            yield return 40;
        }

        IEnumerable<int> taps(VirtualPads pads, params string[] buttons)
        {
            foreach (string button in buttons)
            {
                pads.tap(1, button);
                yield return button == "start" ? 40 : 8;
            }
        }

        [Fact]
        public void firstLaunchSignsInAndWritesTheSave()
        {
            TestGame.play(pads => firstLaunch(pads));
        }

        IEnumerable<int> firstLaunch(VirtualPads pads)
        {
            foreach (int f in toGravity(pads)) yield return f;
            Assert.Contains(SignedInGamer.SignedInGamers, g => !g.IsGuest);
            Assert.Equal(GravityStatus.menu, GravityApp.currentStatus);
            Assert.True(File.Exists(saveFile));
        }

        [Fact]
        public void anUnreadableSaveIsReplacedByANewOne()
        {
            TestGame.play(pads => unreadableSave(pads));
        }

        IEnumerable<int> unreadableSave(VirtualPads pads)
        {
            foreach (int f in toGravity(pads, "not a save")) yield return f;
            Assert.Equal(GravityStatus.menu, GravityApp.currentStatus);
            GravityApp.data = null;
            GravityApp.loadSave(true);
            Assert.Equal(1, GravityApp.data.levelReached);
        }

        [Fact]
        public void beatingALevelSavesTheLevelReachedAndANewAppLoadsIt()
        {
            TestGame.play(pads => beatLevel(pads));
        }

        IEnumerable<int> beatLevel(VirtualPads pads)
        {
            foreach (int f in toGravity(pads)) yield return f;
            // Play Game, Campaign, level 1; its course is emptied so waiting beats it.
            foreach (int f in taps(pads, "a", "a", "a")) yield return f;
            ((IList)TestGame.field(pads.Game, "outerControl.appControl.menu.currentApp.environment.blocks")).Clear();
            yield return 240;
            Assert.Equal(2, GravityApp.data.levelReached);

            // Back to the carousel, where the card gets a new GravityApp that starts from nothing.
            foreach (int f in taps(pads, "start", "a")) yield return f;
            yield return 120;
            List<AppTitleCard> cards = (List<AppTitleCard>)TestGame.field(pads.Game, "outerControl.appControl.menu.titleCards");
            cards[0].associatedApp = new GravityApp();
            GravityApp.data = null;
            pads.tap(1, "a");
            yield return 90;
            Assert.Equal(GravityStatus.menu, GravityApp.currentStatus);
            Assert.Equal(2, GravityApp.data.levelReached);
        }

        [Fact]
        public void editorSaveInTrialAsksToPurchase()
        {
            TestGame.play(pads => trialSave(pads));
        }

        IEnumerable<int> trialSave(VirtualPads pads)
        {
            foreach (int f in toGravity(pads)) yield return f;
            // Level Editor, then its pause menu's Save Level.
            foreach (int f in taps(pads, "down", "a", "start", "down", "a")) yield return f;
            Assert.True(MessageControl.showProfileM);
            Assert.False(GravityApp.saveRequested);
            Assert.Empty(GravityApp.data.customLevels);
        }

        [Fact]
        public void editorLevelSavedInFullModeLoadsBackWithItsBlocks()
        {
            Guide.IsTrialMode = false;
            try
            {
                TestGame.play(pads => fullSave(pads));
            }
            finally
            {
                Guide.IsTrialMode = true;
            }
        }

        IEnumerable<int> fullSave(VirtualPads pads)
        {
            foreach (int f in toGravity(pads)) yield return f;
            // A standard block in column 1 and a danger block in column 2, then Save Level.
            foreach (int f in taps(pads, "down", "a", "a", "right", "b", "a", "start", "down", "a")) yield return f;
            yield return 60;
            GravityApp.data = null;
            GravityApp.loadSave(true);
            Assert.Equal("Custom Level 1", GravityApp.data.customLevels[0].title);

            // Back clears the grid for a new level; the pause menu stays on Save Level, three down
            // is Load Level, and A there picks the saved one.
            foreach (int f in taps(pads, "back", "start", "down", "down", "down", "a")) yield return f;
            yield return 60;
            foreach (int f in taps(pads, "a")) yield return f;
            List<List<GravityBlock>> grid = ((GravityLevelEditor)TestGame.field(pads.Game, "outerControl.appControl.menu.currentApp.editor")).blockMatrix;
            Assert.Equal(BlockType.standard, ((GravityStructureBlock)grid[0][0]).currentType);
            Assert.Equal(BlockType.danger, ((GravityStructureBlock)grid[0][1]).currentType);
            Assert.IsType<GravityCell>(grid[0][2]);
        }
    }
}
