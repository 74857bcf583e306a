using System;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD
{
    /// <summary>
    /// App used to display time
    /// </summary>
    class ClockApp : App
    {
        //sprites used
        Sprite frame, minuteHand, hourHand;
        /// <summary>
        /// Every sprite is centered on 640,360 with its origin at its texture's middle, so the
        /// hands rotate about the frame's center.
        /// </summary>
        public ClockApp()
        {
            //setup values being used
            currentMenu = new Menu(type.clock);
            frame = new Sprite(GameContent.textures["clockframe"], new Vector2(640, 360), new Vector2(GameContent.textures["clockframe"].Width/2,
                GameContent.textures["clockframe"].Height/2));
            minuteHand = new Sprite(GameContent.textures["minutehand"], new Vector2(640, 360), new Vector2(GameContent.textures["minutehand"].Width / 2,
                GameContent.textures["minutehand"].Height / 2));
            hourHand = new Sprite(GameContent.textures["hourhand"], new Vector2(640, 360), new Vector2(GameContent.textures["hourhand"].Width / 2,
                GameContent.textures["hourhand"].Height / 2));
        }
        /// <summary>
        /// Updates and draws the app
        /// </summary>
        /// <param name="gameTime">the game time</param>
        /// <param name="spriteBatch">the sprite batch to update</param>
        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            //update the screen
            appUpdate(gameTime, spriteBatch);
            //if return is requested, do so
            if (Settings.menuReturnRequested && !inMenu)
            {
                // Starting the fade out is what returns to the menu; inMenu is already false here.
                Settings.menuReturnRequested = false;
                inMenu = false;
                fadeStatus = status.fadingOut;
                inFade = true;
            }
            // The clock is read once a frame, so the check and the drawn text agree.
            DateTime now = DateTime.Now;
            //if its digital, get the digital values for hours and minutes
            if (Settings.currentClockType == clockType.digital)
            {
                int hours = now.Hour;
                //convert to a twelve hour clock
                if (hours > 12)
                    hours -= 12;
                // Hour 0 (midnight) and hour 12 both end up showing as 12; 13 to 23 become 1 to
                // 11.
                if (hours == 0)
                    hours = 12;
                //tidy up the appearance in case it should be something like 1:9
                if (now.Minute < 10)
                {
                    // A leading zero is added to minutes under 10, so 1:09 is shown rather than
                    // 1:9.
                    Vector2 size = GameContent.fonts["digitalclockfont"].MeasureString(hours + ":0" + now.Minute);
                    spriteBatch.DrawString(GameContent.fonts["digitalclockfont"], hours + ":0" + now.Minute, 
                        new Vector2(640, 360) - size / 2,
                        new Color(Color.Red.R, Color.Red.G, Color.Red.B, (byte)MathHelper.Clamp(alphaValue, 0, 255)));
                }
                else
                {
                    //draw the time
                    Vector2 size = GameContent.fonts["digitalclockfont"].MeasureString(hours + ":" + now.Minute);
                    // The text is centered by taking half its measured size off the screen center.
                    spriteBatch.DrawString(GameContent.fonts["digitalclockfont"], hours + ":" + now.Minute, 
                        new Vector2(640, 360) - size / 2,
                        new Color(Color.Red.R, Color.Red.G, Color.Red.B, (byte)MathHelper.Clamp(alphaValue, 0, 255)));
                }
            }
            //otherwise, get the hour hands rotation twice first as a double then a float
            else if (Settings.currentClockType == clockType.analog)
            {
                // 720 minutes make one full turn of the hour hand, that is twelve hours.
                double total = 720; //That's the total number of Hours and minutes of the day
                double currentTime = now.Hour;
                //conver to twelve hour clock values!!!
                if (currentTime >= 12)
                    currentTime -= 12;
                //get the minutes of the day
                double timeMeasurement = currentTime * 60 + now.Minute;//Gets the minute of Day
                // For example 3:30 is 210 minutes, 210/720 of a turn, about 1.83 radians
                // clockwise.
                double totalRotationHour = ((timeMeasurement / total) * (2 * Math.PI));//This is to get the current time to rotate the hour hand
                hourHand.Rotation = (float)totalRotationHour;//Change the position of the hand to the current time
                //do the same thing for minutes
                double totalRotationMinutes = ((now.Minute / 60.0) * (2 * Math.PI));//Same thing for the minute hand
                // For example 15 minutes is a quarter turn, about 1.57 radians; seconds are not
                // used, so the minute hand jumps once a minute.
                minuteHand.Rotation = (float)totalRotationMinutes;
                //update the colors of the analog clock sprites
                frame.Color = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
                hourHand.Color = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
                minuteHand.Color = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
                //draw the analog clock sprites
                frame.Draw(spriteBatch);
                // The hands are drawn after the frame so they appear on top of it.
                hourHand.Draw(spriteBatch);
                minuteHand.Draw(spriteBatch);
            }
            //update the second part of the appupdate (menu code)
            appUpdate2(gameTime, spriteBatch);
        }
    }
}
