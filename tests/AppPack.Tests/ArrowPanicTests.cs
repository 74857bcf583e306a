/*
 * Drives Arrow Panic through TestGame with two virtual pads and checks its rules by changing the
 * running app's private lists. Arrows turn bombs, bombs in a base cost health until the other
 * player wins, carried chests are banked, and arrows cost gold. Each script first runs toPlay,
 * which stores the running app in the app field. player1 and blocks read through that field, so
 * they work only after toPlay has yielded its last frames. Each yielded number is the count of
 * frames to wait before the script goes on.
 */
using System.Collections;
using System.Collections.Generic;
using _360MegaAppPackHD;
using VirtualPad;
using Xunit;

namespace AppPack.Tests
{
    public class ArrowPanicTests
    {
        /// <summary>
        /// Set by toPlay and null until then.
        /// </summary>
        ArrowPanicApp app;

        /// <summary>
        /// Two pads reach the main menu, open Arrow Panic (the seventh card), join, start and
        /// close the instructions; player 1 then stands at (401, 201) with 25 gold.
        /// </summary>
        IEnumerable<int> toPlay(VirtualPads pads)
        {
            foreach (int f in TestGame.toMainMenu(pads, 2)) yield return f;
            for (int i = 0; i < 6; i++)
            {
                pads.tap(1, "down");
                yield return 60;
            }
            pads.tap(1, "a");
            yield return 120;
            pads.tap(1, "a");
            pads.tap(2, "a");
            yield return 5;
            pads.tap(1, "x");
            yield return 5;
            pads.tap(1, "a");
            yield return 5;
            app = (ArrowPanicApp)TestGame.field(pads.Game, "outerControl.appControl.menu.currentApp");
            Assert.Equal(apStatus.playing, (apStatus)TestGame.field(app, "currentStatus"));
        }

        player player1()
        {
            // Player 1 is the first entry of the app's untyped players list.
            return (player)((ArrayList)TestGame.field(app, "players"))[0];
        }

        ArrayList blocks()
        {
            return (ArrayList)TestGame.field(app, "blocks");
        }

        [Fact]
        public void anArrowInABlocksPathTurnsIt()
        {
            TestGame.play(pads => arrowTurns(pads));
        }

        IEnumerable<int> arrowTurns(VirtualPads pads)
        {
            foreach (int f in toPlay(pads)) yield return f;
            // Y lays an arrow where player 1 stands; tooPoor shows that each arrow costs five
            // gold.
            pads.tap(1, "y");
            yield return 5;
            // The bomb starts 100 to the left of player 1's x of 401, with direction 1. After 40
            // frames it must stand at x 401 with direction 4, which shows the arrow turned it
            // there.
            bomb b = new bomb(301, 201, 1);
            blocks().Add(b);
            yield return 40;
            Assert.Equal(4, b.getDirection());
            Assert.Equal(401, b.getX());
        }

        [Fact]
        public void bombsInABaseLowerItsHealthAndAtZeroTheOtherPlayerWins()
        {
            TestGame.play(pads => bombBase(pads));
        }

        IEnumerable<int> bombBase(VirtualPads pads)
        {
            foreach (int f in toPlay(pads)) yield return f;
            blocks().Add(new bomb(100, 50, 3));
            yield return 2;
            // One bomb at (100, 50) with direction 3 leaves player 1 with 45 health. The nine
            // added below must take the remaining 45, five each, to reach 0.
            Assert.Equal(45, player1().getHealth());
            for (int i = 0; i < 9; i++)
                blocks().Add(new bomb(100, 50, 3));
            yield return 2;
            Assert.Equal(0, player1().getHealth());
            Assert.Equal(apStatus.gameOver, (apStatus)TestGame.field(app, "currentStatus"));
            Assert.Equal(2, TestGame.field(app, "winner"));
        }

        [Fact]
        public void aChestCarriedIntoTheOwnCornerIsBanked()
        {
            TestGame.play(pads => bankChest(pads));
        }

        IEnumerable<int> bankChest(VirtualPads pads)
        {
            foreach (int f in toPlay(pads)) yield return f;
            blocks().Add(new chest(401, 201, 0));
            yield return 2;
            // A chest placed on player 1's spot is picked up within two frames and carries 10
            // gold.
            Assert.Equal(10, player1().getPickedUpGold());
            // Holding the left stick left and up for 40 frames carries the chest home. Banking
            // moves the 10 into gold: 25 + 10 = 35.
            pads.stick(1, "lx", -1);
            pads.stick(1, "ly", 1);
            yield return 40;
            Assert.Equal(0, player1().getPickedUpGold());
            Assert.Equal(35, player1().getGold());
        }

        [Fact]
        public void anArrowNeedsFiveGold()
        {
            TestGame.play(pads => tooPoor(pads));
        }

        IEnumerable<int> tooPoor(VirtualPads pads)
        {
            foreach (int f in toPlay(pads)) yield return f;
            // Six arrows are tried with 25 gold. Five arrows at five gold each spend it all, so
            // the sixth is refused.
            for (int i = 0; i < 6; i++)
            {
                pads.tap(1, "y");
                yield return 6;
            }
            Assert.Equal(5, player1().getArrows().Count);
            Assert.Equal(0, player1().getGold());
        }
    }
}
