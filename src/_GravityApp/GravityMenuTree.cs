/*
 * Runs a three-level menu for the gravity game: an outer Play/Level Editor choice, a middle
 * Campaign/Custom choice, and an inner level list or editor handoff. update dispatches on
 * currentMenuPosition to one updater per level. Each updater reads the main player's fresh stick
 * crossings and button presses, moves between levels, and sets the selector sprite and text
 * colors. draw renders the background, parallax, menu art and selector, then dispatches to a
 * matching draw method. Both level lists show a three-row scrolling window whose highlighted row
 * and level number are tracked separately. Picking a level writes static fields on GravityApp,
 * GravityEnvironment and GravityLevelData to start play.
 */
using System;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.GamerServices;

namespace _360MegaAppPackHD._GravityApp
{
    /// <summary>
    /// Holds all menu state in instance fields except the two static level indices. draw renders
    /// the selector, colors and row numbers as last set by update or the constructor.
    /// </summary>
    class GravityMenuTree
    {
        //private data
        MainSelection currentMainSelection;
        /// <summary>
        /// Only has meaning while currentMainSelection is play.
        /// </summary>
        PlaySelection currentPlaySelection;
        /// <summary>
        /// Outer leads to middle only through Play; choosing the editor goes from outer straight to
        /// inner.
        /// </summary>
        MenuPosition currentMenuPosition;

        //text drawing set up.  Outer menu shifts alignment, therefore needs 2
        SpriteFont menuFont;
        /// <summary>
        /// Half the measured size of each option's text, used as the draw origin so each option is
        /// centered on its position.
        /// </summary>
        Vector2 measurement1;
        Vector2 measurement2;
        /// <summary>
        /// These share their y values with lPosition1 and lPosition3, so the same selector texture
        /// lines up with both the two-option and the three-row layouts.
        /// </summary>
        Vector2 position1, position2;
        Vector2 lPosition1, lPosition2, lPosition3;  //<--levels to be drawn in all menu choices
        /// <summary>
        /// Level numbers shown on the top, middle and bottom rows; the draw methods recompute them
        /// each frame from the highlighted row.
        /// </summary>
        int tLevel;
        int mLevel;
        int bLevel;
        string text1, text2;
        /// <summary>
        /// The highlighted option is drawn black and the other white.
        /// </summary>
        Color color1, color2;
        /// <summary>
        /// Same highlight scheme for the three list rows: the highlighted row is black and the
        /// other two are white.
        /// </summary>
        Color tColor, mColor, bColor;
        /// <summary>
        /// Rebuilt as a new sprite whenever it moves, always with its origin at the texture centre
        /// so the position given is its centre.
        /// </summary>
        Sprite selector;
        Sprite menu;
        Sprite background;
        GravityParallaxControl parallax;

        /// <summary>
        /// Static, so it is shared by every instance; holds the 1-based level number on the
        /// highlighted row, kept in 1..lastLevel by the wrapping in updatePlayCampaign. The
        /// constructor resets it to 1.
        /// </summary>
        public static int campaignLevelIndex;
        private int lastLevel;  //<---there are 25 levels
        /// <summary>
        /// Which row is highlighted, 1 (top) to 3 (bottom); together with campaignLevelIndex it
        /// fixes which three levels are visible.
        /// </summary>
        private int selectionIndex;

        /// <summary>
        /// 1-based position in GravityApp.data.customLevels of the highlighted entry. It may exceed
        /// the list's count when padded rows are highlighted.
        /// </summary>
        public static int customLevelIndex;
        /// <summary>
        /// Upper bound for custom wrapping. It is 0 until loadCustomData runs, and from then on it
        /// is at least 3 so the three-row window always has rows to show.
        /// </summary>
        private int numCustomLevels;
        /// <summary>
        /// Same row meaning as selectionIndex, but for the custom list.
        /// </summary>
        private int customSelectionIndex;


        public GravityMenuTree()
        {
            parallax = new GravityParallaxControl(true);

            currentMainSelection = MainSelection.play;
            currentPlaySelection = PlaySelection.campaign;
            currentMenuPosition = MenuPosition.outer;

            menuFont = GameContent.fonts["gravity"];
            text1 = ""; text2 = "";
            position1 = new Vector2(640, 260);
            position2 = new Vector2(640, 460);

            lPosition1 = new Vector2(640, 260); //min level pos
            lPosition2 = new Vector2(640, 360); //mid level pos
            lPosition3 = new Vector2(640, 460); //max level pos

            color1 = Color.Black;
            color2 = Color.White;

            // Measures the empty texts so that measurement1 and measurement2 hold values before
            // the first draw sets real option text.
            updateTextMeasurement();

            // Starts on the top option, matching the initial play selection.
            selector = new Sprite(GameContent.textures["longOptionselector"], position1,
                                    new Vector2((GameContent.textures["longOptionselector"].Width / 2), (GameContent.textures["longOptionselector"].Height / 2)));
            menu = new Sprite(GameContent.textures["gravMenu"], new Vector2(0, 0));
            background = new Sprite(GameContent.textures["gravBack"], new Vector2(0, 0)); 
            // A new instance resets the static indices, so a rebuilt menu starts again at level 1.
            campaignLevelIndex = 1;
            lastLevel = 25;
            selectionIndex = 1;

            customSelectionIndex = 1;
            customLevelIndex = 1;
            numCustomLevels = 0;
        }

        public void update(GameTime gameTime)
        {
            // The parallax advances every frame whatever the menu level; then exactly one updater
            // runs.
            parallax.update(gameTime);

            switch (currentMenuPosition)
            {
                case MenuPosition.outer:
                    updateOuterMenu(gameTime);
                    break;

                case MenuPosition.middle:
                    updateMiddleMenu(gameTime);
                    break;

                case MenuPosition.inner:
                    updateInnerMenu(gameTime);
                    break;
            }
        }

        /// <summary>
        /// This function updates the selector position relatively
        /// </summary>
        public void updateSelector(GameTime gameTime)
        {
            // Only the outer and middle levels have cases. At the inner level the selector is left
            // unchanged, because the inner updaters place it themselves from the row index.
            switch (currentMenuPosition)
            {
                case MenuPosition.outer:
                    switch (currentMainSelection)
                    {
                        case MainSelection.play:
                            selector = new Sprite(GameContent.textures["longOptionselector"], position1,
                                                    new Vector2((GameContent.textures["longOptionselector"].Width / 2), (GameContent.textures["longOptionselector"].Height / 2)));
                            break;

                        case MainSelection.editor:
                            selector = new Sprite(GameContent.textures["longOptionselector"], position2,
                                                    new Vector2((GameContent.textures["longOptionselector"].Width / 2), (GameContent.textures["longOptionselector"].Height / 2)));
                            break;
                    }
                    break;

                case MenuPosition.middle:
                    switch (currentPlaySelection)
                    {
                        case PlaySelection.campaign:
                            selector = new Sprite(GameContent.textures["longOptionselector"], position1,
                                                    new Vector2((GameContent.textures["longOptionselector"].Width / 2), (GameContent.textures["longOptionselector"].Height / 2)));
                            break;

                        case PlaySelection.custom:
                            selector = new Sprite(GameContent.textures["longOptionselector"], position2,
                                                    new Vector2((GameContent.textures["longOptionselector"].Width / 2), (GameContent.textures["longOptionselector"].Height / 2)));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Used to update the outer menu, top -> bottom rup/dup and click = inner menu.
        /// </summary>
        public void updateOuterMenu(GameTime gameTime)  //upper level choices
        {
            //allow for good old vertical movement and assigning clicking
            if (GameInfo.mainPlayerCurrentInput.ly >= .7f && GameInfo.mainPlayerPreviousInput.ly < .7f || GameInfo.mainPlayerCurrentInput.dup && !GameInfo.mainPlayerPreviousInput.dup)
                currentMainSelection = MainSelection.play;

            // Stick down past -0.7 or a fresh D-pad down selects the editor. Both checks fire only
            // on the crossing, so a held stick moves the choice once. If up and down both fire in
            // one frame, this later check wins.
            if (GameInfo.mainPlayerCurrentInput.ly <= -.7f && GameInfo.mainPlayerPreviousInput.ly > -.7f || GameInfo.mainPlayerCurrentInput.ddown && !GameInfo.mainPlayerPreviousInput.ddown)
                currentMainSelection = MainSelection.editor;

            //assign colors
            switch (currentMainSelection)
            {
                // Colors follow the selection so that the highlighted option reads black.
                case MainSelection.play:
                    color1 = Color.Black;
                    color2 = Color.White;
                    break;

                case MainSelection.editor:
                    color1 = Color.White;
                    color2 = Color.Black;
                    break;
            }

            // Play opens the middle menu. The editor jumps straight to the inner level, where
            // updateInnerMenu routes to updateEditor.
            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
            {
                switch (currentMainSelection)
                {
                    case MainSelection.play:
                        currentMenuPosition = MenuPosition.middle;
                        break;

                    case MainSelection.editor:
                        currentMenuPosition = MenuPosition.inner;
                        break;
                }
            }

            // After A moves to the inner level, updateSelector has no matching case, so the
            // selector keeps its current place.
            updateSelector(gameTime);
        }

        /// <summary>
        /// Used to update the middle menu.
        /// </summary>
        public void updateMiddleMenu(GameTime gameTime)
        {
            // Only the play branch does anything, because the editor choice never passes through
            // the middle level.
            switch (currentMainSelection)
            {
                case MainSelection.play:
                    // Same edge-triggered ±0.7 stick and D-pad scheme as the outer menu.
                    if (GameInfo.mainPlayerCurrentInput.ly >= .7f && GameInfo.mainPlayerPreviousInput.ly < .7f || GameInfo.mainPlayerCurrentInput.dup && !GameInfo.mainPlayerPreviousInput.dup)
                        currentPlaySelection = PlaySelection.campaign;

                    if (GameInfo.mainPlayerCurrentInput.ly <= -.7f && GameInfo.mainPlayerPreviousInput.ly > -.7f || GameInfo.mainPlayerCurrentInput.ddown && !GameInfo.mainPlayerPreviousInput.ddown)
                        currentPlaySelection = PlaySelection.custom;

                    switch (currentPlaySelection)
                    {
                        case PlaySelection.campaign:
                            color1 = Color.Black;
                            color2 = Color.White;
                            break;

                        case PlaySelection.custom:
                            color1 = Color.White;
                            color2 = Color.Black;
                            break;
                    }

                    // The custom list size is read only here, so numCustomLevels reflects the list
                    // as it was when the custom menu was entered.
                    if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
                    {
                        currentMenuPosition = MenuPosition.inner;
                        if (currentPlaySelection == PlaySelection.custom)
                        {
                            loadCustomData();
                        }
                    }

                    // B returns to the outer menu; the selector is then moved onto the outer
                    // option chosen by currentMainSelection.
                    if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)
                    {
                        currentMenuPosition = MenuPosition.outer;
                        updateSelector(gameTime);
                    }

                    // If A moved to the inner level this frame, there is no inner case, so the
                    // selector stays put until the inner updater places it on the next frame.
                    updateSelector(gameTime);
                    break;

                case MainSelection.editor:
                    break;
            }

        }

        /// <summary>
        /// Load the custom data.
        /// </summary>
        public void loadCustomData()
        {
            // Pads short lists: with one saved level numCustomLevels becomes 3, and rows 2 and 3
            // show "<<EMPTY>>". With seven saved levels it stays 7.
            numCustomLevels = GravityApp.data.customLevels.Count;
            if (numCustomLevels < 3)
            {
                numCustomLevels = 3;
            }
        }

        /// <summary>
        /// This function is just a switch
        /// </summary>
        public void updateInnerMenu(GameTime gameTime)
        {
            // In the editor branch, updateEditor runs on every frame spent at the inner level.
            switch (currentMainSelection)
            {
                case MainSelection.play:
                    switch (currentPlaySelection)
                    {
                        case PlaySelection.campaign:
                            updatePlayCampaign(gameTime);
                            break;

                        case PlaySelection.custom:
                            updatePlayCustom(gameTime);
                            break;
                    }
                    break;

                case MainSelection.editor:
                    updateEditor(gameTime);
                    break;
            }
        }

        /// <summary>
        /// Used to update the inner menu's campaign selector
        /// </summary>
        public void updatePlayCampaign(GameTime gameTime)
        {
            //quit out
            if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)
            {
                // The method does not return here, so the stick and A handling below still run on
                // this frame.
                currentMenuPosition = MenuPosition.middle;
                updateSelector(gameTime);
            }

            //inner selection
            if (GameInfo.mainPlayerCurrentInput.ly >= .7f && GameInfo.mainPlayerPreviousInput.ly < .7f || GameInfo.mainPlayerCurrentInput.dup && !GameInfo.mainPlayerPreviousInput.dup)
            {
                // Up moves the highlight up one row. On the top row the row stays at 1 and the
                // window scrolls instead: level 5 on row 1 becomes level 4 on row 1, showing 4–6.
                selectionIndex--;
                if (selectionIndex <= 0)
                {
                    selectionIndex = 1;
                }

                // Wrapping up from level 1 lands on lastLevel on the bottom row, so the window
                // shows 23–25.
                campaignLevelIndex--;
                if (campaignLevelIndex <= 0)
                {
                    campaignLevelIndex = lastLevel;
                    selectionIndex = 3;
                }
            }


            if (GameInfo.mainPlayerCurrentInput.ly <= -.7f && GameInfo.mainPlayerPreviousInput.ly > -.7f || GameInfo.mainPlayerCurrentInput.ddown && !GameInfo.mainPlayerPreviousInput.ddown)
            {
                // Down mirrors up: on the bottom row the highlight stays at 3 and the window
                // scrolls down.
                selectionIndex++;
                if (selectionIndex >= 4)
                {
                    selectionIndex = 3;
                }

                // Wrapping past lastLevel: level 25 on row 3 becomes level 1 on row 1, showing
                // 1–3.
                campaignLevelIndex++;
                if (campaignLevelIndex >= (lastLevel + 1))
                {
                    campaignLevelIndex = 1;
                    selectionIndex = 1;
                }
            }


            // Places the selector on the highlighted row and colors that row black.
            switch (selectionIndex)
            {
                case 1:
                    selector = new Sprite(GameContent.textures["longOptionselector"], lPosition1,
                                            new Vector2((GameContent.textures["longOptionselector"].Width / 2), (GameContent.textures["longOptionselector"].Height / 2)));
                    tColor = Color.Black;
                    mColor = Color.White;
                    bColor = Color.White;
                    break;

                case 2:
                    selector = new Sprite(GameContent.textures["longOptionselector"], lPosition2,
                                            new Vector2((GameContent.textures["longOptionselector"].Width / 2), (GameContent.textures["longOptionselector"].Height / 2)));
                    tColor = Color.White;
                    mColor = Color.Black;
                    bColor = Color.White;
                    break;

                case 3:
                    selector = new Sprite(GameContent.textures["longOptionselector"], lPosition3,
                                            new Vector2((GameContent.textures["longOptionselector"].Width / 2), (GameContent.textures["longOptionselector"].Height / 2)));
                    tColor = Color.White;
                    mColor = Color.White;
                    bColor = Color.Black;
                    break;
            }

            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
            {
                // Launches only if progress has unlocked the level and trial mode does not block
                // it. Example: in trial with levelReached 8, picking level 6 fails here and falls
                // to the purchase branch.
                if (campaignLevelIndex <= GravityApp.data.levelReached && !(campaignLevelIndex > 5 && Guide.IsTrialMode))
                {
                    // These static flags hand control to the game. levelToLoad carries the chosen
                    // number and attempts restarts at 1.
                    GravityApp.currentStatus = GravityStatus.game;
                    GravityApp.menuChanged = false;
                    GravityEnvironment.levelToLoad = campaignLevelIndex;
                    GravityEnvironment.launched = true;
                    GravityApp.attempts = 1;
                }
                else if (Guide.IsTrialMode && campaignLevelIndex > 5)
                {
                    Game1.purchase();
                }
                else
                {
                    // Reached for a level above levelReached that trial mode does not block; only
                    // a sound plays.
                    GameContent.soundEffects["place4"].Play();
                }
            }
        }

        /// <summary>
        /// Used to update the inner menu's play custom selector
        /// </summary>
        public void updatePlayCustom(GameTime gameTime)
        {
            //quit out
            if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)
            {
                // As in the campaign list, the rest of the method still runs on this frame.
                currentMenuPosition = MenuPosition.middle;
                updateSelector(gameTime);
            }

            //inner selection
            if (GameInfo.mainPlayerCurrentInput.ly >= .7f && GameInfo.mainPlayerPreviousInput.ly < .7f || GameInfo.mainPlayerCurrentInput.dup && !GameInfo.mainPlayerPreviousInput.dup)
            {
                // Same row and window scrolling as the campaign list, except that wrapping uses
                // numCustomLevels.
                customSelectionIndex--;
                if (customSelectionIndex <= 0)
                {
                    customSelectionIndex = 1;
                }

                customLevelIndex--;
                if (customLevelIndex <= 0)
                {
                    // Example with one real level and numCustomLevels 3: up from entry 1 lands on
                    // entry 3 on the bottom row, which shows "<<EMPTY>>".
                    customLevelIndex = numCustomLevels;
                    customSelectionIndex = 3;
                }
            }


            if (GameInfo.mainPlayerCurrentInput.ly <= -.7f && GameInfo.mainPlayerPreviousInput.ly > -.7f || GameInfo.mainPlayerCurrentInput.ddown && !GameInfo.mainPlayerPreviousInput.ddown)
            {
                customSelectionIndex++;
                if (customSelectionIndex >= 4)
                {
                    customSelectionIndex = 3;
                }

                // Wraps past the padded count back to entry 1 on the top row.
                customLevelIndex++;
                if (customLevelIndex >= (numCustomLevels + 1))
                {
                    customLevelIndex = 1;
                    customSelectionIndex = 1;
                }
            }


            // Selector placement and row colors mirror the campaign list.
            switch (customSelectionIndex)
            {
                case 1:
                    selector = new Sprite(GameContent.textures["longOptionselector"], lPosition1,
                                            new Vector2((GameContent.textures["longOptionselector"].Width / 2), (GameContent.textures["longOptionselector"].Height / 2)));
                    tColor = Color.Black;
                    mColor = Color.White;
                    bColor = Color.White;
                    break;

                case 2:
                    selector = new Sprite(GameContent.textures["longOptionselector"], lPosition2,
                                            new Vector2((GameContent.textures["longOptionselector"].Width / 2), (GameContent.textures["longOptionselector"].Height / 2)));
                    tColor = Color.White;
                    mColor = Color.Black;
                    bColor = Color.White;
                    break;

                case 3:
                    selector = new Sprite(GameContent.textures["longOptionselector"], lPosition3,
                                            new Vector2((GameContent.textures["longOptionselector"].Width / 2), (GameContent.textures["longOptionselector"].Height / 2)));
                    tColor = Color.White;
                    mColor = Color.White;
                    bColor = Color.Black;
                    break;
            }

            // The Count check keeps padded "<<EMPTY>>" rows from launching. Because the index is
            // 1-based, entry n is read from customLevels[n - 1].
            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a && customLevelIndex <= GravityApp.data.customLevels.Count)
            {
                GravityApp.currentStatus = GravityStatus.game;
                GravityApp.menuChanged = false;
                GravityEnvironment.custom = true;
                // The result of levelConverter for the chosen entry is stored in the static
                // GravityLevelData.customLevel, and the custom flag is set before launched.
                GravityLevelData.customLevel = GravityLevelData.levelConverter(GravityApp.data.customLevels[customLevelIndex - 1]);
                GravityEnvironment.launched = true;
                GravityApp.attempts = 1;
            }
        }

        /// <summary>
        /// Used to update the inner editor menu.
        /// </summary>
        public void updateEditor(GameTime gameTime)
        {
            //quit out
            if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)  //<--quit out
            {
                // The lines below still run on this call, whether or not B was pressed.
                currentMenuPosition = MenuPosition.outer;
                updateSelector(gameTime);
            }

            // Runs on every call, so the first frame at the inner level already switches
            // GravityApp to the editor status.
            GravityLevelEditor.dontCount = true;
            GravityApp.currentStatus = GravityStatus.editor;
            GravityApp.menuChanged = false;
        }

        /// <summary>
        ///Used to update the measurement of the position of the text
        /// </summary>
        public void updateTextMeasurement()
        {
            // Halved sizes become draw origins. Example: text measuring 200×40 gets origin (100,
            // 20), so it is centered on (640, 260).
            measurement1 = menuFont.MeasureString(text1);
            measurement2 = menuFont.MeasureString(text2);

            measurement1 = measurement1 / 2;
            measurement2 = measurement2 / 2;
        }

        /// <summary>
        /// Used to draw the gravity menu
        /// </summary>
        public void draw(SpriteBatch spriteBatch)
        {
            // Layers are drawn back to front; the option text from the dispatched method goes on
            // top.
            background.Draw(spriteBatch);
            parallax.draw(spriteBatch);
            menu.Draw(spriteBatch);
            selector.Draw(spriteBatch);

            switch (currentMenuPosition)
            {
                case MenuPosition.outer:
                    drawOuterMenu(spriteBatch);
                    break;

                case MenuPosition.middle:
                    drawMiddleMenu(spriteBatch);
                    break;

                case MenuPosition.inner:
                    drawInnerMenu(spriteBatch);
                    break;
            }
        }


        /// <summary>
        /// Pick the drawing method.
        /// </summary>
        public void drawInnerMenu(SpriteBatch spriteBatch)
        {
            // For the editor, nothing is drawn beyond the shared layers.
            switch (currentMainSelection)
            {
                case MainSelection.play:
                    switch (currentPlaySelection)
                    {
                        case PlaySelection.campaign:
                            drawPlayCampaign(spriteBatch);
                            break;

                        case PlaySelection.custom:
                            drawPlayCustom(spriteBatch);
                            break;
                    }
                    break;

                case MainSelection.editor:
                    break;
            }
        }

        /// <summary>
        /// Used to draw the outer menu.
        /// </summary>
        public void drawOuterMenu(SpriteBatch spriteBatch)
        {
            // The texts are reassigned and remeasured every frame, because the middle menu reuses
            // the same text1 and text2 fields.
            text1 = "Play Game";
            text2 = "Level Editor";

            updateTextMeasurement();

            drawText(spriteBatch);
        }

        /// <summary>
        /// Used to draw the middle menu.
        /// </summary>
        public void drawMiddleMenu(SpriteBatch spriteBatch)
        {
            text1 = "Play Campaign";
            text2 = "Play Custom Levels";

            updateTextMeasurement();

            drawText(spriteBatch);
        }

        /// <summary>
        /// Draws the inner menu, used to hold all 3 of the campaign levels that are shown while scrolling
        /// </summary>
        public void drawPlayCampaign(SpriteBatch spriteBatch)
        {
            selector.Draw(spriteBatch);

            // Derives the three visible level numbers from the highlighted row. Example: row 2 at
            // level 10 shows 9, 10 and 11.
            switch (selectionIndex)
            {
                case 1:
                    tLevel = campaignLevelIndex;
                    mLevel = campaignLevelIndex + 1;
                    bLevel = campaignLevelIndex + 2;
                    break;
                case 2:
                    tLevel = campaignLevelIndex - 1;
                    mLevel = campaignLevelIndex;
                    bLevel = campaignLevelIndex + 1;
                    break;
                case 3:
                    tLevel = campaignLevelIndex - 2;
                    mLevel = campaignLevelIndex - 1;
                    bLevel = campaignLevelIndex;
                    break;
            }

            Vector2 c1, c2, c3;

            // Titles are replaced below when a level is locked.
            string cText1 = getLevelTitle(tLevel);
            string cText2 = getLevelTitle(mLevel);
            string cText3 = getLevelTitle(bLevel);

            if (tLevel > GravityApp.data.levelReached)
            {
                cText1 = tLevel + ":  (Locked)";
            }

            // The trial check runs after the progress check, so "(Locked in Trial)" wins when both
            // apply. Example: in trial with levelReached 3, level 7 shows "7:  (Locked in Trial)".
            if (Guide.IsTrialMode && tLevel > 5)
            {
                cText1 = tLevel + ":  (Locked in Trial)";
            }

            if (mLevel > GravityApp.data.levelReached)
            {
                cText2 = mLevel + ":  (Locked)";
            }

            if (Guide.IsTrialMode && mLevel > 5)
            {
                cText2 = mLevel + ":  (Locked in Trial)";
            }

            if (bLevel > GravityApp.data.levelReached)
            {
                cText3 = bLevel + ":  (Locked)";
            }

            if (Guide.IsTrialMode && bLevel > 5)
            {
                cText3 = bLevel + ":  (Locked in Trial)";
            }

            // Half-size origins center each row's text on its lPosition.
            c1 = menuFont.MeasureString(cText1) / 2;
            c2 = menuFont.MeasureString(cText2) / 2;
            c3 = menuFont.MeasureString(cText3) / 2;

            spriteBatch.DrawString(menuFont, cText1, lPosition1, tColor, 0, c1, 1, SpriteEffects.None, 0);
            spriteBatch.DrawString(menuFont, cText2, lPosition2, mColor, 0, c2, 1, SpriteEffects.None, 0);
            spriteBatch.DrawString(menuFont, cText3, lPosition3, bColor, 0, c3, 1, SpriteEffects.None, 0);
        }


        /// <summary>
        /// Uses the same window math as the campaign list, driven by customSelectionIndex. There
        /// are no lock labels; rows beyond the saved list show "&lt;&lt;EMPTY&gt;&gt;".
        /// </summary>
        public void drawPlayCustom(SpriteBatch spriteBatch)
        {
            selector.Draw(spriteBatch);

            switch (customSelectionIndex)
            {
                case 1:
                    tLevel = customLevelIndex;
                    mLevel = customLevelIndex + 1;
                    bLevel = customLevelIndex + 2;
                    break;
                case 2:
                    tLevel = customLevelIndex - 1;
                    mLevel = customLevelIndex;
                    bLevel = customLevelIndex + 1;
                    break;
                case 3:
                    tLevel = customLevelIndex - 2;
                    mLevel = customLevelIndex - 1;
                    bLevel = customLevelIndex;
                    break;
            }

            Vector2 c1, c2, c3;

            string cText1 = getCustomLevelTitle(tLevel);
            string cText2 = getCustomLevelTitle(mLevel);
            string cText3 = getCustomLevelTitle(bLevel);

            c1 = menuFont.MeasureString(cText1) / 2;
            c2 = menuFont.MeasureString(cText2) / 2;
            c3 = menuFont.MeasureString(cText3) / 2;

            spriteBatch.DrawString(menuFont, cText1, lPosition1, tColor, 0, c1, 1, SpriteEffects.None, 0);
            spriteBatch.DrawString(menuFont, cText2, lPosition2, mColor, 0, c2, 1, SpriteEffects.None, 0);
            spriteBatch.DrawString(menuFont, cText3, lPosition3, bColor, 0, c3, 1, SpriteEffects.None, 0);
        }

        /// <summary>
        /// Gets the title of a custom level
        /// </summary>
        public string getCustomLevelTitle(int levelIndex)
        {
            // Indices are 1-based. Any index above the list count gives the placeholder, which is
            // how padded rows appear.
            if (levelIndex > GravityApp.data.customLevels.Count) return "<<EMPTY>>";
            else return GravityApp.data.customLevels[levelIndex - 1].title;
        }

        /// <summary>
        /// Gets the title of a campaign level
        /// </summary>
        public string getLevelTitle(int levelIndex)
        {
            // Numbers outside 1–25 fall to the default title.
            switch (levelIndex)
            {
                case 1:
                    return "1:  Learn to Jump (Hint: Hit 'A')";
                case 2:
                    return "2:  Learn to Manipulate Gravity (Hint: Hit 'X')";
                case 3:
                    return "3:  A Taste of Speeds to Come";
                case 4:
                    return "4:  Flipping Awesome";
                case 5:
                    return "5:  Decision Time";
                case 6:
                    return "6:  Tight Jumps";
                case 7:
                    return "7:  Maximum Pathage";
                case 8:
                    return "8:  Deja Vu";
                case 9:
                    return "9:  Slow and Steady";
                case 10:
                    return "10:  Great Hoops of Fire";
                case 11:
                    return "11:  Mirrored Images";
                case 12:
                    return "12:  Lava Castle";
                case 13:
                    return "13:  Zig-Zag Zag-Zig";
                case 14:
                    return "14:  Lightning Reflexes";
                case 15:
                    return "15:  Keep it Up";
                case 16:
                    return "16:  Long Jumps";
                case 17:
                    return "17:  It's Not a Trick";
                case 18:
                    return "18:  It's an Illusion";
                case 19:
                    return "19:  Bouncing Around";
                case 20:
                    return "20:  Cutting it Close";
                case 21:
                    return "21:  Crossing the Streams";
                case 22:
                    return "22:  Stairs";
                case 23:
                    return "23:  Invaders";
                case 24:
                    return "24:  The End is Nigh";
                case 25:
                    return "25:  Final Battle";
                default:
                    return "Unnamed Level";
            }
        }

        /// <summary>
        /// Used to draw the editor menu
        /// </summary>
        public void drawEditor(SpriteBatch spriteBatch)
        {
        }

        /// <summary>
        ///Used to draw a nice piece of text that will look cool guyz
        /// </summary>
        public void drawText(SpriteBatch spriteBatch)  //<--draw 2 choices
        {
            //draw the text
            spriteBatch.DrawString(menuFont, text1, position1, color1, 0, measurement1, 1, SpriteEffects.None, 0);
            // Uses the centered origins from updateTextMeasurement, so the texts must be measured
            // after they are assigned and before this call.
            spriteBatch.DrawString(menuFont, text2, position2, color2, 0, measurement2, 1, SpriteEffects.None, 0);
        }

    }
}
