/*
 * Runs a four-by-four on-screen calculator driven by a gamepad. The constructor builds the button
 * grid. Each frame, update moves a row and column cursor over it, and pressing A hands the
 * highlighted button to processButton. That method edits the shared input string or, on equals,
 * calls calculate, which replaces the string with the result. draw then highlights
 * calcButtons[row, col], draws the grid and centers input above it. The input string holds all
 * expression state, so every method reads and rewrites that one field.
 */
using System;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework;

namespace _360MegaAppPackHD
{
    class CalculatorApp : App
    {
        #region Variables

        /// <summary>
        /// Holds the expression as typed, or after equals either its formatted result or one of the
        /// words "Error", "NaN" or "Infinity". processButton and the X handler in update treat
        /// those words as whole results to clear, not text to edit.
        /// </summary>
        string input;

        /// <summary>
        /// Cursor position in the grid. Both stay in 0..3 because update wraps them after each
        /// move, and calcButtons is always indexed [row, col].
        /// </summary>
        int col;
        int row;

        /// <summary>
        /// Indexed [row, column]. setupButtons fills all sixteen cells, so draw and update never
        /// index an empty cell.
        /// </summary>
        CalcButton[,] calcButtons;

        #endregion

        #region Initialization

        public CalculatorApp() : base()
        {
            currentMenu = new Menu(type.calculator);
            col = 0;
            row = 0;
            calcButtons = setupButtons();

            input = "";
        }

        /// <summary>
        /// Lays the keys out like a keypad: 7-8-9 on top, operators down the right column, and 0,
        /// clear and equals beside add on the bottom row. Positions step 200 pixels per column from
        /// x 340 and 100 per row from y 260, so buttons[2, 1] (the 2 key) sits at (540, 460).
        /// </summary>
        public CalcButton[,] setupButtons()
        {
            CalcButton[,] buttons = new CalcButton[4, 4];

            buttons[0, 0] = new CalcButton(7, new Vector2(340, 260));
            buttons[0, 1] = new CalcButton(8, new Vector2(540, 260));
            buttons[0, 2] = new CalcButton(9, new Vector2(740, 260));
            buttons[0, 3] = new CalcButton(calcButtonType.divide, new Vector2(940, 260));

            buttons[1, 0] = new CalcButton(4, new Vector2(340, 360));
            buttons[1, 1] = new CalcButton(5, new Vector2(540, 360));
            buttons[1, 2] = new CalcButton(6, new Vector2(740, 360));
            buttons[1, 3] = new CalcButton(calcButtonType.multiply, new Vector2(940, 360));

            buttons[2, 0] = new CalcButton(1, new Vector2(340, 460));
            buttons[2, 1] = new CalcButton(2, new Vector2(540, 460));
            buttons[2, 2] = new CalcButton(3, new Vector2(740, 460));
            buttons[2, 3] = new CalcButton(calcButtonType.subtract, new Vector2(940, 460));

            buttons[3, 0] = new CalcButton(0, new Vector2(340, 560));
            buttons[3, 1] = new CalcButton(calcButtonType.clear, new Vector2(540, 560));
            buttons[3, 2] = new CalcButton(calcButtonType.equals, new Vector2(740, 560));
            buttons[3, 3] = new CalcButton(calcButtonType.add, new Vector2(940, 560));

            return buttons;
        }

        #endregion

        #region Functions

        /// <summary>
        /// Applies one key press to input. Once input is 40 characters or longer, only equals gets
        /// through, so a full line can still be evaluated. Any other key at that length, clear
        /// included, plays a sound and leaves input unchanged.
        /// </summary>
        public void processButton(CalcButton button)
        {
            // A previous error word is dropped first, so the key starts a fresh expression instead
            // of being appended to the word.
            if (input == "NaN") input = "";
            if (input == "Error") input = "";
            if (input == "Infinity") input = "";

            if (input.Length < 40 || button.type == calcButtonType.equals)
            {
                switch (button.type)
                {
                    case calcButtonType.add: input += "+";
                        break;

                    case calcButtonType.divide: input += "/";
                        break;

                    case calcButtonType.multiply: input += "*";
                        break;

                    case calcButtonType.subtract: input += "-";
                        break;

                    case calcButtonType.clear: input = "";
                        break;

                    case calcButtonType.number: input = input + button.value;
                        break;

                    case calcButtonType.equals: calculate();
                        break;

                }
            }
            else
            {
                GameContent.soundEffects["place4"].Play();
            }
        }

        /// <summary>
        /// Recognizes the four operator characters. calculate uses it to reject adjacent operators
        /// and to let a sign through right after an E exponent marker.
        /// </summary>
        public bool isOp(char c)
        {
            if (c == '+' || c == '-' || c == '/' || c == '*') return true;
            else return false;
        }

        /// <summary>
        /// Evaluates input strictly left to right with no operator precedence. The first operand
        /// seeds finalValue, and each later operator applies the operand after it to the running
        /// total. For "2+3*4" this gives 2, then +3 for 5, then *4 for 20, not 14. The result, or
        /// "Error", is written back into input.
        /// </summary>
        public void calculate()
        {
            // Starting every operand at "0" lets an empty operand parse as zero, so "-5" evaluates
            // as 0-5 and "5+" as 5+0.
            string currentString = "0";
            double finalValue = 0;
            int i = 0;
            char[] chars = input.ToCharArray();
            int charCount = chars.Length;

            bool hasErrors = false;

            // Any two operators side by side, such as "5+*2" or "5--2", make the whole expression
            // an error before any parsing. Stopping at charCount - 1 keeps chars[j + 1] in range,
            // and since E is not an operator, "1E-05" passes.
            for (int j = 0; j < charCount - 1; j++)
            {
                if (isOp(chars[j]) && isOp(chars[j + 1]))
                {
                    hasErrors = true;
                }
            }

            if (!hasErrors)
            {
                // Reads the first operand, which may be an earlier result in E notation. Digits
                // are collected onto the leading "0". An E folds its exponent in at once, so
                // currentString becomes the scaled value as text: "1E+15" gives "01" and exponent
                // "015", so 1 * 10^15.
                while (i < charCount && (char.IsNumber(chars[i]) || chars[i] == '.' || chars[i] == ',' || chars[i] == 'E'))
                {
                    if (chars[i] != 'E')
                    {
                        currentString = currentString + chars[i];
                        i++;
                    }
                    else
                    {
                        // Skips the E itself, so the next character can be checked for the
                        // exponent sign.
                        i++;
                        string exponent = "0";

                        // Any sign other than '+', or none, is treated as a negative exponent.
                        if (i < charCount && chars[i] == '+')
                        {
                            i++;
                            while (i < charCount && (char.IsNumber(chars[i]) || chars[i] == ',' || chars[i] == '.'))
                            {
                                if (char.IsNumber(chars[i]) || chars[i] == ',' || chars[i] == '.')
                                {
                                    exponent = exponent + chars[i];
                                    i++;
                                }
                            }

                            // The scaled value is turned back into text so the Parse after the
                            // loop handles it like collected digits.
                            currentString = "" + (double.Parse(currentString) * Math.Pow(10, double.Parse(exponent)));
                        }
                        else
                        {
                            // Steps over the sign character before reading the exponent digits, so
                            // "2E-03" gives 2 * 10^-3.
                            i++;
                            while (i < charCount && ((char.IsNumber(chars[i]) || chars[i] == '.') || chars[i] == ','))
                            {
                                if (char.IsNumber(chars[i]) || chars[i] == '.' || chars[i] == ',')
                                {
                                    exponent = exponent + chars[i];
                                    i++;
                                }
                            }

                            currentString = "" + (double.Parse(currentString) * Math.Pow(10, -1 * double.Parse(exponent)));
                        }
                    }
                }

                // Seeds the running total with the first operand, and the reset makes the next
                // operand start from "0" again.
                finalValue += double.Parse(currentString);
                currentString = "0";

                while (i < charCount)
                {
                    if (char.IsNumber(chars[i]) || chars[i] == '.' || chars[i] == ',')
                    {
                        currentString = currentString + chars[i];
                        i++;
                    }
                    else
                    {
                        // Remembers where the operator sits, since i moves past the operand that
                        // follows it.
                        int currentOp = i;
                        i++;

                        // The whole operand after an operator, fraction and exponent included
                        // (a negative result such as "-1E-05"), is gathered before the operator is
                        // applied. An exponent cut short by X counts as none.
                        while (i < charCount && (char.IsNumber(chars[i]) || chars[i] == '.' || chars[i] == ',' || chars[i] == 'E' || (chars[i - 1] == 'E' && isOp(chars[i]))))
                        {
                            currentString = currentString + chars[i];
                            i++;
                        }
                        // Trailing E or sign characters are dropped, so an operand read as "03E"
                        // or "03E-" still parses as 3.
                        currentString = currentString.TrimEnd('E', '+', '-');

                        // Operators act in the order they appear. An operator with nothing after
                        // it uses 0, so "5+" gives 5 and "5*" gives 0.
                        switch (chars[currentOp])
                        {
                            case '+': finalValue += double.Parse(currentString);
                                break;

                            case '-': finalValue -= double.Parse(currentString);
                                break;

                            case '*': finalValue *= double.Parse(currentString);
                                break;

                            // Double division by zero gives Infinity or NaN rather than throwing.
                            // Either infinity is turned into "Error" below, while NaN is kept as
                            // text.
                            case '/': finalValue /= double.Parse(currentString);
                                break;
                        }

                        currentString = "0";
                    }
                }

                // The result is formatted to 15 significant digits with the default culture, so
                // large values come back in E notation, which the first-operand loop above can read.
                input = finalValue.ToString("G15");
            }
            else
            {
                input = "Error";
            }

            // Runs after both branches. After an error finalValue is still 0, so only an infinite
            // result changes input here.
            if (double.IsInfinity(finalValue))
            {
                input = "Error";
            }
        }

        /// <summary>
        /// Sets every button's tint for this frame, then draws the grid and the input text. In the
        /// first loops i walks columns and j rows, so the red calcButtons[j, i] with i == col and j
        /// == row is the same button update passes to processButton. Every other button is set back
        /// to white, which clears last frame's highlight. Alpha follows alphaValue clamped to
        /// 0..255.
        /// </summary>
        public void draw(SpriteBatch spriteBatch)
        {
            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    if (i == col && j == row)
                    {
                        calcButtons[j, i].representingSprite.Color = new Color(Color.Red.R, Color.Red.G, Color.Red.B, (byte)MathHelper.Clamp((float)alphaValue, 0, 255));
                    }
                    else
                    {
                        calcButtons[j, i].representingSprite.Color = new Color(Color.White.R, Color.White.G, Color.White.B, (byte)MathHelper.Clamp((float)alphaValue, 0, 255));
                    }
                }
            }

            for (int i = 0; i < 4; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    calcButtons[i, j].draw(spriteBatch);
                }
            }

            try
            {
                // Centers the text on (640, 160) by subtracting half its measured size.
                Vector2 measurements = GameContent.fonts["calcfont"].MeasureString(input);
                Vector2 position = new Vector2(640, 160);
                spriteBatch.DrawString(GameContent.fonts["calcfont"], input, position - (measurements / 2), new Color(0, 0, 0, (int)MathHelper.Clamp((float)alphaValue, 0, 255)));
            }
            catch (ArgumentException e)
            {
                // If measuring or drawing the string throws, input becomes "Error", which the next
                // frame draws instead.
                input = "Error";
            }
            catch (Exception e)
            {
                input = "Error";
            }

        }

        #endregion

        #region Update
        /// <summary>
        /// Runs one frame: appUpdate first, input handling only while the app is neither in its
        /// menu nor fading, then draw and appUpdate2. Each button check compares current and
        /// previous input, so an action fires once per press, not on every frame the button is
        /// held.
        /// </summary>
        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            appUpdate(gameTime, spriteBatch);

            if (!inMenu && !inFade)
            {
                // A pending return-to-menu request is cleared here so it acts once, and it starts
                // the fade-out. No other input is read on that frame.
                if (Settings.menuReturnRequested)
                {
                    Settings.menuReturnRequested = false;
                    inMenu = false;
                    fadeStatus = status.fadingOut;
                    inFade = true;
                }
                else
                {
                    // X works as backspace and removes the last character. An error word is
                    // cleared in full instead.
                    if (GameInfo.mainPlayerCurrentInput.x == true && GameInfo.mainPlayerPreviousInput.x == false)
                    {
                      
                        if (input != "NaN" && input != "Error" && input != "Infinity")
                        {
                            // The length check keeps Substring from getting a negative length on
                            // an empty string.
                            if (input.Length >= 1)
                                input = input.Substring(0, input.Length - 1);
                        }
                        else
                        {
                            input = "";
                        }
                    }

                    // A press on A activates the highlighted button and skips cursor movement for
                    // that frame.
                    if (GameInfo.mainPlayerCurrentInput.a == true && GameInfo.mainPlayerPreviousInput.a == false)
                    {
                       
                        processButton(calcButtons[row, col]);
                    }
                    else
                    {
                        // The stick counts as a press only when it crosses 0.7, so holding it
                        // moves the cursor one step. Positive ly (stick up) decrements row because
                        // row 0 is the top line of the grid.
                        if (GameInfo.mainPlayerCurrentInput.ly >= 0.7 && GameInfo.mainPlayerPreviousInput.ly < 0.7 || (GameInfo.mainPlayerCurrentInput.dup == true && GameInfo.mainPlayerPreviousInput.dup == false))
                        {
                            row--;
                        }
                        if (GameInfo.mainPlayerCurrentInput.ly <= -0.7 && GameInfo.mainPlayerPreviousInput.ly > -0.7 || (GameInfo.mainPlayerCurrentInput.ddown == true && GameInfo.mainPlayerPreviousInput.ddown == false))
                        {
                            row++;
                        }
                        if (GameInfo.mainPlayerCurrentInput.lx <= -0.7 && GameInfo.mainPlayerPreviousInput.lx > -0.7 || (GameInfo.mainPlayerCurrentInput.dleft == true && GameInfo.mainPlayerPreviousInput.dleft == false))
                        {
                            col--;
                        }
                        if (GameInfo.mainPlayerCurrentInput.lx >= 0.7 && GameInfo.mainPlayerPreviousInput.lx < 0.7 || (GameInfo.mainPlayerCurrentInput.dright == true && GameInfo.mainPlayerPreviousInput.dright == false))
                        {
                            col++;
                        }

                        // Moving off an edge wraps to the opposite side, so col 3 plus one becomes
                        // 0 and both indexes stay valid for calcButtons.
                        if (row > 3) row = 0;
                        if (row < 0) row = 3;
                        if (col > 3) col = 0;
                        if (col < 0) col = 3;
                    }
                }
            }

            // Drawing runs every frame, in the menu and during fades too, so the grid stays on
            // screen while alphaValue changes.
            draw(spriteBatch);

            appUpdate2(gameTime, spriteBatch);
        }

        #endregion
    }
}
