using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD
{
    /// <summary>
    /// Contains all the important information about a menu option
    /// </summary>
    public class MenuOption
    {
        //the color of the text
        public Color textColor;
        //whether this is the selected option or not
        public bool isSelected;
        //the y position of the option
        public int y;
        //the menu option's font
        public SpriteFont optionFont;
        /// <summary>
        /// Constructor method
        /// </summary>
        /// <param name="yGiven"></param>
        public MenuOption(int yGiven)
        {
            // y is the option's vertical draw position; the font is fixed to the gravity font.
            y = yGiven;
            isSelected = false;
            optionFont = GameContent.fonts["gravity"];
        }
        /// <summary>
        /// Gets the string given an option
        /// </summary>
        /// <param name="aOption">the option</param>
        /// <returns></returns>
        public static string getString(options aOption)
        {
            switch(aOption)
            {
                //clock options
                case options.Analog:
                    return "Analog";
                case options.Digital:
                    return "Digital";
                //glasshouse options
                case options.FullBlast:
                    // Locked options keep their place in trial mode and show a purchase note
                    // instead.
                    if (!Guide.IsTrialMode)
                        return "Full Blast";
                    else
                        return "Full Blast (Purchase to Unlock)";
                case options.HappyEnding:
                    if (!Guide.IsTrialMode)
                        return "Happy Endings";
                    else
                        return "Happy Endings (Purchase to Unlock)";
                case options.Pulse:
                    return "Pulse";
                case options.Swedish:
                    if (!Guide.IsTrialMode)
                        return "Swedish";
                    else
                        return "Swedish (Purchase to Unlock)";
                case options.Pounding:
                    if (!Guide.IsTrialMode)
                        return "Pounding";
                    else
                        return "Pounding (Purchase to Unlock)";
                case options.Shiatsu:
                    return "Shiatsu";
                //gravity options
                case options.Custom:
                    return "Custom";
                case options.Game:
                    return "Game";
                case options.White:
                    return "White";
                case options.Red:
                    return "Red";
                case options.Green:
                    return "Green";
                case options.Blue:
                    return "Blue";
                case options.Yellow:
                    return "Yellow";
                case options.Purple:
                    return "Purple";
                case options.FLStandard:
                    return "Standard";
                case options.FLStrobe:
                    return "Strobe";
                case options.FLPulse:
                    return "Pulse";
                case options.FLSuperStrobe:
                    return "Fast Flicker";
                case options.FLElegantPulse:
                    return "Elegant Pulse";
                case options.Slow:
                    return "Slow";
                case options.Medium:
                    return "Medium";
                case options.Fast:
                    return "Fast";
                //return default value if nothing is found
                default:
                    // Options without a label fall back to this text.
                    return "A";
            }
        }
        /// <summary>
        /// Setup method that sets the color of the text depending how its selected
        /// </summary>
        public void setup()
        {
            //if selected its white
            if (isSelected)
            {
                // setup has to be called after isSelected changes, or the color stays at its old
                // value.
                textColor = Color.White;
            }
            //otherwise its black
            else
            {
                textColor = Color.Black;
            }
        }
    }
}
