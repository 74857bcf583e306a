using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System.IO;
using System.Diagnostics;
using System.Xml.Serialization;
using Microsoft.Xna.Framework.Storage;


namespace _360MegaAppPackHD._GravityApp
{
    /// <summary>
    /// App used for a home-brewed version on gravity dash with a level editor, levels, and custom levels
    /// </summary>
    public class GravityApp : App
    {
        //loading back sprite
        Sprite loadBack;
        //various booleans to indicate whether a save, load, saveNew, reset, level editor/ level quit
        public static bool saveRequested, saveNewRequested, menuChanged, loadRequested, levelQuitRequested;
        /// <summary>
        /// These local flags stop the matching Settings request from restarting the fade on every
        /// frame while it is still pending.
        /// </summary>
        bool editorQuitRequested, resetRequested;
        //the game's environment
        GravityEnvironment environment;
        //the game's status
        public static GravityStatus currentStatus;
        //the editor if its being used
        GravityLevelEditor editor;
        //the menu tree if its being used
        GravityMenuTree menuTree;
        //the save data
        public static GravitySaveData data;
        //setup status
        public static GravitySetupStatus currentSetupStatus;
        //the storage device
        public static StorageDevice device;
        //state object
        public static Object stateobj;
        //whether the guide is showing or not
        public static bool showingGuide;
        //current attempts
        public static int attempts;
        //whether the game is paused because of no gamer profile
        bool forcePaused;
        //if the game is to quit
        public static bool forceQuitting;
        /// <summary>
        /// Constructor method
        /// </summary>
        public GravityApp()
        {
            //we need no saves/loads occuring
            saveRequested = false;
            // The static flags are reset here because they outlive any one GravityApp.
            saveNewRequested = false;
            loadRequested = false;
            resetRequested = false;
            editorQuitRequested = false;
            levelQuitRequested = false;
            //the menu hasn't changed
            menuChanged = true;
            //we haven't recalled a guide
            showingGuide = false;
            //declare variables
            environment = new GravityEnvironment();
            currentMenu = new Menu(type.gravityMenu);
            editor = new GravityLevelEditor();
            // The app always starts in setup so a storage device is picked before the menu is
            // shown.
            currentStatus = GravityStatus.setup;
            menuTree = new GravityMenuTree();
            currentSetupStatus = GravitySetupStatus.prepingGuide;
            loadBack = new Sprite(GameContent.textures["guideBack"], new Vector2(0,0));
            //the game is not being paused or quit
            forcePaused = false;
            forceQuitting = false;
            //zero attempts
            attempts = 0;
        }
        /// <summary>
        /// Returns whether a profile is signed in or not
        /// </summary>
        /// <returns>whether a profile is signed in or not</returns>
        public bool isSignedIn()
        {
            // Only a non-guest profile on the main player's index counts; a guest or another
            // controller's profile gives false.
            bool result = false;
            //scan through all the signed in gamers
            foreach (SignedInGamer gamer in SignedInGamer.SignedInGamers)
            {
                //see the gamer who's not a guest is signed in
                if (gamer.PlayerIndex == GameInfo.mainPlayer && !gamer.IsGuest)
                    result = true;
            }
            //return whether that true was found or not
            return result;
        }
        /// <summary>
        /// Updates the app
        /// </summary>
        /// <param name="gameTime">the game time</param>
        /// <param name="spriteBatch">the sprite batch to use for updating</param>
        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            //updates the screen
            appUpdate(gameTime, spriteBatch);
            //if a profile has been signed in
            if (isSignedIn() && !MessageControl.showGravProM && !forcePaused && !forceQuitting)
            {
                //various if statements for requesting saves, loads, quits, etc.
                if (Settings.gravityResetRequested && !resetRequested)
                {
                    // A reset only starts the menu fade here; the reset itself runs once fading
                    // ends and no menu or fade is active.
                    menuFaderStatus = status.fadingOut;
                    resetRequested = true;   
                }
                if (Settings.quitEditorRequested && !editorQuitRequested)
                {
                    menuFaderStatus = status.fadingOut;
                    editorQuitRequested = true;
                }
                if (Settings.quitLevelRequested && !levelQuitRequested)
                {
                    menuFaderStatus = status.fadingOut;
                    levelQuitRequested = true;
                }
                if (Settings.saveGameRequested && !saveRequested)
                {
                    // In trial mode the save request is cleared without saving and the purchase
                    // offer is shown instead.
                    if (!Guide.IsTrialMode)
                    {
                        menuFaderStatus = status.fadingOut;
                        saveRequested = true;
                    }
                    else
                    {
                        Game1.purchase();
                    }
                    // The request is cleared either way so one press does not repeat on later
                    // frames.
                    Settings.saveGameRequested = false;
                }
                if (Settings.saveAsRequested && !saveNewRequested)
                {
                    if (!Guide.IsTrialMode)
                    {
                        menuFaderStatus = status.fadingOut;
                        saveNewRequested = true;
                    }
                    else
                    {
                        Game1.purchase();
                    }
                    Settings.saveAsRequested = false;
                }
                if (Settings.loadGameRequested && !loadRequested)
                {
                    if (!Guide.IsTrialMode)
                    {
                        menuFaderStatus = status.fadingOut;
                        loadRequested = true;
                    }
                    else
                    {
                        Game1.purchase();
                    }
                    Settings.loadGameRequested = false;
                }
                //if the screen isn't in menu or fade and the app's not complete
                if (!inMenu && !inFade && !complete)
                {
                    //if return is requested return
                    if (Settings.menuReturnRequested)
                    {
                        // Returning to the main menu has priority over quit, reset and the normal
                        // update for this frame.
                        Settings.menuReturnRequested = false;
                        inMenu = false;
                        fadeStatus = status.fadingOut;
                        inFade = true;
                    }
                    else
                    {
                        //if the editor's going to be exited
                        if (Settings.quitEditorRequested)
                        {
                            //return to the menu
                            currentStatus = GravityStatus.menu;
                            //default settings
                            menuChanged = false;
                            inMenu = false;
                            editorQuitRequested = false;
                            Settings.quitEditorRequested = false;
                            // A fresh menu tree is built so the menu starts from its first screen
                            // after leaving the editor.
                            menuTree = new GravityMenuTree();
                        }
                        //if this is a level quit
                        if (Settings.quitLevelRequested)
                        {
                            //return to the menu tree
                            currentStatus = GravityStatus.menu;
                            //if its a level test, quit to the editor
                            if (GravityEnvironment.levelTest)
                            {
                                // A level tested from the editor goes back to the editor rather
                                // than to the level menu.
                                currentStatus = GravityStatus.editor;
                            }
                            //default settings
                            menuChanged = false;
                            inMenu = false;
                            levelQuitRequested = false;
                            environment = new GravityEnvironment();
                            Settings.quitLevelRequested = false;
                            menuTree = new GravityMenuTree();
                        }
                        //if a reset has been requested
                        if (Settings.gravityResetRequested)
                        {
                            //more room-like settings
                            inMenu = false;
                            Settings.gravityResetRequested = false;
                            resetRequested = false;
                            hardReset();
                        }
                        else
                        {
                            //if the menu state changed, change the menu back
                            if (!menuChanged)
                            {
                                // menuChanged set to false means the menu type must be rebuilt to
                                // match currentStatus before the next update.
                                changeMenu();
                                menuChanged = true;
                            }
                            //see what parts of the app need to be updated
                            switch (currentStatus)
                            {
                                //if its still setting up
                                case GravityStatus.setup:
                                    setupUpdate(gameTime);
                                    break;
                                //if its still in the menu
                                case GravityStatus.menu:
                                    menuTree.update(gameTime);
                                    break;
                                //if its still in the editor
                                case GravityStatus.editor:
                                    editor.updateEditor(gameTime);
                                    break;
                                //if its still in the main game
                                case GravityStatus.game:
                                    // A restart request is handled by reset, which builds a new
                                    // environment, instead of updating the finished one.
                                    if (!environment.restartRequest)
                                        environment.update(gameTime);
                                    else
                                        reset();
                                    break;
                            }
                        }
                    }
                }
            }
            else
            {
                //if the game isn't already paused or quitting, show the user a message
                if (!forcePaused && !forceQuitting && !inFade && !complete)
                {
                    //incite the message is being shown
                    MessageControl.showGravProM = true;
                    // forcePaused keeps this message from being raised again on every frame while
                    // it is on screen.
                    forcePaused = true;
                }
                //if the message is no longer showing to the user
                if (!MessageControl.showGravProM && !inFade && !complete)
                {
                    forcePaused = false;
                    //and isn't signed in
                    if (!isSignedIn())
                    {
                        //return
                        Settings.menuReturnRequested = true;
                        // A profile still missing after the message forces a return to the main
                        // menu.
                        currentMenu.menuComplete = true;
                        //and indicate there's been a forced quit
                        forceQuitting = true;
                        // When a fade can start right now, the forced quit is carried out at once
                        // and the flags are cleared.
                        if (!inMenu)
                        {
                            inMenu = false;
                            fadeStatus = status.fadingOut;
                            inFade = true;
                            Settings.menuReturnRequested = false;
                            forceQuitting = false;
                        }
                    }
                }
            }
            //draw the game
            draw(spriteBatch);

            //draw the excess aspects of the menu (like tip boxes)
            appUpdate2(gameTime, spriteBatch);
        }
        /// <summary>
        /// Changes the menu between states
        /// </summary>
        public void changeMenu()
        {
            //depending on the state of the game, change our menu's type
            switch (currentStatus)
            {
                // Setup and menu share the same menu type; only the editor and gameplay differ.
                case GravityStatus.setup:
                    currentMenu = new Menu(type.gravityMenu);
                    break;
                case GravityStatus.menu:
                    currentMenu = new Menu(type.gravityMenu);
                    break;
                case GravityStatus.editor:
                    currentMenu = new Menu(type.gravityEditor);
                    break;
                case GravityStatus.game:
                    currentMenu = new Menu(type.gravityPlaying);
                    break;
            }
        }
        public void returnToMainMenu()
        {
        }
        /// <summary>
        /// Updates the setup of the app
        /// </summary>
        /// <param name="gameTime">the game time</param>
        public void setupUpdate(GameTime gameTime)
        {
            //on setup, see what's currently being done
            switch (currentSetupStatus)
            {
                //prepare a guide
                case GravitySetupStatus.prepingGuide:
                    // Each setup step runs on a later frame, after getDevice moves
                    // currentSetupStatus on.
                    prepareGuide();
                    break;
                //create a save
                case GravitySetupStatus.creatingSave:
                    createSave(false);
                    break;
                //load a save
                case GravitySetupStatus.loadingSave:
                    loadSave(false);
                    break;
            }
        }
        /// <summary>
        /// Saves the game
        /// </summary>
        public static void save()
        {
            //convert to a readable form
            data = new GravitySaveData(data);
            //if there's a target storage device
            if (device.IsConnected)
            {
                // Any failure while writing, a pulled device for example, is reported through
                // lostDevice and does not escape.
                try
                {
                    //get its save game
                    //open a container for out save
                    using StorageContainer container = device.OpenContainer("360 Mega Pack HD Remix Gravity Dash");
                    //prepare a file path
                    string savePath = Path.Combine(container.Path, "GravityDash.sav");
                    //open the stream; it and the container are closed even if this fails
                    using FileStream stream = File.Open(savePath, FileMode.Create);
                    //declare the serializer
                    XmlSerializer serializer = new XmlSerializer(typeof(GravitySaveData));
                    //save
                    serializer.Serialize(stream, data);
                    //close the stream
                    stream.Close();
                    //dispose of the container
                    container.Dispose();
                    //wait for it to dispose
                    waitForDisposal(container);
                }
                catch (Exception)
                {
                    //otherwise, lost it
                    lostDevice();
                }
            }
            else
            {
                //otherwise lost it
                lostDevice();
            }
        }
        /// <summary>
        /// Creates a save of the game
        /// </summary>
        /// <param name="changing">whether device is changing or not</param>
        public static void createSave(bool changing)
        {
            //if we're not changing
            if (!changing)
                data = new GravitySaveData();
            //if we've got our device
            if (device.IsConnected)
            {
                // Writing with FileMode.Create replaces any save already in the file.
                try
                {
                    //get its save game
                    //open a container for out save
                    using StorageContainer container = device.OpenContainer("360 Mega Pack HD Remix Gravity Dash");
                    //prepare a file path
                    string savePath = Path.Combine(container.Path, "GravityDash.sav");
                    //open the stream; it and the container are closed even if this fails
                    using FileStream stream = File.Open(savePath, FileMode.Create);
                    //declare the serializer
                    XmlSerializer serializer = new XmlSerializer(typeof(GravitySaveData));
                    //save
                    serializer.Serialize(stream, data);
                    //close the stream
                    stream.Close();
                    //dispose of the container
                    container.Dispose();
                    //wait for it to dispose
                    waitForDisposal(container);
                    //if not changing, start the game
                    if (!changing)
                    {
                        // Only the first-time setup moves on to the menu; a device change keeps
                        // the current state.
                        currentStatus = GravityStatus.menu;
                        menuChanged = false;
                    }
                }
                catch (Exception)
                {
                    //otherwise, missing or messed up
                    lostDevice();
                }
            }
            else
            {
                //otherwise missing or messed up
                lostDevice();
            }
        }
        /// <summary>
        /// Loads the game
        /// </summary>
        /// <param name="changing">whether device is changing</param>
        public static void loadSave(bool changing)
        {
            //if we've got a device
            if (device.IsConnected)
            {
                // A missing file raises an exception here and lands in lostDevice, leaving data as
                // it was; unreadable XML is replaced by a new save during setup.
                try
                {
                    //get its save game
                    //open a container for out save
                    using StorageContainer container = device.OpenContainer("360 Mega Pack HD Remix Gravity Dash");
                    //prepare a file path
                    string savePath = Path.Combine(container.Path, "GravityDash.sav");
                    //open the stream; it and the container are closed even if this fails
                    using FileStream stream = File.Open(savePath, FileMode.Open, FileAccess.Read);
                    //declare the serializer
                    XmlSerializer serializer = new XmlSerializer(typeof(GravitySaveData));
                    //load
                    data = (GravitySaveData)serializer.Deserialize(stream);
                    //close the stream
                    stream.Close();
                    //dispose of the container
                    container.Dispose();
                    //wait for it to dispose
                    waitForDisposal(container);
                    //if the device isn't changing start the game
                    if (!changing)
                    {
                        currentStatus = GravityStatus.menu;
                        menuChanged = false;
                    }
                }
                catch (InvalidOperationException) when (!changing)
                {
                    //the file holds no readable save, so setup makes a new one in its place
                    currentSetupStatus = GravitySetupStatus.creatingSave;
                }
                catch (Exception)
                {
                    //otherwise, missing or messed up
                    lostDevice();
                }
            }
            else
            {
                //otherwise missing or messed up
                lostDevice();
            }
        }
        /// <summary>
        /// Selects a device to prepare the guide
        /// </summary>
        public static void prepareGuide()
        {
            //if the guide isn't already on or being shown, prepare it
            if (!Guide.IsVisible && !showingGuide)
            {
                // device is cleared first so a stale device is not used while the selector is
                // open.
                device = null;

                stateobj = "GetDevice for Main Player";

                // showingGuide stays true until getDevice finishes, so the selector is not opened
                // twice.
                showingGuide = true;
                //show the selector
                Guide.BeginShowStorageDeviceSelector(GameInfo.mainPlayer, getDevice, stateobj);
            }
        }
        /// <summary>
        /// Gets and checks the target storage device selected by the user
        /// </summary>
        /// <param name="result">the asynch result that occured</param>
        private static void getDevice(IAsyncResult result)
        {
            //get the device from the fixed save
            device = Guide.EndShowStorageDeviceSelector(result);
            //if it's not null and connected
            if (device != null && device.IsConnected)
            {
                // getDevice only checks whether the save file exists; the load or create itself
                // runs later from setupUpdate.
                try
                {
                    //get its save game
                    //open a container for out save
                    StorageContainer container = device.OpenContainer("360 Mega Pack HD Remix Gravity Dash");
                    //prepare a file path
                    string savePath = Path.Combine(container.Path, "GravityDash.sav");
                    //if the file doesn't exist
                    if (!File.Exists(savePath))
                    {
                        //create a save
                        currentSetupStatus = GravitySetupStatus.creatingSave;
                    }
                    else
                    {
                        //otherwise load it
                        currentSetupStatus = GravitySetupStatus.loadingSave;
                    }
                    //dispose of the container
                    container.Dispose();
                    //wait for it to dispose
                    waitForDisposal(container);
                }
                catch (Exception)
                {
                    //otherwise missing or messed up
                    lostDevice();
                    // After a failure showingGuide is cleared so the next setup update shows the
                    // selector again.
                    showingGuide = false;
                    Debug.WriteLine("here");
                }
            }
            else
            {
                //return to the menu
                Settings.menuReturnRequested = true;
                // Cancelling the selector or picking a disconnected device returns to the main
                // menu.
                showingGuide = false;
            }
        }
        /// <summary>
        /// Checks whether a new device after a device loss is good or not
        /// </summary>
        /// <param name="newDevice">the new device to check</param>
        public static void changeDevice(StorageDevice newDevice)
        {
            //if its not null and connected
            if (newDevice != null && newDevice.IsConnected)
            {
                //change the device
                device = newDevice;
                // On the new device the current in-memory data is written out in both branches, so
                // progress moves with the player.
                try
                {
                    //indicate everything is okay, unless the write below reports a lost device
                    MessageControl.storageIsOk = true;
                    //get its save game
                    //open a container for out save
                    StorageContainer container = device.OpenContainer("360 Mega Pack HD Remix Gravity Dash");
                    //prepare a file path
                    string savePath = Path.Combine(container.Path, "GravityDash.sav");
                    //if it doesn't exist
                    if (!File.Exists(savePath))
                    {
                        //dispose of it and create a save
                        container.Dispose();
                        // The container is closed before createSave or save opens the same
                        // container again.
                        waitForDisposal(container);
                        createSave(true);
                    }
                    else
                    {
                        //otherwise dispose and save
                        container.Dispose();
                        waitForDisposal(container);
                        save();
                    }
                }
                catch (Exception)
                {
                    //othewise messed up
                    MessageControl.storageIsOk = false;
                }
                //either way indicate a response has been recieved
                MessageControl.recievedResponse = true;
            }
        }
        /// <summary>
        /// Waits until a container has been disposed of
        /// </summary>
        /// <param name="container"></param>
        public static void waitForDisposal(StorageContainer container)
        {
            while (!container.IsDisposed) ;
        }
        /// <summary>
        /// Draws the game
        /// </summary>
        /// <param name="spriteBatch">the sprite batch to use</param>
        public void draw(SpriteBatch spriteBatch)
        {
            //see our current status
            switch (currentStatus)
            {
                //if we're setting up the game
                case GravityStatus.setup:
                    // During setup only the loading backdrop is drawn while the device selector is
                    // up.
                    loadBack.Draw(spriteBatch);
                    break;
                //draw the menu
                case GravityStatus.menu:
                    menuTree.draw(spriteBatch);
                    break;
                //draw the editor
                case GravityStatus.editor:
                    editor.draw(spriteBatch);
                    break;
                //draw the game
                case GravityStatus.game:
                    environment.draw(spriteBatch);
                    break;
            }
        }
        /// <summary>
        /// Resets the game and attempts
        /// </summary>
        public void reset()
        {
            //if we're testing a level, return to the editor
            if (GravityEnvironment.levelTest)
            {
                // After a level test the editor is shown again whether the level was beaten or
                // not.
                currentStatus = GravityStatus.editor;
                currentMenu = new Menu(type.gravityEditor);
                menuChanged = false;
            }
            //otherwise
            else if (environment.levelBeaten)
            {
                //return to a menu for default
                currentStatus = GravityStatus.menu;
                currentMenu = new Menu(type.gravityMenu);
                menuChanged = false;
                //if its not a custom level increment our level reached if this was our reach
                if (!GravityEnvironment.custom)
                {
                    // Only beating the furthest level reached unlocks the next one; replaying an
                    // earlier level saves nothing.
                    if (GravityEnvironment.levelToLoad >= data.levelReached)
                    {
                        data.levelReached += 1;
                        save();
                    }
                }
            }
            //otherwise, restart
            else
            {
                // Failing a level replays it at once and adds one to the attempt count.
                currentStatus = GravityStatus.game;
                attempts++;
            }
            //set default values to continue play if it's resumed
            bool customLevel = false;
            // custom is kept before the new environment is built and is restored only when play
            // continues.
            if (GravityEnvironment.custom)
                customLevel = true;
            //reset the game
            environment = new GravityEnvironment();

            
            //if the environment we're switching goes to is the main game
            if (currentStatus == GravityStatus.game)
            {
                //resume the game
                GravityEnvironment.custom = customLevel;
                // launched marks that play resumes straight away with no menu in between.
                GravityEnvironment.launched = true;
                //if it is a custom level, get the custom level
                if (customLevel)
                    GravityLevelData.customLevel = GravityLevelData.levelConverter(data.customLevels[GravityMenuTree.customLevelIndex -1]);
            }

           
        }
        /// <summary>
        /// Reset the game back to its default state
        /// </summary>
        public void hardReset()
        {
            // Clearing showingGuide lets prepareGuide open the device selector again after the
            // reset.
            showingGuide = false;
            environment = new GravityEnvironment();
            currentMenu = new Menu(type.gravityMenu);
            editor = new GravityLevelEditor();
            currentStatus = GravityStatus.setup;
            menuTree = new GravityMenuTree();
            currentSetupStatus = GravitySetupStatus.prepingGuide;
            // menuChanged set to false makes the next update rebuild the menu for setup.
            menuChanged = false;
        }
        /// <summary>
        /// Indicates the storage device has been lost
        /// </summary>
        public static void lostDevice()
        {
            //a device change waiting on this is told it failed
            MessageControl.storageIsOk = false;
            //only show the user a message if this is a state of the game where its needed
            if (currentStatus != GravityStatus.setup)
                MessageControl.showStorageM = true;
        }
        /// <summary>
        /// Gravity app's save data
        /// </summary>
        [Serializable]
        public class GravitySaveData
        {
            //level reached by player
            public int levelReached;
            //custom levels
            public List<GravityLevelCoreData> customLevels;
            //constructor method
            public GravitySaveData()
            {
                // A new save begins with level 1 unlocked and no custom levels.
                levelReached = 1;
                customLevels = new List<GravityLevelCoreData>();
            }
            //constructor method
            public GravitySaveData(GravitySaveData oldData)
            {
                levelReached = oldData.levelReached;
                // The list is copied so the new save data does not share its list object with the
                // old one; the level entries themselves are not copied.
                customLevels = new List<GravityLevelCoreData>(oldData.customLevels);
            }
        }
    }
}
