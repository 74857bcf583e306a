// Starts the real game with virtual pads that play a script file, one command a line:
// pads N, wait F, press P BUTTON, release P BUTTON, stick P AXIS VALUE (lx ly rx ry lt rt), unplug P,
// shot FILE, quit.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using _360MegaAppPackHD;

namespace VirtualPad
{
    static class Program
    {
        static void Main(string[] args)
        {
            using (Game1 game = new Game1())
            {
                // One update a drawn frame: on a slow software screen, catching up would draw the
                // game several times a frame.
                game.IsFixedTimeStep = false;
                game.Components.Add(new VirtualPads(game, pads => play(game, pads, File.ReadAllLines(args[0]))));
                game.Run();
            }
        }

        static IEnumerable<int> play(Game1 game, VirtualPads pads, string[] lines)
        {
            foreach (string line in lines)
            {
                string[] words = line.Split(' ', System.StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                switch (words[0])
                {
                    case "pads": pads.attach(int.Parse(words[1])); break;
                    case "wait": yield return int.Parse(words[1]); break;
                    case "press": pads.press(int.Parse(words[1]), words[2]); break;
                    case "release": pads.release(int.Parse(words[1]), words[2]); break;
                    case "stick": pads.stick(int.Parse(words[1]), words[2], float.Parse(words[3], CultureInfo.InvariantCulture)); break;
                    case "unplug": pads.unplug(int.Parse(words[1])); break;
                    case "shot": pads.shot(words[1]); break;
                    case "quit": game.Exit(); yield break;
                }
            }
        }
    }
}
