/*
 * Represents one on-screen calculator key as a button sprite with a text label. Number keys store
 * their digit in value, while operator and control keys leave value at -1 and are identified only
 * by type. draw renders the sprite first and then centers the label on the sprite's position.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    class CalcButton
    {
        public calcButtonType type;
        public int value;
        public Sprite representingSprite;

        /// <summary>
        /// Builds a non-number key; value is set to -1 because only number keys read it.
        /// </summary>
        public CalcButton(calcButtonType typeGiven, Vector2 positionGiven)
        {
            this.type = typeGiven;
            value = -1;
            setup(positionGiven);
        }

        public CalcButton(int valueGiven, Vector2 positionGiven)
        {
            this.type = calcButtonType.number;
            value = valueGiven;
            setup(positionGiven);
        }

        /// <summary>
        /// Both constructors call this. It builds the sprite from the shared "button" texture and
        /// passes half the texture's width and height as the last argument.
        /// </summary>
        public void setup(Vector2 positionGiven)
        {
            representingSprite = new Sprite(GameContent.textures["button"], positionGiven, new Vector2(GameContent.textures["button"].Width/2, GameContent.textures["button"].Height/2));
        }

        public void draw(SpriteBatch spriteBatch)
        {
            representingSprite.Draw(spriteBatch);
            // The label stays empty if the type matches none of the cases below.
            string textToWrite = "";
            switch (this.type)
            {
                case calcButtonType.add:
                    textToWrite = "+";
                    break;
                case calcButtonType.divide:
                    textToWrite = "/";
                    break;
                case calcButtonType.multiply:
                    textToWrite = "*";
                    break;
                case calcButtonType.subtract:
                    textToWrite = "-";
                    break;
                case calcButtonType.clear:
                    textToWrite = "CE";
                    break;
                case calcButtonType.equals:
                    textToWrite = "=";
                    break;
                case calcButtonType.number:
                    // Number keys show their stored value, so value 7 gives "7".
                    textToWrite = "" + value;
                    break;
            }
            // Subtracting half the measured size from the sprite position centers the label. For
            // example, a 20x30 label on a sprite at (100,200) is drawn from (90,185).
            Vector2 textSize = GameContent.fonts["defaultfont"].MeasureString(textToWrite);
            spriteBatch.DrawString(GameContent.fonts["defaultfont"], textToWrite, representingSprite.Position - textSize / 2, Color.Black);
        }
    }
}
