/*
 * xUnit scenarios that drive the real game through virtual pads, one app per test. Each scenario
 * reaches the main menu, launches an app by its number and taps buttons, yielding the frame counts
 * to wait, which is the form VirtualPads steps through. It then checks the app's state as
 * TestGame.field reports it, or the pixels of the screen. Tests that need the bought game set
 * Guide.IsTrialMode to false and restore the trial in finally, so a failing run still leaves the
 * next test in the trial.
 */
using System;
using System.Collections.Generic;
using _360MegaAppPackHD;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using VirtualPad;
using Xunit;

namespace AppPack.Tests
{
    public class AppTests
    {
        [Fact]
        public void fortuneCookieCracksAndShowsAFortune()
        {
            Guide.IsTrialMode = false;
            try { TestGame.play(pads => fortuneCookie(pads)); }
            finally { Guide.IsTrialMode = true; }
        }

        IEnumerable<int> fortuneCookie(VirtualPads pads)
        {
            foreach (int f in TestGame.toMainMenu(pads)) yield return f;
            foreach (int f in TestGame.launch(pads, 3)) yield return f;
            App cookie = TestGame.app(pads);
            Assert.IsType<FortuneCookieApp>(cookie);
            // The tap is held for two frames, and the ten-frame wait leaves the app time to read
            // it and start cracking.
            pads.tap(1, "a");
            yield return 10;
            Assert.Equal("flashing", TestGame.field(cookie, "currentStatus").ToString());
            // After another 240 frames the flashing must be over, and the cookie must be back to
            // waiting with a fortune text set.
            yield return 240;
            Assert.Equal("waiting", TestGame.field(cookie, "currentStatus").ToString());
            Assert.False(string.IsNullOrEmpty((string)TestGame.field(cookie, "text")));
        }

        [Fact]
        public void flashlightTakesColourAndTypeFromItsMenu()
        {
            TestGame.play(pads => flashlight(pads));
        }

        IEnumerable<int> flashlight(VirtualPads pads)
        {
            foreach (int f in TestGame.toMainMenu(pads)) yield return f;
            foreach (int f in TestGame.launch(pads, 5)) yield return f;
            App light = TestGame.app(pads);
            pads.tap(1, "start");
            yield return 40;
            pads.tap(1, "right");
            yield return 5;
            pads.tap(1, "down");
            yield return 5;
            pads.tap(1, "right");
            yield return 5;
            pads.tap(1, "b");
            yield return 40;
            Color color = ((Sprite)TestGame.field(light, "light")).Color;
            // The colour is rebuilt from R, G and B alone, so the alpha the light flashes with
            // does not affect the comparison.
            Assert.Equal(Color.Red, new Color(color.R, color.G, color.B));
            HashSet<int> alphas = new HashSet<int>();
            // Twelve single frames are sampled; the set must hold exactly 0 and 255, so the light
            // blinks fully on and off with no value in between.
            for (int i = 0; i < 12; i++)
            {
                yield return 1;
                alphas.Add((int)TestGame.field(light, "lightAlpha"));
            }
            Assert.Equal(new HashSet<int> { 0, 255 }, alphas);
        }

        [Fact]
        public void clockShowsTwelveHourTimeAndSwitchesToAnalog()
        {
            // Only finally touches the trial flag here, because the scenario itself buys the game
            // partway through.
            try { TestGame.play(pads => clock(pads)); }
            finally { Guide.IsTrialMode = true; }
        }

        IEnumerable<int> clock(VirtualPads pads)
        {
            foreach (int f in TestGame.toMainMenu(pads)) yield return f;
            foreach (int f in TestGame.launch(pads, 7)) yield return f;
            yield return 30;
            // This turns the 24-hour clock into 12-hour form: hour 0 gives 12 and hour 13 gives 1,
            // so 13:05 reads "1:05".
            int hours = DateTime.Now.Hour % 12 == 0 ? 12 : DateTime.Now.Hour % 12;
            string time = hours + ":" + DateTime.Now.Minute.ToString("00");
            // The red ends where the last digit's ink does, short of its advance ("1" by 18 px).
            SpriteFont.Glyph last = GameContent.fonts["digitalclockfont"].GetGlyphs()[time[time.Length - 1]];
            float ink = GameContent.fonts["digitalclockfont"].MeasureString(time).X - (last.WidthIncludingBearings - last.BoundsInTexture.Width);
            // The red must end within eight pixels short of the computed ink width, which
            // tolerates the rounding of the drawn position.
            Assert.InRange(redWidth(TestGame.screen(pads)), ink - 8, ink);

            pads.tap(1, "start");
            yield return 40;
            pads.tap(1, "right");
            yield return 5;
            pads.tap(1, "b");
            yield return 40;
            Assert.Equal(clockType.analog, Settings.currentClockType);
            // Once the clock is analog, no pixel passes redWidth's red test, so the width must be
            // 0.
            Assert.Equal(0, redWidth(TestGame.screen(pads)));

            // Buying the game rebuilds the open app's menu, which must open on the stored type.
            Guide.IsTrialMode = false;
            // These five frames let the game react to the purchase before the menu is opened
            // again.
            yield return 5;
            pads.tap(1, "start");
            yield return 40;
            pads.tap(1, "b");
            yield return 40;
            Assert.Equal(clockType.analog, Settings.currentClockType);
        }

        /// <summary>
        /// How wide the red digits drawn on the screen are.
        /// </summary>
        static int redWidth(Color[] screen)
        {
            // Each index is split into a column by taking it modulo WindowX.x, which is treated as
            // the row length. left starts past every column and right before the first one.
            int left = WindowX.x, right = -1;
            for (int i = 0; i < screen.Length; i++)
            {
                if (screen[i].R > 200 && screen[i].G < 80 && screen[i].B < 80)
                {
                    left = Math.Min(left, i % WindowX.x);
                    right = Math.Max(right, i % WindowX.x);
                }
            }
            // With no red pixel, right is -1, so Math.Min(left, 0) is 0 and the result is 0. With
            // red only at columns 10 and 14, the result is 15 - 10 = 5.
            return right + 1 - Math.Min(left, right + 1);
        }

        [Fact]
        public void calculatorAddsDividesByZeroAndKeepsResultsUsable()
        {
            TestGame.play(pads => calculator(pads));
        }

        /// <summary>
        /// The calculator's keys in row order, four to a row: a key's index divided by 4 gives its
        /// row, and the index modulo 4 gives its column.
        /// </summary>
        const string keys = "789/456*123-0C=+";
        /// <summary>
        /// These fields track where the highlight is. xUnit creates a new instance for each test,
        /// so they start at 0, and they carry over between type calls.
        /// </summary>
        int row, col;

        IEnumerable<int> calculator(VirtualPads pads)
        {
            foreach (int f in TestGame.toMainMenu(pads)) yield return f;
            foreach (int f in TestGame.launch(pads, 9)) yield return f;
            App calc = TestGame.app(pads);
            foreach (int f in type(pads, "1+2=")) yield return f;
            Assert.Equal("3", TestGame.field(calc, "input"));
            foreach (int f in type(pads, "9/0=")) yield return f;
            Assert.Equal("Error", TestGame.field(calc, "input"));
            foreach (int f in type(pads, "0-7/2=")) yield return f;
            Assert.Equal("-3.5", TestGame.field(calc, "input"));
            foreach (int f in type(pads, "+1=")) yield return f;
            Assert.Equal("-2.5", TestGame.field(calc, "input"));
            foreach (int f in type(pads, "C1/10=*3=")) yield return f;
            Assert.Equal("0.3", TestGame.field(calc, "input"));
            foreach (int f in type(pads, "C1/100000=")) yield return f;
            Assert.Equal("1E-05", TestGame.field(calc, "input"));
            foreach (int f in type(pads, "xxx=")) yield return f;
            Assert.Equal("1", TestGame.field(calc, "input"));
            // A negative result in exponent form keeps its exponent, and minus infinity is an error.
            foreach (int f in type(pads, "C0-1/100000=*2=")) yield return f;
            Assert.Equal("-2E-05", TestGame.field(calc, "input"));
            foreach (int f in type(pads, "/0=")) yield return f;
            Assert.Equal("Error", TestGame.field(calc, "input"));
        }

        /// <summary>
        /// Moves the highlight to each key in turn and presses it; x deletes a character.
        /// </summary>
        IEnumerable<int> type(VirtualPads pads, string text)
        {
            foreach (char c in text)
            {
                int key = keys.IndexOf(c);
                // The highlight only moves down, wrapping from row 3 to row 0. For '=' (index 14)
                // starting at row 0, this takes three taps down to reach row 3.
                for (; key >= 0 && row != key / 4; row = (row + 1) % 4)
                {
                    pads.tap(1, "down");
                    yield return 4;
                }
                // The same applies to columns, moving right. For '=' that means two taps right, to
                // column 2.
                for (; key >= 0 && col != key % 4; col = (col + 1) % 4)
                {
                    pads.tap(1, "right");
                    yield return 4;
                }
                // A character that is not in keys has index -1: it skips both moves and taps x
                // instead of a.
                pads.tap(1, key >= 0 ? "a" : "x");
                // Each wait of four frames is longer than the two frames a tap is held, so one
                // press is released before the next begins.
                yield return 4;
            }
        }
    
        [Fact]
        public void memoryMovesOnWhenThePatternIsRepeatedAndFailsOnAWrongButton()
        {
            TestGame.play(pads => memory(pads));
        }

        IEnumerable<int> memory(VirtualPads pads)
        {
            foreach (int f in TestGame.toMainMenu(pads)) yield return f;
            foreach (int f in TestGame.launch(pads, 8)) yield return f;
            App memory = TestGame.app(pads);
            Func<string> state = () => TestGame.field(memory, "currentGameStatus").ToString();
            pads.tap(1, "a");
            yield return 5;
            pads.tap(1, "x");
            foreach (int f in TestGame.until(() => state() == "play")) yield return f;
            // The pad's button for each direction: Y up, A down, X left, B right.
            pads.tap(1, "yaxb".Substring((int)((List<memoryButton>)TestGame.field(memory, "buttons"))[0], 1));
            // Repeating the first button correctly should advance the game to level 2 and a new
            // play phase.
            foreach (int f in TestGame.until(() => (int)TestGame.field(memory, "level") == 2 && state() == "play")) yield return f;
            memoryButton first = ((List<memoryButton>)TestGame.field(memory, "buttons"))[0];
            // The next letter round "yaxb" never matches the expected button. For example, if the
            // first button is 3 (b), the index wraps to 0 and y is tapped.
            pads.tap(1, "yaxb".Substring(((int)first + 1) % 4, 1));
            yield return 5;
            // A wrong button must be seen as failure within five frames; after that the script
            // waits until the game is over.
            Assert.Equal("failure", state());
            foreach (int f in TestGame.until(() => state() == "gameOver")) yield return f;
        }

        [Fact]
        public void pingCountsReturnsAndEndsOnAMiss()
        {
            Guide.IsTrialMode = false;
            try { TestGame.play(pads => ping(pads)); }
            finally { Guide.IsTrialMode = true; }
        }

        IEnumerable<int> ping(VirtualPads pads)
        {
            foreach (int f in TestGame.toMainMenu(pads)) yield return f;
            foreach (int f in TestGame.launch(pads, 10)) yield return f;
            App ping = TestGame.app(pads);
            Func<string, int> value = name => Convert.ToInt32(TestGame.field(ping, name));
            pads.tap(1, "a");
            foreach (int f in TestGame.until(() => TestGame.field(ping, "currentRacketStatus").ToString() == "playing")) yield return f;
            // The paddle follows the ball until two returns are counted, then runs away from it.
            for (int i = 0; i < 3000 && TestGame.field(ping, "currentRacketStatus").ToString() == "playing"; i++)
            {
                // While fewer than two returns are counted, away is 1; after that it is -1, which
                // reverses every push.
                int away = value("leftScore") >= 2 ? -1 : 1;
                // The stick is pushed up (+1) when leftPosition is above ballY's value and down
                // otherwise, with the sign swapped once the paddle is meant to run away. The loop
                // is capped at 3000 frames.
                pads.stick(1, "ly", value("leftPosition") > value("ballY") ? away : -away);
                yield return 1;
            }
            // The rally must have counted at least two returns, and the miss that follows must
            // have ended the game.
            Assert.True(value("leftScore") >= 2);
            Assert.Equal("gameOver", TestGame.field(ping, "currentRacketStatus").ToString());
        }
    }
}
