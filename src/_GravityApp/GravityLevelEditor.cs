using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.GamerServices;

namespace _360MegaAppPackHD._GravityApp
{
    /// <summary>
    /// Gamepad level editor over a 10-row by 200-column grid of blocks. Each frame it either runs
    /// the save/load flow or the edit flow, never both, depending on the GravityApp request flags.
    /// </summary>
    class GravityLevelEditor
    {
        /// <summary>
        /// Level scroll speeds written into saved levels. getSpeedEnum maps a stored float back to
        /// an enum by comparing hundredths, so these must stay distinct at two decimal places.
        /// </summary>
        private const float slowSpeed = -0.4f; //constants
        private const float medSpeed = -0.6f;
        private const float fastSpeed = -0.8f;

        Sprite background;
        Sprite loadMenu; //load menu
        Sprite loadBack;
        GravityParallaxControl loadParallax;
        Sprite leftCover;
        Sprite rightCover;

        /// <summary>
        /// Indexed [row - 1][column - 1]. Every slot always holds either an empty GravityCell or a
        /// GravityStructureBlock, so the lists keep their full length.
        /// </summary>
        public List<List<GravityBlock>> blockMatrix; //the block holder
        GravityCursor cursor;
        int row;
        int column;
        int numColumns;
        int farthestColumn;
        int standardBlocks;
        int dangerBlocks;
        SpriteFont menuFont; //menu text data
        int tLevel; //menu variables for loading and dealing with the titles
        int mLevel;
        int bLevel;
        int loadSelectionIndex;
        int loadLevelIndex;
        int numCustomLevels;
        Color tColor;
        Color mColor;
        Color bColor;
        Sprite selector;
        Vector2 lPosition1;
        Vector2 lPosition2;
        Vector2 lPosition3;

        bool tryToReplace;
        bool namingComplete;
        bool shownGuide; //has the guide been shown?

        /// <summary>
        /// Set after loading with A, so the A press that picked the level does not also paint a
        /// block. It clears only once both A and X are released.
        /// </summary>
        public static bool dontCount; //do not count the current while while it is down
        /// <summary>
        /// Index of the leftmost visible column. The view shows 15 columns, columnsMoved to
        /// columnsMoved + 14, so it must stay within 0..numColumns - 15.
        /// </summary>
        public static int columnsMoved; //dont touch my camera
        /// <summary>
        /// Left x edge of the grid on screen. It matches the 205-pixel left cover, and drawText
        /// places column labels from it.
        /// </summary>
        public static int startPoint; //at x = 205 the level starts, logic so that it can be changed if necessary

        public static GravityLevel level; //in case the user wants to test out the level

        public BlockType currentType; //what type to paint the current block

        object stateobj; //necessary to show the keyboard

        string levelName; //finalized name

        double mLeftTimer;
        double mRightTimer;
        double mUpTimer;
        double mDownTimer;
        double pLeftTimer;
        double pRightTimer;
        /// <summary>
        /// Hold-to-repeat delays in milliseconds. The first repeat waits timerSetting (250), then
        /// cursor moves repeat every 100 and camera pans every 25.
        /// </summary>
        double timerSetting; //if held down the time started gets lowered, which adds up to a faster moving cursor/camera
        double secondaryTimerSetting;
        double thirdTimerSetting;

        Sprite a; //control descriptions
        Sprite b;
        Sprite x;
        Sprite y;
        Sprite ls;
        Sprite rs;
        Sprite back;
        Sprite lb;
        Sprite rb;

        /// <summary>
        /// Shared y positions for the control icons and their labels, so each label sits a fixed
        /// offset below its icon.
        /// </summary>
        int pos1; //my logic for aligning the text and buttons, so that exactness was easy
        int pos2; //the point is that pos1 = height of a corresponds to pos1 = direction of new level text
        int pos3;
        int pos4;
        int pos5;
        int pos6;

        LevelSpeed currentSpeed; //the current speed of the level, enum
        Sprite a2; //load controls, load and delete
        Sprite x2;

        public GravityLevelEditor()
        {
            background = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y), Color.Black);
            leftCover = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, 205, WindowX.y), Color.WhiteSmoke);
            rightCover = new Sprite(GameContent.textures["pixel"], new Rectangle(1075, 0, 205, WindowX.y), Color.WhiteSmoke);

            startPoint = 205;
            namingComplete = true;
            shownGuide = false;
            columnsMoved = 0; //so we don't have to worry about leftovers
            farthestColumn = 1;
            row = 1; //set to beginning
            column = 1;
            menuFont = GameContent.fonts["gravity"];
            lPosition1 = new Vector2(640, 260); //menu stuff
            lPosition2 = new Vector2(640, 360);
            lPosition3 = new Vector2(640, 460);
            loadSelectionIndex = 1;
            loadLevelIndex = 1;
            numCustomLevels = 0;
            selector = new Sprite(GameContent.textures["longOptionselector"], lPosition1, new Vector2(GameContent.textures["longOptionselector"].Width / 2, GameContent.textures["longOptionselector"].Height / 2));
            cursor = new GravityCursor(1, 1);
            blockMatrix = new List<List<GravityBlock>>();
            initializeBlocks();
            currentType = BlockType.standard; //start off with standards
            levelName = null; //it gets initialized as a string
            tryToReplace = false;
            dontCount = false;
            timerSetting = 250;
            secondaryTimerSetting = 100;
            thirdTimerSetting = 25;
            mLeftTimer = timerSetting;
            mRightTimer = timerSetting;
            mUpTimer = timerSetting;
            mDownTimer = timerSetting;
            pLeftTimer = timerSetting;
            pRightTimer = timerSetting;

            loadMenu = new Sprite(GameContent.textures["gravMenu"], new Vector2(0, 0));
            loadBack = new Sprite(GameContent.textures["gravBack"], new Vector2(0, 0));
            loadParallax = new GravityParallaxControl(true);

            pos1 = 50; //my control logic for lining up the arrows and text with no errors
            pos2 = 170;
            pos3 = 290;
            pos4 = 410;
            pos5 = 530;
            pos6 = 650;
            a2 = new Sprite(GameContent.textures["a"], new Vector2(300, 600), new Vector2(GameContent.textures["a"].Width / 2, GameContent.textures["a"].Height / 2));
            x2 = new Sprite(GameContent.textures["x"], new Vector2(900, 600), new Vector2(GameContent.textures["x"].Width / 2, GameContent.textures["x"].Height / 2));
            a = new Sprite(GameContent.textures["a"], new Vector2(100, pos1), new Vector2(GameContent.textures["a"].Width / 2, GameContent.textures["a"].Height / 2));
            b = new Sprite(GameContent.textures["b"], new Vector2(100, pos2), new Vector2(GameContent.textures["b"].Width / 2, GameContent.textures["b"].Height / 2));
            x = new Sprite(GameContent.textures["x"], new Vector2(100, pos3), new Vector2(GameContent.textures["x"].Width / 2, GameContent.textures["x"].Height / 2));
            y = new Sprite(GameContent.textures["y"], new Vector2(100, pos4), new Vector2(GameContent.textures["y"].Width / 2, GameContent.textures["y"].Height / 2));
            ls = new Sprite(GameContent.textures["ls"], new Vector2(100, pos5), new Vector2(GameContent.textures["ls"].Width / 2, GameContent.textures["ls"].Height / 2));
            ls.Scale = .5f;
            lb = new Sprite(GameContent.textures["lb"], new Vector2(100, pos6), new Vector2(GameContent.textures["lb"].Width / 2, GameContent.textures["lb"].Height / 2));
            lb.Scale = .5f;
            rs = new Sprite(GameContent.textures["rs"], new Vector2(1180, pos5), new Vector2(GameContent.textures["rs"].Width / 2, GameContent.textures["rs"].Height / 2));
            rs.Scale = .5f;
            back = new Sprite(GameContent.textures["back"], new Vector2(1180, pos1), new Vector2(GameContent.textures["back"].Width / 2, GameContent.textures["back"].Height / 2));
            rb = new Sprite(GameContent.textures["rb"], new Vector2(1180, pos6), new Vector2(GameContent.textures["rb"].Width / 2, GameContent.textures["rb"].Height / 2));
            rb.Scale = .5f;

            currentSpeed = LevelSpeed.medium;
        }
        /// <summary>
        /// Rebuilds a fresh 10 x 200 grid of empty cells. Cells take 1-based row and column, while
        /// list indices are 0-based, so cell (k+1, i) sits at blockMatrix[k][i-1].
        /// </summary>
        public void initializeBlocks()
        {
            numColumns = 200;
            blockMatrix = new List<List<GravityBlock>>();
            for (int k = 0; k <= 9; k++)
            {
                blockMatrix.Add(new List<GravityBlock>());
                for (int i = 1; i <= numColumns; i++)
                {
                    blockMatrix[k].Add(new GravityCell(k+1, i));
                }
            }
        }
        public void updateCursor()
        {
                switch (currentType)
                {
                    case BlockType.standard:
                        cursor.color = Color.White;
                        break;

                    case BlockType.danger:
                        cursor.color = Color.DarkRed;
                        break;
                }
        }
       
        /// <summary>
        /// When any save or load request is pending, editing input is ignored entirely so button
        /// presses in menus do not paint blocks.
        /// </summary>
        public void updateEditor(GameTime gameTime)
        {
            if (GravityApp.saveRequested || GravityApp.loadRequested || GravityApp.saveNewRequested) //check for a save or a load
            {
                saveLoad(gameTime);
            }
            else
            {
                // editorCheck runs before input, so counts and farthestColumn reflect the previous
                // frame's grid. RB uses that value.
                editorCheck(); //for speed and such
                updateInput(gameTime); //handle input functions
                updateCursor();
                updateBlocks(gameTime);
                cursor.update(row, column);
            }
        }

        /// <summary>
        /// Recounts standard and danger blocks and finds the highest used column every frame. With
        /// no blocks, farthestColumn stays 1, so RB goes to the level start.
        /// </summary>
        public void editorCheck() //check for a bunch of stuff
        {
            int lastHighest = 1; //to see if cells are past it

            standardBlocks = 0; //reset for each calculation
            dangerBlocks = 0;

            for (int k = 0; k < blockMatrix.Count; k++)
            {
                foreach (GravityBlock g in blockMatrix[k])
                {
                    if (g is GravityStructureBlock)
                    {
                        if (((GravityStructureBlock)g).currentType == BlockType.standard)
                            standardBlocks++;
                        if (((GravityStructureBlock)g).currentType == BlockType.danger)
                            dangerBlocks++;
                        if (g.gColumn > lastHighest)
                            lastHighest = g.gColumn;
                    }
                }
            }
                
            farthestColumn = lastHighest; //finalize and store for later

            if (currentSpeed != Settings.gravEditorSpeed) //similar to grav level checking stuff
            {
                setSpeed();
            }
        }

        public void setSpeed()
        {
            currentSpeed = Settings.gravEditorSpeed;
        }

        /// <summary>
        /// Save flow across several frames. The first frame opens the keyboard (or skips it when
        /// overwriting a named level). Later frames wait for namingComplete, then save and clear
        /// the request flags.
        /// </summary>
        public void saveLoad(GameTime gameTime)
        {
            setSpeed();
            if (GravityApp.saveRequested || GravityApp.saveNewRequested) //check to see if a save has been requested
            {
                // shownGuide keeps the keyboard from reopening each frame while the asynchronous
                // input is pending.
                if (!shownGuide) //only show once
                {
                    // The Guide can only show one dialog at a time, so the request waits until it
                    // is closed.
                    if (!Guide.IsVisible) //guide is not visible, any sort of conflict resolution
                    {
                        // saveRequested is a plain save. A named level is overwritten without
                        // prompting. saveNewRequested always prompts, so it saves under a new
                        // name.
                        if (GravityApp.saveRequested) //no options for new saves
                        {
                            if (levelName == null) //if we do not have a name
                            {

                                tryToReplace = false;
                                // The suggested name uses count + 1. With 3 saved levels it offers
                                // "Custom Level 4".
                                int c = GravityApp.data.customLevels.Count + 1;
                                // Cleared before the keyboard opens so the save waits until
                                // getText sets it back on callback.
                                namingComplete = false;
                                Guide.BeginShowKeyboardInput(GameInfo.mainPlayer, "Input", "Enter a Level Name", "Custom Level " + (c), getText, stateobj); //guiden up, dude (get it?)
                                shownGuide = true;
                            }
                            else //if we have a name, thats easy, just replace it
                            {
                                tryToReplace = true;
                                namingComplete = true;
                                shownGuide = true;
                            }
                        }
                        else //options are there for saves
                        {
                            tryToReplace = false;
                            int c = GravityApp.data.customLevels.Count + 1;
                            namingComplete = false;
                            Guide.BeginShowKeyboardInput(GameInfo.mainPlayer, "Enter a level name", "Maximum of 50 characters", "Custom Level " + (c), getText, stateobj);
                            shownGuide = true;
                        }
                    }
                }
                else //shownGuide is true
                {
                    // namingComplete is set by getText on the Guide's callback, so the save
                    // completes on the first frame after the keyboard closes.
                    if (namingComplete) //off the bat, just a check to see if we passed through the keyboard, which would mean that the name is finalized
                    {
                        if (levelName == "") //naming it with the empty string is the same as a null name
                            levelName = null;
                        if (levelName != null) //if we have a good name
                            createLevel(); //bam save the chumps
                        // Both flags must be cleared, or updateEditor would stay in saveLoad and
                        // the editor would stop taking input.
                        GravityApp.saveRequested = false; //reset the requests.
                        GravityApp.saveNewRequested = false; //important, much like putting the address on the envelope before sending a letter
                        shownGuide = false;
                    }
                }
            }
            if (GravityApp.loadRequested) //load check in a load
            {
                numCustomLevels = GravityApp.data.customLevels.Count; //how many there are to load
                updateLoad(gameTime);
            }
        }
        /// <summary>
        /// Load menu with three visible rows. loadLevelIndex is the 1-based level under the
        /// selector, and loadSelectionIndex is which row (1..3) the selector is on.
        /// </summary>
        public void updateLoad(GameTime gameTime)
        {
            loadParallax.update(gameTime); //update the parallax thingie

            // At least three rows are navigable even with fewer levels, so empty rows show
            // "<<EMPTY>>" and wrapping still works.
            int numCustoms = numCustomLevels; //hope you like your names local
            if (numCustoms < 3)//not good navigation with a number less than 3
                numCustoms = 3;

            if(GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)//b --> getOut
            {
                GravityApp.loadRequested = false;
            }

            if ((GameInfo.mainPlayerCurrentInput.ly >= 0.7 && GameInfo.mainPlayerPreviousInput.ly < 0.7) || (GameInfo.mainPlayerCurrentInput.dup && !GameInfo.mainPlayerPreviousInput.dup))//input menus
            {
                loadSelectionIndex--;
                if (loadSelectionIndex <= 0)
                {
                    loadSelectionIndex = 1;
                }
                // Moving up past the first entry wraps to the last, with the selector on the
                // bottom row. With 5 levels, going up from 1 lands on 5 in row 3.
                loadLevelIndex--;
                if (loadLevelIndex <= 0)
                {
                    loadLevelIndex = numCustoms;
                    loadSelectionIndex = 3;
                }
            }
            if ((GameInfo.mainPlayerCurrentInput.ly <= -0.7 && GameInfo.mainPlayerPreviousInput.ly > -0.7) || (GameInfo.mainPlayerCurrentInput.ddown && !GameInfo.mainPlayerPreviousInput.ddown))
            {
                loadSelectionIndex++;
                if (loadSelectionIndex >=  4)
                {
                    loadSelectionIndex = 3;
                }
                // Moving down past the last entry wraps to the first, with the selector on the top
                // row.
                loadLevelIndex++;
                if(loadLevelIndex > numCustoms)
                {
                    loadLevelIndex = 1;
                    loadSelectionIndex = 1;
                }
            }
            switch (loadSelectionIndex)
            {
                case 1:
                    selector = new Sprite(GameContent.textures["longOptionselector"], lPosition1, new Vector2(GameContent.textures["longOptionselector"].Width / 2, GameContent.textures["longOptionselector"].Height / 2));
                    tColor = Color.Black;
                    mColor = Color.White;
                    bColor = Color.White;
                    break;
                case 2:
                    selector = new Sprite(GameContent.textures["longOptionselector"], lPosition2, new Vector2(GameContent.textures["longOptionselector"].Width / 2, GameContent.textures["longOptionselector"].Height / 2));
                    tColor = Color.White;
                    mColor = Color.Black;
                    bColor = Color.White;
                    break;
                case 3:
                    selector = new Sprite(GameContent.textures["longOptionselector"], lPosition3, new Vector2(GameContent.textures["longOptionselector"].Width / 2, GameContent.textures["longOptionselector"].Height / 2));
                    tColor = Color.White;
                    mColor = Color.White;
                    bColor = Color.Black;
                    break;
            }

            // The index can point at an empty row when there are fewer than three levels, so A and
            // X act only on real entries.
            if ((GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a) && loadLevelIndex <= GravityApp.data.customLevels.Count) //pressing a not on an empty level
            {
                GravityApp.loadRequested = false;
                loadLevel(loadLevelIndex - 1);
                // Blocks the still-held A from painting a block in the editor on the next frame.
                dontCount = true;
            }

            if ((GameInfo.mainPlayerCurrentInput.x && !GameInfo.mainPlayerPreviousInput.x) && loadLevelIndex <= GravityApp.data.customLevels.Count)
            {
                // After deleting, the selection moves up one so it stays on an existing entry.
                // With a single level, both indices stay at 1.
                deleteLevel(loadLevelIndex - 1);
                loadSelectionIndex--;
                if (loadSelectionIndex <= 0)
                {
                    loadSelectionIndex = 1;
                }
                loadLevelIndex--;
                if (loadLevelIndex <= 0)
                {
                    loadLevelIndex = 1;
                }
            }
        }
        /// <summary>
        /// Maps a stored float speed back to the enum by truncating to hundredths. -0.6f gives -60,
        /// matching the medSpeed case built the same way. Any unmatched value falls back to medium.
        /// </summary>
        private LevelSpeed getSpeedEnum(float num)
        {
         int c = (int)(num * 100);
            switch(c)
            {
                case (int)(fastSpeed*100):
                    return LevelSpeed.fast;
                case (int)(medSpeed * 100):
                    return LevelSpeed.medium;
                case (int)(slowSpeed * 100):
                    return LevelSpeed.slow;
                default:
                    return LevelSpeed.medium;
            }
        }
        /// <summary>
        /// Replaces the whole grid with the stored level. Stored rows and columns are 1-based, and
        /// the editor's speed setting is overwritten with the level's speed.
        /// </summary>
        public void loadLevel(int index) //left from the old design, just save and load all in the editor
        {
            initializeBlocks(); //wipe out the old stuff
            levelName = GravityApp.data.customLevels[index].title; //give the title away
            Settings.gravEditorSpeed = getSpeedEnum(GravityApp.data.customLevels[index].speed); //set the speed
            GravityApp.menuChanged = false; //no lag
            // Applying the speed here keeps editorCheck from seeing a mismatch and calling
            // setSpeed again on the next frame.
            setSpeed();
            foreach(GravityBlockCoreData block in GravityApp.data.customLevels[index].blocks)
            {
                blockMatrix[block.row - 1][block.column - 1] = new GravityStructureBlock(block.row, block.column, block.currentType); //replace blockMatrix with structured blocks
            }
        }
        public void deleteLevel(int index)
        {
            GravityApp.data.customLevels.RemoveAt(index);
            GravityApp.save();
        }
        /// <summary>
        /// Keyboard callback, which runs asynchronously. A cancelled dialog returns null, and that
        /// becomes "-" so the level still saves under that name.
        /// </summary>
        public void getText(IAsyncResult result) //receive the title
        {
            levelName = Guide.EndShowKeyboardInput(result);
            if (levelName == null) //just default it as '-'
            {
                levelName = "-";
            }
            checkName(); //check for bad chars
            namingComplete = true; //finally done, and levelName stands below
        }
        /// <summary>
        /// Swaps any character the menu font cannot draw for '*', because drawing it would fail.
        /// Names are then cut to 50 characters.
        /// </summary>
        public void checkName()
        {
            for (int i = 0; i < levelName.Length; i++) //this is very helpful, as the text writer can't really deal well with certain chars
            {
                if(!menuFont.Characters.Contains(levelName[i]))
                {
                    Debug.WriteLine(levelName[i]);
                    levelName = levelName.Substring(0, i) + '*' + levelName.Substring(i + 1); //replace with asterisks
                }
            }
            if (levelName != null && levelName.Length > 50)
            {
                levelName = levelName.Substring(0, 50); //shorten names to look pretty
            }
        }
        /// <summary>
        /// Appends '*' until the title matches no saved level. "A" becomes "A*", or "A**" if "A*"
        /// exists too.
        /// </summary>
        public string dupCheck(string aTitle)
        {
            bool dupFound = false;
           foreach(GravityLevelCoreData level in GravityApp.data.customLevels)
           {
               if(level.title == aTitle)
               {
                   dupFound = true;
               }
           }
           if(dupFound)
           {
               aTitle += "*"; //add the astericks recursively
               return dupCheck(aTitle);
           }
           return aTitle; //done with the method, send back the fixed title
        }
        /// <summary>
        /// Builds level data from the grid. It overwrites the entry with the same title only when
        /// replacing; otherwise it adds a copy under a unique title, then writes the save file.
        /// </summary>
        public void createLevel()
        {
            GravityLevelCoreData data = new GravityLevelCoreData();
            bool replacement = false;
            int replacementIndex = 0;

            if (tryToReplace) //replace it in the list
            {
                // The first matching title wins. Later duplicates are not checked.
                for (int j = 0; !replacement && j < GravityApp.data.customLevels.Count; j++)
                {
                    if (GravityApp.data.customLevels[j].title == levelName)
                    {
                        replacement = true;
                        replacementIndex = j;
                    }
                }
            }

            if (tryToReplace && replacement)
                data.title = levelName; //add and title
            else
                data.title = dupCheck(levelName);

            for (int i = 0; i < 10; i++)
            {
                foreach(GravityBlock b in blockMatrix[i]) //go through all of the levelblocks
                {
                    if (b is GravityStructureBlock)
                        data.blocks.Add(new GravityBlockCoreData(((GravityStructureBlock)b).currentType, b.gRow, b.gColumn)); //add to the new level we are generating
                }
            }
            data.speed = getLevelSpeeed();
            if (replacement)
            {
                GravityApp.data.customLevels[replacementIndex] = data;
            }
            else
            {
                GravityApp.data.customLevels.Add(data); //store it in the datalist and save the file
            }
            GravityApp.save();
        }
        /// <summary>
        /// Writes the grid as C# source lines for a hard-coded GravityLevel. The file name is
        /// "lvl", the level name, then a timestamp.
        /// </summary>
        public void makeLevelTextFile()
        {
            string fileName = "lvl" + levelName + DateTime.Now.ToString("dMyyyyHHmmss") + ".txt";
            System.IO.TextWriter file = new System.IO.StreamWriter(fileName); //generate the file

            file.WriteLine("//" + levelName);
            file.WriteLine("GravityLevel level = new GravityLevel();");
            file.WriteLine("level.speed = " + getLevelSpeeed() + "f;"); //write in the required stuff

            for (int i = 0; i < 10; i++)
            {
                foreach (GravityBlock b in blockMatrix[i]) //descend into arrays
                {
                    if (b is GravityStructureBlock)
                    {
                        switch (((GravityStructureBlock)b).currentType)
                        {
                            case BlockType.standard: //swap through the types
                                file.WriteLine("level.addBlock(new GravityStructureBlock(" + b.gRow + "," + b.gColumn + ", BlockType.standard));");
                                break;
                            case BlockType.danger:
                                file.WriteLine("level.addBlock(new GravityStructureBlock(" + b.gRow + "," + b.gColumn + ", BlockType.danger));");
                                break;
                        }
                    }
                }
            }
            file.WriteLine("return level;");
            file.Close(); //finalize closure
        }
        /// <summary>
        /// Moves the cursor one column left, clamped at 1. If the cursor leaves the view, the
        /// camera follows so the cursor is the leftmost visible column.
        /// </summary>
        public void cursorLeft()
        {
            column--; //subtract a column
            if (column < 1) //okay so the game is broken if we scroll off the existing cell list, fix it here
                column = 1;
            if (column < columnsMoved + 1) 
            {
                columnsMoved = column - 1;
            }
        }
        /// <summary>
        /// Clamped at numColumns (200) so it never indexes past the lists. Past the 15th visible
        /// column the camera scrolls so the cursor is the rightmost.
        /// </summary>
        public void cursorRight()
        {
            column++;
            if (column > numColumns) //obvious fix for > 200 and the list issue...
            {
                column = numColumns;
            }
            if(column > columnsMoved + 15) //pan the cursor
            {
                columnsMoved = column - 15;
            }
        }
        /// <summary>
        /// Row numbers go up the screen, 1 to 10. Stick up calls cursorDown, so the row on screen
        /// depends on how GravityCursor maps it.
        /// </summary>
        public void cursorUp()
        {
            row++;
            if (row > 10) //10 rows only
                row = 10;
        }
        public void cursorDown()
        {
            row--;
            if (row < 1) //1 is the minimum row
                row = 1;
        }
        /// <summary>
        /// Scrolls the view while the cursor stays put unless it would fall off screen. Then it is
        /// pulled to the nearest visible edge column.
        /// </summary>
        public void panLeft() //effectively the same methods, but leave the actual cursor in place as it scrolls around
        {
            columnsMoved--;
            if (columnsMoved < 0)
            {
                columnsMoved = 0;
            }
            if (column > columnsMoved + 15)
            {
                column = columnsMoved + 15;
            }
        }
        public void panRight()
        {
            columnsMoved++;
            // The cap of numColumns - 15 (185) keeps the last drawn column index at 199, inside
            // the lists.
            if (columnsMoved > numColumns - 15)
            {
                columnsMoved = numColumns - 15;
            }
            if (column < columnsMoved + 1)
            {
                column = columnsMoved + 1;
            }
        }
        public float getLevelSpeeed()
        {
            switch (currentSpeed)
            {
                case LevelSpeed.slow:
                    return slowSpeed;
                case LevelSpeed.medium:
                    return medSpeed;
                case LevelSpeed.fast:
                    return fastSpeed;
                default:
                    return medSpeed;
            }
        }
        /// <summary>
        /// Stick moves trigger on crossing ±0.7, so each push moves once. Holding then repeats via
        /// the timers. Cursor moves along the left stick are suppressed while the right stick pans.
        /// </summary>
        public void updateInput(GameTime gameTime) //handles input for cursor movement, placing blocks and the like
        {
            if ((GameInfo.mainPlayerCurrentInput.ly >= 0.7 && GameInfo.mainPlayerPreviousInput.ly < 0.7) || (GameInfo.mainPlayerCurrentInput.dup && !GameInfo.mainPlayerPreviousInput.dup))
            {
                cursorDown();
            }
            if ((GameInfo.mainPlayerCurrentInput.ly <= -0.7 && GameInfo.mainPlayerPreviousInput.ly > -0.7) || (GameInfo.mainPlayerCurrentInput.ddown && !GameInfo.mainPlayerPreviousInput.ddown))
            {
                cursorUp();
            }
            if (((GameInfo.mainPlayerCurrentInput.lx >= 0.7 && GameInfo.mainPlayerPreviousInput.lx < 0.7) || (GameInfo.mainPlayerCurrentInput.dright && !GameInfo.mainPlayerPreviousInput.dright)) && Math.Abs(GameInfo.mainPlayerCurrentInput.rx) < 0.7)
            {
                cursorRight();
            }
            if (((GameInfo.mainPlayerCurrentInput.lx <= -0.7 && GameInfo.mainPlayerPreviousInput.lx > -0.7) || (GameInfo.mainPlayerCurrentInput.dleft && !GameInfo.mainPlayerPreviousInput.dleft)) && Math.Abs(GameInfo.mainPlayerCurrentInput.rx) < 0.7)
            {
                cursorLeft();
            }
            if ((GameInfo.mainPlayerCurrentInput.rx <= -0.7 && GameInfo.mainPlayerPreviousInput.rx > -0.7) )
            {
                panLeft();
            }
            if ((GameInfo.mainPlayerCurrentInput.rx >= 0.7 && GameInfo.mainPlayerPreviousInput.rx < 0.7) )
            {
                panRight();
            }
            
            // Holding: first repeat after 250 ms, then every 100 ms. Releasing the stick resets
            // the delay.
            if(GameInfo.mainPlayerCurrentInput.ly >= 0.7)
            {
                mDownTimer-= gameTime.ElapsedGameTime.TotalMilliseconds;
                if(mDownTimer <= 0)
                {
                    cursorDown();
                    mDownTimer = secondaryTimerSetting; //variable speeds
                }
            }
            else
                mDownTimer = timerSetting;

            if (GameInfo.mainPlayerCurrentInput.ly <= -0.7)
            {
                mUpTimer-= gameTime.ElapsedGameTime.TotalMilliseconds;
                if (mUpTimer <= 0)
                {
                    cursorUp();
                    mUpTimer = secondaryTimerSetting;
                }
            }
            else
                mUpTimer = timerSetting;

            if (GameInfo.mainPlayerCurrentInput.lx >= 0.7)
            {
                mRightTimer-=gameTime.ElapsedGameTime.TotalMilliseconds;
                if (mRightTimer <= 0)
                {
                    cursorRight();
                    mRightTimer = secondaryTimerSetting;
                }
            }
            else
                mRightTimer = timerSetting;

            if (GameInfo.mainPlayerCurrentInput.lx <= -0.7)
            {
                mLeftTimer-=gameTime.ElapsedGameTime.TotalMilliseconds;
                if (mLeftTimer <= 0)
                {
                    cursorLeft();
                    mLeftTimer = secondaryTimerSetting;
                }
            }
            else
                mLeftTimer = timerSetting;

            // Panning repeats after 250 ms, then every 25 ms, but only while the left stick is not
            // also pushed sideways.
            if (GameInfo.mainPlayerCurrentInput.rx >= 0.7 && Math.Abs(GameInfo.mainPlayerCurrentInput.lx) < 0.7)
            {
                pRightTimer-=gameTime.ElapsedGameTime.TotalMilliseconds;
                if (pRightTimer <= 0)
                {
                    panRight();
                    pRightTimer = thirdTimerSetting;
                }
            }
            else
                pRightTimer = timerSetting;

            if (GameInfo.mainPlayerCurrentInput.rx <= -0.7 && Math.Abs(GameInfo.mainPlayerCurrentInput.lx) < 0.7)
            {
                pLeftTimer-=gameTime.ElapsedGameTime.TotalMilliseconds;
                if (pLeftTimer <= 0)
                {
                    panLeft();
                    pLeftTimer = thirdTimerSetting;
                }
            }
            else
                pLeftTimer = timerSetting;

            // A and X act every frame while held, not on press, so holding a button while moving
            // paints or erases a line.
            if (GameInfo.mainPlayerCurrentInput.a && !dontCount) //the issue of multiple actions for that pressed and unpressed scenario
            {
                blockMatrix[row - 1][column - 1] = new GravityStructureBlock(row, column, currentType); //simply generate new blocks, not much to remove or add
            }

            if (GameInfo.mainPlayerCurrentInput.x && !dontCount) //subsequent deletions
            {
                blockMatrix[row - 1][column - 1] = new GravityCell(row, column);
            }

            if (dontCount && !GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerCurrentInput.x) //release on both buttons
            {
                dontCount = false; //then count again, and suddenly our bug does not count the redundant actions on hold
            }

            // Copies the placed blocks into a new GravityLevel and switches the app to a test run
            // of it. The editor grid is left unchanged for returning.
            if (GameInfo.mainPlayerCurrentInput.y && !GameInfo.mainPlayerPreviousInput.y)
            {
                level = new GravityLevel();
                level.speed = getLevelSpeeed();
                for (int k = 0; k < 10; k++)
                {
                    foreach (GravityBlock b in blockMatrix[k]) //descend into the arrays
                    {
                        if (b is GravityStructureBlock)
                            level.addBlock(new GravityStructureBlock(b.gRow, b.gColumn, ((GravityStructureBlock)b).currentType)); //generate a new level with the data, replacing the block with structure blocks so that they show in the level
                    }
                }
                GravityLevelData.customLevel = level;
                GravityApp.currentStatus = GravityStatus.game; //bails loose a second takeover
                GravityEnvironment.launched = true;
                GravityEnvironment.custom = true;
                GravityEnvironment.levelTest = true; //we are testing, and so no score and you get a death screen
                GravityApp.menuChanged = false; //not a big deal boys
                GravityApp.attempts = 0; //fresh level, fresh attempts
            }


            if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)
            {
                toggleBlock();
            }

            // Back starts a new level: view, cursor and grid reset, and the name is cleared so the
            // next save asks for one. Speed and block type are kept.
            if (GameInfo.mainPlayerCurrentInput.back && !GameInfo.mainPlayerPreviousInput.back) //reBUTTON, geddit? (cmon guys
            {
                background = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y), Color.Black); //wipe out stuff
                columnsMoved = 0;
                row = 1;
                column = 1;
                levelName = null;
                cursor = new GravityCursor(1,1);
                blockMatrix = new List<List<GravityBlock>>(); //kill it all
                initializeBlocks();
            }

            if (GameInfo.mainPlayerCurrentInput.lb && !GameInfo.mainPlayerPreviousInput.lb) //go to the beginning
            {
                columnsMoved = 0;
                column = 1;
            }

            // Jumps to the farthest used column, with the view placed so that column is the
            // rightmost visible one. Below 15 the view stays at the start.
            if (GameInfo.mainPlayerCurrentInput.rb && !GameInfo.mainPlayerPreviousInput.rb) //end level
            {
                columnsMoved = farthestColumn - 15; //so that it shows the farthest column at the end of the map
                if (columnsMoved < 0)
                    columnsMoved = 0;
                column = farthestColumn;
            }
        }

        public void toggleBlock()
        {
            switch (currentType)
            {
                case BlockType.standard:
                    currentType = BlockType.danger;
                    break;
                case BlockType.danger:
                    currentType = BlockType.standard;
                    break;
            }
        }
        public void updateBlocks(GameTime gameTime)
        {
            for (int k = 0; k < 10; k++)
            {
                foreach (GravityBlock g in blockMatrix[k])
                {
                    g.update(gameTime);
                }
            }
        }

        /// <summary>
        /// Only the 15 visible columns are drawn, indices columnsMoved to columnsMoved + 14. Empty
        /// cells use cellDraw so the grid outline shows.
        /// </summary>
        public void draw(SpriteBatch spriteBatch)
        {
            background.Draw(spriteBatch);

            if (GravityApp.loadRequested)
            {
                drawLoad(spriteBatch); //load creen
            }
            else
            {
                drawText(spriteBatch);
                for (int k = 0; k < 10; k++)
                {
                    for (int i = columnsMoved; i < columnsMoved+15; i++) //only cell the cells the are relevant
                    {
                        if (blockMatrix[k][i] is GravityCell)
                        {
                            ((GravityCell)blockMatrix[k][i]).cellDraw(spriteBatch); //necessary for the empty cells being seen
                        }
                        else//structure appearance is same as that of the level itself
                        {
                            blockMatrix[k][i].draw(spriteBatch);
                        }
                    }
                }

                cursor.cursorDraw(spriteBatch);
                // Covers are drawn after the grid and cursor to hide anything drawn in the
                // 205-pixel side margins.
                leftCover.Draw(spriteBatch); //make sure we see the cells becoming visible
                rightCover.Draw(spriteBatch);

                drawControls(spriteBatch);
            }
        }

        public void drawControls(SpriteBatch spriteBatch)
        {
            a.Draw(spriteBatch); //similar to level control descriptions, but data
            drawGivenText(spriteBatch, "Place Block", pos1+50, true);
            b.Draw(spriteBatch);
            drawGivenText(spriteBatch, "Block Type", pos2 + 50, true);
            x.Draw(spriteBatch);
            drawGivenText(spriteBatch, "Remove Block", pos3+50, true);
            y.Draw(spriteBatch);
            drawGivenText(spriteBatch, "Test Level", pos4 + 50, true);
            ls.Draw(spriteBatch);
            drawGivenText(spriteBatch, "Move Cursor", pos5 + 50 , true);
            lb.Draw(spriteBatch);
            drawGivenText(spriteBatch, "To Level Start", pos6 + 40, true);
            back.Draw(spriteBatch);
            drawGivenText(spriteBatch, "New Level", pos1 + 50, false);
            drawGivenText(spriteBatch, "Farthest Block", pos3 - 125, false); //data
            drawGivenText(spriteBatch, "" + farthestColumn, pos3 - 100, false);
            drawGivenText(spriteBatch, "Level Speed", pos3 - 50, false);
            drawGivenText(spriteBatch, getSpeed(), pos3 - 25, false); //current speed
            drawGivenText(spriteBatch, "Standard Blocks", pos3 + 25, false);
            drawGivenText(spriteBatch, "" + standardBlocks, pos3 + 50, false);
            drawGivenText(spriteBatch, "Danger Blocks", pos3 + 100, false);
            drawGivenText(spriteBatch, "" + dangerBlocks, pos3 + 125, false);
            rs.Draw(spriteBatch); 
            drawGivenText(spriteBatch, "Pan Camera", pos5 + 50, false);
            rb.Draw(spriteBatch); 
            drawGivenText(spriteBatch, "To Level End", pos6 + 40, false);
        }
        public string getSpeed() //enum to string form
        {
            switch (currentSpeed)
            {
                case LevelSpeed.slow:
                    return "Slow";
                case LevelSpeed.medium:
                    return "Medium";
                case LevelSpeed.fast:
                    return "Fast";
                default:
                    return "Medium";
            }
        }
        /// <summary>
        /// Draws text centred at x 100 (left column) or x 1180 (right column).
        /// </summary>
        public void drawGivenText(SpriteBatch spriteBatch, string text, int y, bool left)
        {
            //simple center method with an effort to make it dynamic
            int x = 100;
            if (!left)
                x = 1180;
            Vector2 m = menuFont.MeasureString(text) / 2f;
            spriteBatch.DrawString(menuFont, text, new Vector2(x, y), Color.Black, 0f, m, 1f, SpriteEffects.None, 0f);
        }
        public void drawText(SpriteBatch spriteBatch)
        {
            string stringToWrite = ""; //title
            // While the keyboard's callback is still checking a new name, it is not drawn.
            if (levelName != null && namingComplete)
                stringToWrite = levelName;
            else
                stringToWrite = "New Level";
       

            Vector2 m = menuFont.MeasureString(stringToWrite) / 2f;
            spriteBatch.DrawString(menuFont, stringToWrite, new Vector2(640, 40), Color.White, 0f, m, 1f, SpriteEffects.None, 0f);
           
            for (int i = columnsMoved; i < columnsMoved + 15; i++) //draw onto the screen
            {
                // Each column is 58 pixels wide, and its label is centred in it. The first visible
                // column's label sits at 205 + 58 - 29 = 234.
                float labelX = startPoint + 58 * (i - columnsMoved + 1) - 29;
                Vector2 labelPosition = new Vector2(labelX, 670);
               
                Vector2 labelOrigin = menuFont.MeasureString("" + (i+1)) / 2f;
                // Labels are 1-based column numbers, so index 0 shows as "1".
                spriteBatch.DrawString(menuFont, "" + (i + 1), labelPosition, Color.White, 0f, labelOrigin, 1f, SpriteEffects.None, 0f);
            }
        }

        /// <summary>
        /// Shows the three titles around the selection: the selector row is loadLevelIndex, and the
        /// rows above and below are offset from it.
        /// </summary>
        public void drawLoad(SpriteBatch spriteBatch) //the load editor screen
        {
            loadBack.Draw(spriteBatch);
            loadParallax.draw(spriteBatch);
            loadMenu.Draw(spriteBatch);
            selector.Draw(spriteBatch);
            switch (loadSelectionIndex) //get the values above and below the selected option
            {
                case 1:
                    tLevel = loadLevelIndex;
                    mLevel = loadLevelIndex + 1;
                    bLevel = loadLevelIndex + 2;
                    break;
                case 2:
                    tLevel = loadLevelIndex-1;
                    mLevel = loadLevelIndex;
                    bLevel = loadLevelIndex + 1;
                    break;
                case 3:
                    tLevel = loadLevelIndex-2;
                    mLevel = loadLevelIndex-1;
                    bLevel = loadLevelIndex;
                    break;
            }
            string cLevel1 = getCustomLevelTitle(tLevel);
            string cLevel2 = getCustomLevelTitle(mLevel);
            string cLevel3 = getCustomLevelTitle(bLevel);
            //center the stuffs
            Vector2 topOrigin = menuFont.MeasureString(cLevel1) / 2f;
            Vector2 middleOrigin = menuFont.MeasureString(cLevel2) / 2f;
            Vector2 bottomOrigin = menuFont.MeasureString(cLevel3) / 2f;
            spriteBatch.DrawString(menuFont, cLevel1, lPosition1, tColor, 0f, topOrigin, 1f, SpriteEffects.None, 0f);
            spriteBatch.DrawString(menuFont, cLevel2, lPosition2, mColor, 0f, middleOrigin, 1f, SpriteEffects.None, 0f);
            spriteBatch.DrawString(menuFont, cLevel3, lPosition3, bColor, 0f, bottomOrigin, 1f, SpriteEffects.None, 0f);

            string loadText = "Load";
            string deleteText = "Delete";
            Vector2 loadOrigin = menuFont.MeasureString(loadText) / 2f;
            Vector2 deleteOrigin = menuFont.MeasureString(deleteText) / 2f;
            spriteBatch.DrawString(menuFont, loadText, new Vector2(400, 600), Color.Black, 0f, loadOrigin, 1f, SpriteEffects.None, 0f);
            spriteBatch.DrawString(menuFont, deleteText, new Vector2(1000, 600), Color.Black, 0f, deleteOrigin, 1f, SpriteEffects.None, 0f);
            a2.Draw(spriteBatch);
            x2.Draw(spriteBatch);
        }
        /// <summary>
        /// Takes a 1-based index. Indices past the saved count show "&lt;&lt;EMPTY&gt;&gt;".
        /// updateLoad's selection rules keep it from going below 1.
        /// </summary>
        public string getCustomLevelTitle(int levelIndex) // basically just checks if there is a custom level that can be called
        {
            if (levelIndex > GravityApp.data.customLevels.Count)
                return "<<EMPTY>>";
            return GravityApp.data.customLevels[levelIndex - 1].title;
        }
    }
}
