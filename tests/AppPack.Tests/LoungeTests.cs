/*
 * Runs Rumble Lounge from the carousel and checks its pause menu and how it drives the pads'
 * vibration. Vibration is read from the static VirtualPads.rumble table, indexed by pad and motor.
 * The pause-menu test uses one pad, and the vibration tests use two. The vibration tests clear the
 * table first, since it is static and would otherwise keep values from an earlier game.
 */
using System;
using System.Collections.Generic;
using _360MegaAppPackHD;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Media;
using VirtualPad;
using Xunit;

namespace AppPack.Tests
{
    public class LoungeTests
    {
        /// <summary>
        /// Goes down to Rumble Lounge, the second card, and launches it.
        /// </summary>
        IEnumerable<int> toLounge(VirtualPads pads, int count)
        {
            foreach (int f in TestGame.toMainMenu(pads, count)) yield return f;
            // Launching card 1 taps down once, which reaches the second card.
            foreach (int f in TestGame.launch(pads, 1)) yield return f;
        }

        [Fact]
        public void pauseMenuChangesSongsMutesAndReturnsToTheCarousel()
        {
            TestGame.play(pads => pauseMenu(pads));
        }

        IEnumerable<int> pauseMenu(VirtualPads pads)
        {
            foreach (int f in toLounge(pads, 1)) yield return f;
            pads.tap(1, "start");
            yield return 40;
            int song = MusicControl.gameSongIndex;
            pads.tap(1, "rb");
            yield return 5;
            // RB moves to the next of ten songs, wrapping from 9 to 0; LB moves back.
            Assert.Equal((song + 1) % 10, MusicControl.gameSongIndex);
            pads.tap(1, "lb");
            yield return 5;
            Assert.Equal(song, MusicControl.gameSongIndex);
            pads.tap(1, "back");
            yield return 5;
            // Back in the pause menu mutes, which also sets the player's volume to 0.
            Assert.True(Settings.isMuted);
            Assert.Equal(0f, MediaPlayer.Volume);

            // A then returns to the carousel; 120 frames later the menu is no longer in an app.
            pads.tap(1, "a");
            yield return 120;
            Assert.False((bool)TestGame.field(pads.Game, "outerControl.appControl.menu.inApp"));
        }

        [Fact]
        public void presetMassageVibratesThePadsAndPausingStopsThem()
        {
            TestGame.play(pads => preset(pads));
        }

        IEnumerable<int> preset(VirtualPads pads)
        {
            Array.Clear(VirtualPads.rumble);
            foreach (int f in toLounge(pads, 2)) yield return f;
            // A starts the first mode, the preset. After 60 frames it runs motor 0 of pad 1 and
            // motor 1 of pad 2.
            pads.tap(1, "a");
            yield return 60;
            Assert.True(VirtualPads.rumble[1, 0] > 0 && VirtualPads.rumble[2, 1] > 0);
            // Pausing must set all four values back to zero.
            pads.tap(1, "start");
            yield return 5;
            Assert.Equal(new float[] { 0, 0, 0, 0 }, new[] { VirtualPads.rumble[1, 0], VirtualPads.rumble[1, 1], VirtualPads.rumble[2, 0], VirtualPads.rumble[2, 1] });
        }

        [Fact]
        public void fullControlPassesTheSourcePadsTriggersToItsTarget()
        {
            // Trial mode is static, so finally switches it back on even when the script throws.
            // Later games then start in trial, as the other tests expect.
            Guide.IsTrialMode = false;
            try { TestGame.play(pads => fullControl(pads)); }
            finally { Guide.IsTrialMode = true; }
        }

        IEnumerable<int> fullControl(VirtualPads pads)
        {
            Array.Clear(VirtualPads.rumble);
            foreach (int f in toLounge(pads, 2)) yield return f;
            // Down, then A, starts the second mode, full control.
            pads.tap(1, "down");
            yield return 5;
            pads.tap(1, "a");
            yield return 60;
            // X on pad 2 makes it controller 1's source.
            pads.tap(2, "x");
            yield return 5;
            pads.stick(2, "lt", 0.5f);
            pads.stick(2, "rt", 1);
            yield return 5;
            // Pad 2's left trigger drives motor 0 of pad 1 and its right trigger drives motor 1,
            // compared to two decimal places. Pad 2's own motors stay still.
            Assert.Equal(0.5f, VirtualPads.rumble[1, 0], 2);
            Assert.Equal(1f, VirtualPads.rumble[1, 1], 2);
            Assert.Equal(0f, VirtualPads.rumble[2, 0]);
            // Releasing both triggers must stop pad 1's motors.
            pads.stick(2, "lt", 0);
            pads.stick(2, "rt", 0);
            yield return 5;
            Assert.Equal(new float[] { 0, 0 }, new[] { VirtualPads.rumble[1, 0], VirtualPads.rumble[1, 1] });
        }
    }
}
