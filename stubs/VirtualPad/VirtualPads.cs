// Stand-in for console controllers: SDL virtual game controllers that MonoGame's GamePad reads
// like real pads, pressed by a script. It also prints what the game tells each pad to vibrate.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace VirtualPad
{
    /// <summary>
    /// A game component that runs a script: each number the script yields is a count of frames to
    /// wait. A change made in frame N is read by GamePad.GetState in frame N+1.
    /// </summary>
    public class VirtualPads : DrawableGameComponent
    {
        static readonly string[] buttons = { "a", "b", "x", "y", "back", "guide", "start", "ls", "rs", "lb", "rb", "up", "down", "left", "right" };
        static readonly string[] axes = { "lx", "ly", "rx", "ry", "lt", "rt" };

        /// <summary>
        /// The last vibration each pad (1 to 4) was told, low and high motor from 0 to 1.
        /// </summary>
        public static float[,] rumble = new float[5, 2];

        List<IntPtr> pads = new List<IntPtr>();
        IEnumerator<int> script;
        int waitFrames;
        List<Tuple<int, string>> releases = new List<Tuple<int, string>>();
        int releaseFrames;
        string shotFile;

        /// <summary>
        /// What ended the script, if it threw.
        /// </summary>
        public Exception failure;

        public VirtualPads(Game game, Func<VirtualPads, IEnumerable<int>> scriptGiven)
            : base(game)
        {
            script = scriptGiven(this).GetEnumerator();
        }

        public unsafe void attach(int count)
        {
            while (pads.Count < count)
            {
                SDL_VirtualJoystickDesc desc = new SDL_VirtualJoystickDesc();
                desc.version = 1;
                desc.type = 1; // SDL_JOYSTICK_TYPE_GAMECONTROLLER
                desc.naxes = 6;
                desc.nbuttons = 15;
                desc.userdata = (IntPtr)(pads.Count + 1);
                desc.Rumble = (IntPtr)(delegate* unmanaged[Cdecl]<IntPtr, ushort, ushort, int>)&onRumble;
                pads.Add(SDL_JoystickOpen(SDL_JoystickAttachVirtualEx(ref desc)));
            }
        }

        public void press(int pad, string button)
        {
            SDL_JoystickSetVirtualButton(pads[pad - 1], Array.IndexOf(buttons, button), 1);
        }

        public void release(int pad, string button)
        {
            SDL_JoystickSetVirtualButton(pads[pad - 1], Array.IndexOf(buttons, button), 0);
        }

        /// <summary>
        /// Presses a button and releases it two frames later.
        /// </summary>
        public void tap(int pad, string button)
        {
            press(pad, button);
            releases.Add(Tuple.Create(pad, button));
            releaseFrames = 2;
        }

        /// <summary>
        /// Moves a stick axis from -1 to 1, up and right positive (SDL's y grows downwards), or a
        /// trigger from 0 to 1.
        /// </summary>
        public void stick(int pad, string axis, float value)
        {
            int index = Array.IndexOf(axes, axis);
            if (index >= 4)
                value = value * 2 - 1; // a trigger's axis runs from -32768, let go, to 32767
            else if (index % 2 == 1)
                value = -value;
            SDL_JoystickSetVirtualAxis(pads[pad - 1], index, (short)(value * (value < 0 ? 32768 : 32767)));
        }

        public void unplug(int pad)
        {
            int id = SDL_JoystickInstanceID(pads[pad - 1]);
            for (int i = 0; i < SDL_NumJoysticks(); i++)
                if (SDL_JoystickGetDeviceInstanceID(i) == id)
                    SDL_JoystickDetachVirtual(i);
        }

        /// <summary>
        /// Saves the screen as drawn in this frame.
        /// </summary>
        public void shot(string file)
        {
            shotFile = file;
        }

        /// <summary>
        /// Runs once for each frame drawn, so the pads' changes reach SDL between two steps even
        /// when the game updates more than once in a frame.
        /// </summary>
        public override void Draw(GameTime gameTime)
        {
            if (releaseFrames > 0 && --releaseFrames == 0)
            {
                foreach (Tuple<int, string> r in releases)
                    release(r.Item1, r.Item2);
                releases.Clear();
            }
            if (failure == null && --waitFrames <= 0)
                step();
            if (shotFile != null)
                saveShot();
        }

        void step()
        {
            try
            {
                if (script.MoveNext())
                {
                    waitFrames = script.Current;
                    return;
                }
            }
            catch (Exception e)
            {
                failure = e;
            }
            for (int pad = 1; pad <= pads.Count; pad++)
                unplug(pad);
            Game.Exit();
        }

        void saveShot()
        {
            int width = GraphicsDevice.PresentationParameters.BackBufferWidth;
            int height = GraphicsDevice.PresentationParameters.BackBufferHeight;
            Color[] data = new Color[width * height];
            GraphicsDevice.GetBackBufferData(data);
            using (Texture2D texture = new Texture2D(GraphicsDevice, width, height))
            using (FileStream stream = File.Create(shotFile))
            {
                texture.SetData(data);
                texture.SaveAsPng(stream, width, height);
            }
            Console.WriteLine("shot " + shotFile);
            shotFile = null;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvCdecl) })]
        static int onRumble(IntPtr userdata, ushort low, ushort high)
        {
            int pad = (int)userdata;
            if (rumble[pad, 0] == low / 65535f && rumble[pad, 1] == high / 65535f)
                return 0;
            rumble[pad, 0] = low / 65535f;
            rumble[pad, 1] = high / 65535f;
            Console.WriteLine("pad {0} rumble {1:0.00} {2:0.00}", pad, rumble[pad, 0], rumble[pad, 1]);
            return 0;
        }

        [StructLayout(LayoutKind.Sequential)]
        struct SDL_VirtualJoystickDesc
        {
            public ushort version, type, naxes, nbuttons, nhats, vendor_id, product_id, padding;
            public uint button_mask, axis_mask;
            public IntPtr name, userdata, Update, SetPlayerIndex, Rumble, RumbleTriggers, SetLED, SendEffect;
        }

        const string sdl = "libSDL2-2.0.so.0";
        [DllImport(sdl)] static extern int SDL_JoystickAttachVirtualEx(ref SDL_VirtualJoystickDesc desc);
        [DllImport(sdl)] static extern int SDL_JoystickDetachVirtual(int deviceIndex);
        [DllImport(sdl)] static extern IntPtr SDL_JoystickOpen(int deviceIndex);
        [DllImport(sdl)] static extern int SDL_JoystickInstanceID(IntPtr joystick);
        [DllImport(sdl)] static extern int SDL_JoystickGetDeviceInstanceID(int deviceIndex);
        [DllImport(sdl)] static extern int SDL_NumJoysticks();
        [DllImport(sdl)] static extern int SDL_JoystickSetVirtualButton(IntPtr joystick, int button, byte value);
        [DllImport(sdl)] static extern int SDL_JoystickSetVirtualAxis(IntPtr joystick, int axis, short value);
    }
}
