/*
 * Keeps global gamepad state: one Input pair per controller and a separate pair for the main
 * player. Each pair holds the latest poll and the one before it, so callers can detect fresh
 * presses. Updates copy current into previous before polling, and lookups by PlayerIndex fall back
 * to the main player's pair.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;
 

namespace _360MegaAppPackHD
{
    class GameInfo
    {
        /// <summary>
        /// Set by assignMainPlayer; the main player's inputs are null until then.
        /// </summary>
        public static bool playerAssigned = false;

        public static PlayerIndex mainPlayer;
        public static Input mainPlayerCurrentInput;
        public static Input mainPlayerPreviousInput;

        public static Input p1CurrentInput = new Input(PlayerIndex.One);
        public static Input p1PreviousInput = new Input(PlayerIndex.One);
        public static Input p2CurrentInput = new Input(PlayerIndex.Two);
        /// <summary>
        /// The previous inputs for players 2 to 4 stay null until allUpdateInput first runs, so
        /// getPreviousInput returns null for them before that.
        /// </summary>
        public static Input p2PreviousInput;

        public static Input p3CurrentInput = new Input(PlayerIndex.Three);
        public static Input p3PreviousInput;
        public static Input p4CurrentInput = new Input(PlayerIndex.Four);
        public static Input p4PreviousInput;

        /// <summary>
        /// Creates fresh all-released inputs, so the first update after assignment sees any held
        /// button as newly pressed.
        /// </summary>
        public static void assignMainPlayer(PlayerIndex playerGiven)
        {
            //set main player
            playerAssigned = true;
            mainPlayer = playerGiven;
            //players current input
            mainPlayerCurrentInput = new Input(playerGiven);
            //players previous input
            mainPlayerPreviousInput = new Input(playerGiven);
        }

        public static Input getCurrentInput(PlayerIndex playerGiven)
        {
            switch (playerGiven)
            {
                case PlayerIndex.One:
                    return p1CurrentInput;
                case PlayerIndex.Two:
                    return p2CurrentInput;
                case PlayerIndex.Three:
                    return p3CurrentInput;
                case PlayerIndex.Four:
                    return p4CurrentInput;
                default:
                    return mainPlayerCurrentInput;
            }
        }

        public static Input getPreviousInput(PlayerIndex playerGiven)
        {
            switch (playerGiven)
            {
                case PlayerIndex.One:
                    return p1PreviousInput;
                case PlayerIndex.Two:
                    return p2PreviousInput;
                case PlayerIndex.Three:
                    return p3PreviousInput;
                case PlayerIndex.Four:
                    return p4PreviousInput;
                default:
                    return mainPlayerPreviousInput;
            }
        }

        /// <summary>
        /// Copy, then poll: the copy freezes the last frame's state before update overwrites
        /// current, which is what makes current-and-not-previous checks work.
        /// </summary>
        public static void allUpdateInput()
        {
            p1PreviousInput = p1CurrentInput.copy();
            p1CurrentInput.update();
            p2PreviousInput = p2CurrentInput.copy();
            p2CurrentInput.update();
            p3PreviousInput = p3CurrentInput.copy();
            p3CurrentInput.update();
            p4PreviousInput = p4CurrentInput.copy();
            p4CurrentInput.update();
        }

        public static void updatePlayerInput()
        {
            mainPlayerPreviousInput = mainPlayerCurrentInput.copy();
            mainPlayerCurrentInput.update();
        }

        /// <summary>
        /// Swaps in a blank input, so nothing reads as pressed until the next poll. That blank is
        /// then copied into previous, so a button held throughout looks newly pressed one update
        /// later.
        /// </summary>
        public static void sabotage()
        {
            //Sabotage!
            mainPlayerCurrentInput = new Input(mainPlayer);
        }
    }
}
