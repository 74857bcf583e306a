/*
 * Runs the app's top-level flow as a one-way sequence. The start-up stage is updated until it
 * reports completion, then the title screen until it completes, and after that each update goes
 * only to the app controller. The flags are set but never cleared here, so once gameBegun is true
 * the earlier stages stop updating.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    //Class to control the transition between the mini-games and the title screens.
    class Control
    {
        SpriteBatch spriteBatch;
        TitleScreen titleScreen;
        bool titleHasCompleted;
        bool playerChosen;
        bool gameBegun;
        AppControl appControl;
        StartUp startUp;

        //Constructor.
        public Control(SpriteBatch spriteBatchGiven)
        {
            gameBegun = false;
            spriteBatch = spriteBatchGiven;
            titleScreen = new TitleScreen(spriteBatch);
            playerChosen = false;
            titleHasCompleted = false;
            appControl = new AppControl(spriteBatch);
            startUp = new StartUp(spriteBatch);

        }

        //Update.
        public void update(GameTime gameTime)
        {
            if (!gameBegun)
            {
                if (!startUp.startUpComplete)
                {
                    startUp.update(gameTime);
                }
                else
                {
                    if (!titleScreen.titleComplete)
                        titleScreen.update(gameTime);
                    else
                    {
                        // titleHasCompleted makes this block run once, on the first frame the
                        // title reports completion.
                        if (!titleHasCompleted)
                        {
                            playerChosen = true;
                            titleHasCompleted = true;
                        }
                        gameBegun = true;
                    }
                }
            }

            else
            {
                // The shared SpriteBatch is passed on each frame.
                appControl.update(gameTime, spriteBatch);
            }
        }
    }
}
