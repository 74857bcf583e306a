/*
 * Holds a snapshot of one controller's buttons, d-pad and thumbsticks, filled by polling XNA's
 * GamePad for the stored PlayerIndex. copy produces a separate snapshot, so a previous state
 * survives the next update.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD
{
    class Input
    {
        /// <summary>
        /// The controller that update polls. The parameterless constructor leaves it at
        /// PlayerIndex.One, the enum's default.
        /// </summary>
        private PlayerIndex player;

        //analog values
        public double lx;
        /// <summary>
        /// Stick axes come straight from GamePadState, from -1 to 1, with Y positive when pushed
        /// up.
        /// </summary>
        public double ly;
        public double rx;
        public double ry;
        public double rt;
        public double lt;

        //buttons
        public bool a;
        public bool b;
        public bool x;
        public bool y;
        public bool rb;
        public bool lb;
        public bool start;
        public bool back;

        //directional pad
        public bool dup;
        public bool dright;
        public bool ddown;
        public bool dleft;

        public Input()
        {
            a = false;
            b = false;
            x = false;
            y = false;
            rb = false;
            lb = false;
            start = false;
            back = false;
            dup = false;
            dright = false;
            ddown = false;
            dleft = false;
            lx = 0;
            ly = 0;
            rx = 0;
            ry = 0;
            rt = 0;
            lt = 0;
        }

        public Input(PlayerIndex playerGiven)
        {
            player = playerGiven;
            a = false;
            b = false;
            x = false;
            y = false;
            rb = false;
            lb = false;
            start = false;
            back = false;
            dup = false;
            dright = false;
            ddown = false;
            dleft = false;
            lx = 0;
            ly = 0;
            rx = 0;
            ry = 0;
            rt = 0;
            lt = 0;
        }

        /// <summary>
        /// Makes a new Input for the same controller and copies the button, d-pad and stick fields,
        /// so later updates to this object leave the copy unchanged.
        /// </summary>
        public Input copy()
        {
            Input copied = new Input(player);
            copied.a = a;
            copied.b = b;
            copied.x = x;
            copied.y = y;
            copied.start = start;
            copied.back = back;
            copied.lb = lb;
            copied.rb = rb;
            copied.lx = lx;
            copied.ly = ly;
            copied.rx = rx;
            copied.ry = ry;
            copied.ddown = ddown;
            copied.dup = dup;
            copied.dleft = dleft;
            copied.dright = dright;
            return copied;
        }

        /// <summary>
        /// Overwrites the fields with the pad's state at this moment; a disconnected pad reads as
        /// all released and centered.
        /// </summary>
        public void update()
        {
            GamePadState state = GamePad.GetState(player);

            // Each button is true only while held. Fresh presses are found by comparing against a
            // copy taken before this call.
            a = state.Buttons.A == ButtonState.Pressed;
            b = state.Buttons.B == ButtonState.Pressed;
            x = state.Buttons.X == ButtonState.Pressed;
            y = state.Buttons.Y == ButtonState.Pressed;
            lb = state.Buttons.LeftShoulder == ButtonState.Pressed;
            rb = state.Buttons.RightShoulder == ButtonState.Pressed;

            dup = state.DPad.Up == ButtonState.Pressed;
            dleft = state.DPad.Left == ButtonState.Pressed;
            dright = state.DPad.Right == ButtonState.Pressed;
            ddown = state.DPad.Down == ButtonState.Pressed;

            start = state.Buttons.Start == ButtonState.Pressed;
            back = state.Buttons.Back == ButtonState.Pressed;

            lx = state.ThumbSticks.Left.X;
            ly = state.ThumbSticks.Left.Y;
            rx = state.ThumbSticks.Right.X;
            ry = state.ThumbSticks.Right.Y;
        }
    }
}
