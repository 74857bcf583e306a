/*
 * Plays Button Mash with one or two virtual pads, pressing A a chosen number of times and reading
 * the app's private counters and status through app. toModeMenu opens the app's own menu.
 * singlePlayer and twoPlayers then pick a mode with down taps, start it with A, mash, and wait for
 * the results screen. They then assert that each press was counted.
 */
using System;
using System.Collections.Generic;
using _360MegaAppPackHD;
using VirtualPad;
using Xunit;

namespace AppPack.Tests
{
    public class ButtonMashTests
    {
        [Fact]
        public void singlePlayerGoalReachedGoesOnAndTooFewPressesEndTheGame()
        {
            TestGame.play(pads => singlePlayer(pads));
        }

        IEnumerable<int> singlePlayer(VirtualPads pads)
        {
            foreach (int f in toModeMenu(pads, 1)) yield return f;
            pads.tap(1, "a");
            yield return 250;
            foreach (int f in mash(pads, 20, 0)) yield return f;
            yield return 150;
            // Twenty presses were enough to pass level 1, so the level is now 2.
            Assert.Equal(2, app(pads, "level"));
            yield return 250;
            // Five presses are too few. After the wait the results show, still on level 2, with
            // the five presses recorded.
            foreach (int f in mash(pads, 5, 0)) yield return f;
            yield return 650;
            Assert.Equal(singleplayerStatus.results, app(pads, "currentSingleStatus"));
            Assert.Equal(2, app(pads, "level"));
            Assert.Equal(5, app(pads, "presses"));
        }

        [Fact]
        public void goalModeEndsWhenTheFirstPlayerReachesFifty()
        {
            TestGame.play(pads => twoPlayers(pads, 2, 50, 25, 130));
        }

        [Fact]
        public void enduranceEndsAfterTenSecondsWithBothCounts()
        {
            TestGame.play(pads => twoPlayers(pads, 1, 10, 15, 700));
        }

        IEnumerable<int> twoPlayers(VirtualPads pads, int mode, int left, int right, int after)
        {
            foreach (int f in toModeMenu(pads, 2)) yield return f;
            // The number of down taps picks the mode: one for the endurance test, two for the goal
            // test.
            for (int i = 0; i < mode; i++)
            {
                pads.tap(1, "down");
                yield return 10;
            }
            pads.tap(1, "a");
            yield return 250;
            foreach (int f in mash(pads, left, right)) yield return f;
            // In endurance, 15 rounds of mashing take 60 frames, and 700 more frames pass its ten
            // seconds. Goal mode waits only 130 frames after pad 1's fiftieth press.
            yield return after;
            Assert.Equal(multiplayerStatus.results, app(pads, "currentMultiStatus"));
            Assert.Equal(left, app(pads, "leftPresses"));
            Assert.Equal(right, app(pads, "rightPresses"));
        }

        /// <summary>
        /// Launches the fifth card and waits out the intro; a second pad joins with Start.
        /// </summary>
        IEnumerable<int> toModeMenu(VirtualPads pads, int count)
        {
            foreach (int f in TestGame.toMainMenu(pads, count)) yield return f;
            for (int i = 0; i < 4; i++)
            {
                pads.tap(1, "down");
                yield return 60;
            }
            pads.tap(1, "a");
            yield return 300;
            Assert.Equal(buttonMashStatus.mainMenu, app(pads, "currentStatus"));
            if (count == 2)
            {
                pads.tap(2, "start");
                yield return 10;
            }
        }

        IEnumerable<int> mash(VirtualPads pads, int left, int right)
        {
            // Runs max(left, right) rounds, four frames apart, and each pad stops pressing once it
            // has made its count. For example, left 50 and right 25 take 200 frames, with pad 2
            // idle for the last 100.
            for (int i = 0; i < Math.Max(left, right); i++)
            {
                if (i < left)
                    pads.tap(1, "a");
                if (i < right)
                    pads.tap(2, "a");
                yield return 4;
            }
        }

        static object app(VirtualPads pads, string name)
        {
            // The name is appended to the path of the running app, so it may itself be a dotted
            // path.
            return TestGame.field(pads.Game, "outerControl.appControl.menu.currentApp." + name);
        }
    }
}
