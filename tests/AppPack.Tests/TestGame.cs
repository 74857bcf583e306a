using System;
using System.Collections.Generic;
using System.Reflection;
using _360MegaAppPackHD;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Media;
using VirtualPad;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AppPack.Tests
{
    /// <summary>
    /// The real game, run with virtual pads by a test's script; every frame is one step of game
    /// time (1/60 s unless a test sets another), however long it takes to draw.
    /// </summary>
    class TestGame : Game1
    {
        TimeSpan total;
        // Kept, so that no finished game is finalized while the next one runs.
        static List<TestGame> games = new List<TestGame>();
        /// <summary>
        /// Game time in a frame; a test may lengthen it, as on a slow machine.
        /// </summary>
        public static TimeSpan step;

        TestGame()
        {
            IsFixedTimeStep = false;
            // The settings start as they do in a new process.
            foreach (FieldInfo f in typeof(Settings).GetFields(BindingFlags.Static | BindingFlags.Public))
                if (!f.IsLiteral)
                    f.SetValue(null, Activator.CreateInstance(f.FieldType));
        }

        protected override void Update(GameTime gameTime)
        {
            total += step;
            base.Update(new GameTime(total, step));
        }

        /// <summary>
        /// Runs the game until the script ends, then throws what the script threw.
        /// </summary>
        public static void play(Func<VirtualPads, IEnumerable<int>> script)
        {
            step = TimeSpan.FromTicks(TimeSpan.TicksPerSecond / 60);
            TestGame game = new TestGame();
            games.Add(game);
            VirtualPads pads = new VirtualPads(game, script);
            game.Components.Add(pads);
            game.Run();
            // Its songs each hold an OpenAL source; unloaded, so a score of games does not run out.
            MediaPlayer.Stop();
            game.Content.Unload();
            if (pads.failure != null)
                throw new Exception("script failed", pads.failure);
        }

        /// <summary>
        /// Attaches pads and goes from the logo through the title screen, where pad 1 presses
        /// Start, to the main menu.
        /// </summary>
        public static IEnumerable<int> toMainMenu(VirtualPads pads, int count = 1)
        {
            pads.attach(count);
            yield return 5;
            pads.tap(1, "start");
            yield return 60;
            pads.tap(1, "start");
            yield return 150;
        }

        /// <summary>
        /// Scrolls the main menu down to a card and launches it with A.
        /// </summary>
        public static IEnumerable<int> launch(VirtualPads pads, int card)
        {
            for (int i = 0; i < card; i++)
            {
                pads.tap(1, "down");
                yield return 50;
            }
            pads.tap(1, "a");
            yield return 90;
        }

        /// <summary>
        /// Waits until the condition holds, for ten seconds of frames at the most.
        /// </summary>
        public static IEnumerable<int> until(Func<bool> condition)
        {
            for (int i = 0; i < 600 && !condition(); i++)
                yield return 1;
            Assert.True(condition());
        }

        /// <summary>
        /// The app the main menu is running.
        /// </summary>
        public static App app(VirtualPads pads)
        {
            return (App)field(pads.Game, "outerControl.appControl.menu.currentApp");
        }

        /// <summary>
        /// The screen as drawn in this frame.
        /// </summary>
        public static Color[] screen(VirtualPads pads)
        {
            Color[] data = new Color[WindowX.x * WindowX.y];
            pads.GraphicsDevice.GetBackBufferData(data);
            return data;
        }

        /// <summary>
        /// Reads a private field, following a path such as "outerControl.appControl.menu".
        /// </summary>
        public static object field(object o, string path)
        {
            foreach (string name in path.Split('.'))
            {
                FieldInfo f = null;
                for (Type t = o.GetType(); f == null; t = t.BaseType)
                    f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                o = f.GetValue(o);
            }
            return o;
        }
    }
}
