/*
 * Checks the carousel's pause menu, a locked card, and the notice shown when the main pad goes
 * away. It does this through the flags the game keeps in Settings and MessageControl. Each step
 * waits a few frames so the game reads the tap before the assert.
 */
using System.Collections.Generic;
using _360MegaAppPackHD;
using VirtualPad;
using Xunit;

namespace AppPack.Tests
{
    public class MainMenuTests
    {
        [Fact]
        public void creditsAndQuitFromTheMenuAndALockedCard()
        {
            TestGame.play(pads => menu(pads));
        }

        IEnumerable<int> menu(VirtualPads pads)
        {
            foreach (int f in TestGame.toMainMenu(pads)) yield return f;
            // Start opens the menu, whose first entry shows the credits; B closes them without
            // closing the menu.
            pads.tap(1, "start");
            yield return 40;
            pads.tap(1, "a");
            yield return 10;
            Assert.True(Settings.showCredits);
            pads.tap(1, "b");
            yield return 10;
            Assert.False(Settings.showCredits);

            // The next entry asks to quit, and B cancels the request.
            pads.tap(1, "down");
            yield return 10;
            pads.tap(1, "a");
            yield return 10;
            Assert.True(Settings.gameQuitRequested);
            pads.tap(1, "b");
            yield return 10;
            Assert.False(Settings.gameQuitRequested);

            // Closes the menu, then A on the third card, TwinStick, which the trial locks.
            pads.tap(1, "b");
            yield return 40;
            pads.tap(1, "down");
            yield return 60;
            pads.tap(1, "down");
            yield return 60;
            pads.tap(1, "a");
            yield return 10;
            Assert.True(MessageControl.showLockedM);
            // The locked card shows its notice and does not launch the app.
            Assert.False((bool)TestGame.field(pads.Game, "outerControl.appControl.menu.inApp"));
        }

        [Fact]
        public void unpluggingTheMainPadShowsTheControllerNoticeUntilAPadInItsSlotPressesA()
        {
            TestGame.play(pads => notice(pads));
        }

        IEnumerable<int> notice(VirtualPads pads)
        {
            foreach (int f in TestGame.toMainMenu(pads, 2)) yield return f;
            pads.unplug(1);
            yield return 30;
            Assert.True(MessageControl.showContM);
            // Pad 2 sits in another slot, so its A leaves the notice up.
            pads.tap(2, "a");
            yield return 30;
            Assert.True(MessageControl.showContM);
            // The pad plugged in next takes the free first slot.
            pads.attach(3);
            yield return 5;
            pads.tap(3, "a");
            yield return 30;
            Assert.False(MessageControl.showContM);
        }
    }
}
