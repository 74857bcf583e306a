/*
 * Loads every texture, font, song and sound effect the program uses into four name-keyed
 * dictionaries and hands them to GameContent, then runs each frame's logic and drawing together
 * inside Update. Update opens one SpriteBatch per frame and builds the Control screen tree on the
 * first frame. It then sends the frame to one of four places: a paused view while the Guide is
 * open, a quit or buy screen, a credits screen, or Control.update. MessageControl overlays are
 * drawn last in the same batch. State shared with other classes lives in static members of
 * Settings, GameInfo, GameContent, MessageControl and this class.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD
{
    /// <summary>
    /// This is the main type for your game
    /// </summary>
    public class Game1 : Microsoft.Xna.Framework.Game
    {
        /// <summary>
        /// Created in the constructor so the preferred back buffer size and vsync can be set before
        /// the device is used.
        /// </summary>
        private GraphicsDeviceManager graphics;
        private SpriteBatch spriteBatch;

        public static bool quitRequested = false;
        /// <summary>
        /// One shared Random, created in the constructor and static so other classes can draw from
        /// the same sequence through Game1.rmd.
        /// </summary>
        public static Random rmd;
        /// <summary>
        /// Built on the first Update rather than in LoadContent, after MusicControl.setup, and
        /// given the same SpriteBatch that Update begins and ends each frame.
        /// </summary>
        private Control outerControl;

        /// <summary>
        /// Set on every frame the Guide is visible; the first frame after it closes reads it to
        /// call MediaPlayer.Resume once and then clears it.
        /// </summary>
        private bool isResuming;
        /// <summary>
        /// Holds the MediaPlayer state from the first frame of a Guide visit; hasPausedState keeps
        /// later frames from overwriting it with the already-paused state.
        /// </summary>
        private MediaState pausedState;
        private bool hasPausedState;

        /// <summary>
        /// Guards the one-time setup at the top of Update so MusicControl.setup and the Control
        /// construction run on the first frame only.
        /// </summary>
        private bool outerControlCreated;

        /// <summary>
        /// Static render target the size of the back buffer (WindowX.x by WindowX.y), with colour
        /// format, no mipmaps and no depth buffer.
        /// </summary>
        private static RenderTarget2D renderTarget;

        /// <summary>
        /// Trial flag as seen on the last frame without the Guide; comparing it with
        /// Guide.IsTrialMode shows when the game changes from trial to full version.
        /// </summary>
        private bool previousIsTrial;

        private MessageControl messageControl;

        /// <summary>
        /// Full-screen backdrop at the origin, drawn instead of the game on every frame the Guide
        /// overlay is open.
        /// </summary>
        private Sprite guideBack;

        /// <summary>
        /// The back buffer is fixed to WindowX.x by WindowX.y with vsync on. The
        /// GamerServicesComponent is added as a component because the Guide and SignedInGamer calls
        /// used later depend on it.
        /// </summary>
        public Game1()
        {
            rmd = new Random();
            graphics = new GraphicsDeviceManager(this);
            Content.RootDirectory = "Content";
            Components.Add(new Microsoft.Xna.Framework.GamerServices.GamerServicesComponent(this));
            graphics.PreferredBackBufferWidth = WindowX.x;
            graphics.PreferredBackBufferHeight = WindowX.y;
            graphics.SynchronizeWithVerticalRetrace = true;
            // Pushes the preferred size and vsync settings to the device manager straight away.
            graphics.ApplyChanges();

            isResuming = false;
            hasPausedState = false; 
            outerControlCreated = false;

            // Starts from the real trial state, so a game that launches as the full version never
            // triggers the trial-to-full branch in Update.
            previousIsTrial = Guide.IsTrialMode;
        }

        /// <summary>
        /// Allows the game to perform any initialization it needs to before starting to run.
        /// This is where it can query for any required services and load any non-graphic
        /// related content.  Calling base.Initialize will enumerate through any components
        /// and initialize them as well.
        /// </summary>
        protected override void Initialize()
        {
            // GraphicsDevice is available here. The target is created before base.Initialize,
            // which in XNA goes on to call LoadContent, so it exists before any content is loaded.
            renderTarget = new RenderTarget2D(GraphicsDevice, WindowX.x, WindowX.y, false, SurfaceFormat.Color, DepthFormat.None);
            base.Initialize();
        }

        /// <summary>
        /// LoadContent will be called once per game and is the place to load
        /// all of your content.
        /// </summary>
        protected override void LoadContent()
        {
            // Create a new SpriteBatch, which can be used to draw textures.
            spriteBatch = new SpriteBatch(GraphicsDevice);

            // Keys are the names other classes later use through GameContent's dictionaries.
            // Dictionary.Add throws on a repeated key and Content.Load throws if an asset is
            // missing, so either mistake stops startup here.
            Dictionary<string, Texture2D> textures = new Dictionary<string, Texture2D>();
            Dictionary<string, SpriteFont> fonts = new Dictionary<string, SpriteFont>();
            Dictionary<string, Song> songs = new Dictionary<string, Song>();
            Dictionary<string, SoundEffect> soundEffects = new Dictionary<string, SoundEffect>();

            //Main Graphics
            textures.Add("dalrenor", Content.Load<Texture2D>("graphics\\Logo"));
            textures.Add("pixel", Content.Load<Texture2D>("graphics\\pixel"));
            textures.Add("buy", Content.Load<Texture2D>("graphics\\Buy"));

            //Small menu images
            textures.Add("bannerA", Content.Load<Texture2D>("graphics\\BannerC"));
            textures.Add("bannerB", Content.Load<Texture2D>("graphics\\BannerD"));
            textures.Add("rainbowRing", Content.Load<Texture2D>("graphics\\RainbowRing"));
            textures.Add("vertBanner", Content.Load<Texture2D>("graphics\\VertBanner"));
            textures.Add("horizBanner", Content.Load<Texture2D>("graphics\\HorizBanner"));
            textures.Add("fullHorizBanner", Content.Load<Texture2D>("graphics\\FullHorizBanner"));
            textures.Add("angledBanner1", Content.Load<Texture2D>("graphics\\AngleBanner1"));
            textures.Add("angledBanner2", Content.Load<Texture2D>("graphics\\AngleBanner2"));
            textures.Add("angledBack", Content.Load<Texture2D>("graphics\\AngledBack"));

            //Jigglin' Jigglin'
            textures.Add("arrow", Content.Load<Texture2D>("graphics\\SelectArrow"));

            //Flashlight Images
            textures.Add("flashlighttitle", Content.Load<Texture2D>("graphics\\FlashPoster2"));

            //Fortune Cookie
            textures.Add("optionselector", Content.Load<Texture2D>("graphics\\OptionSelector"));
            textures.Add("longOptionselector", Content.Load<Texture2D>("graphics\\LongOptionSelector"));
            textures.Add("minispiral", Content.Load<Texture2D>("graphics\\miniSpiral"));
            textures.Add("twooptions", Content.Load<Texture2D>("graphics\\TwoOptions"));

            //clock
            textures.Add("clockframe", Content.Load<Texture2D>("graphics\\ClockBase"));
            textures.Add("minutehand", Content.Load<Texture2D>("graphics\\MinuteHand"));
            textures.Add("hourhand", Content.Load<Texture2D>("graphics\\HourHand"));

            //Rumble Lounge
            textures.Add("lounge", Content.Load<Texture2D>("graphics\\Lounge"));
            textures.Add("controller", Content.Load<Texture2D>("graphics\\Controller"));
            textures.Add("button", Content.Load<Texture2D>("graphics\\button"));

            //New Game Info
            fonts.Add("defaultfont", Content.Load<SpriteFont>("SpriteFont1"));//orange and yellow,large
            fonts.Add("defaultfont2", Content.Load<SpriteFont>("SpriteFont8")); //really smart font
            fonts.Add("defaultfont3", Content.Load<SpriteFont>("SpriteFont10")); //auography
            fonts.Add("defaultfont4", Content.Load<SpriteFont>("SpriteFont11")); //stick with your shtick
            fonts.Add("defaultfont5", Content.Load<SpriteFont>("SpriteFont12")); //simple black

            fonts.Add("atarifont", Content.Load<SpriteFont>("SpriteFont13")); //New Atari Font
            fonts.Add("atarifont2", Content.Load<SpriteFont>("SpriteFont14")); //New Atari Font

            fonts.Add("digitalclockfont", Content.Load<SpriteFont>("SpriteFont2"));
            fonts.Add("largefont", Content.Load<SpriteFont>("SpriteFont3"));
            fonts.Add("calcfont", Content.Load<SpriteFont>("SpriteFont4"));
            fonts.Add("8bit", Content.Load<SpriteFont>("SpriteFont5"));
            fonts.Add("fortuneCookie", Content.Load<SpriteFont>("SpriteFont6"));
            fonts.Add("gravity", Content.Load<SpriteFont>("SpriteFont9"));

            //8-bit
            textures.Add("greensword", Content.Load<Texture2D>("graphics\\8bitsword"));
            textures.Add("redsword", Content.Load<Texture2D>("graphics\\8bitsword2"));

                //A stuff
                textures.Add("anotpushed", Content.Load<Texture2D>("graphics\\8bitAnotPushed"));
                textures.Add("apushed", Content.Load<Texture2D>("graphics\\8bitAPushed"));

            textures.Add("8bitlogo", Content.Load<Texture2D>("graphics\\8bitLogo"));
            textures.Add("8bitbg", Content.Load<Texture2D>("graphics\\8bitBG"));

                //Secret stuff
                textures.Add("8bitunbrokenrock", Content.Load<Texture2D>("graphics\\8bitunbrokenrock"));
                textures.Add("8bitbrokenrock", Content.Load<Texture2D>("graphics\\8bitbrokenrock"));


            //Main Menu
            textures.Add("background", Content.Load<Texture2D>("graphics\\Background"));
            textures.Add("playerblock", Content.Load<Texture2D>("graphics\\Player Block"));
            textures.Add("arrowblock", Content.Load<Texture2D>("graphics\\Arrow Block"));
            textures.Add("playerbase", Content.Load<Texture2D>("graphics\\Base"));
            textures.Add("hazardblock", Content.Load<Texture2D>("graphics\\Hazard Block"));
            textures.Add("moneyblock", Content.Load<Texture2D>("graphics\\Money Block"));
            textures.Add("cover", Content.Load<Texture2D>("graphics\\Cover"));
            textures.Add("title", Content.Load<Texture2D>("graphics\\AP"));

            //Game Slides
                //Arrow Panic
                textures.Add("instructions", Content.Load<Texture2D>("graphics\\Instruction"));

                //Memory Masters
                textures.Add("memorystart", Content.Load<Texture2D>("graphics\\memoryStart"));
                textures.Add("memorygameover", Content.Load<Texture2D>("graphics\\memoryGameOver"));

                //FortuneCookie
                textures.Add("fortunecookie", Content.Load<Texture2D>("graphics\\FC"));

                //TwinStick
                textures.Add("tsPlayer", Content.Load<Texture2D>("graphics\\TSPlayer"));

            //Loading/MarkertPlace Covers
            textures.Add("arrowPanicCover", Content.Load<Texture2D>("graphics\\ArrowPanicBox"));
            textures.Add("buttonMashCover", Content.Load<Texture2D>("graphics\\ButtonMashBoxArt"));
            textures.Add("memoryMastersCover", Content.Load<Texture2D>("graphics\\MemoryMastersBoxArt"));
            textures.Add("twinStickCover", Content.Load<Texture2D>("graphics\\TSBA"));
            // Uses the same asset path as flashlighttitle. ContentManager caches by asset name, so
            // both keys point to one texture instance.
            textures.Add("flashLightCover", Content.Load<Texture2D>("graphics\\FlashPoster2"));
            textures.Add("fcCover1", Content.Load<Texture2D>("graphics\\FCBefore"));
            textures.Add("fcCover2", Content.Load<Texture2D>("graphics\\FCAfter"));
            textures.Add("clockCover", Content.Load<Texture2D>("graphics\\Clock Box"));
            textures.Add("pingCover", Content.Load<Texture2D>("graphics\\PingBox"));


            //New game covers
            textures.Add("rumbleloungetitle", Content.Load<Texture2D>("graphics\\RumbleLounge"));
            textures.Add("calculatortitle", Content.Load<Texture2D>("graphics\\Calculator"));



            //Warning
            textures.Add("warning", Content.Load<Texture2D>("graphics\\Warning"));

            //Gravity Stuff
                textures.Add("gravBox", Content.Load<Texture2D>("graphics\\GravBox2"));
                textures.Add("gravBox2", Content.Load<Texture2D>("graphics\\GravBox3"));
                textures.Add("reflection", Content.Load<Texture2D>("graphics\\reflection"));
                textures.Add("gravMenu", Content.Load<Texture2D>("graphics\\GravMenu"));
                textures.Add("gravBack", Content.Load<Texture2D>("graphics\\GravBack"));
                textures.Add("gravFloor", Content.Load<Texture2D>("graphics\\GravFloor"));
                textures.Add("gravFloorCover", Content.Load<Texture2D>("graphics\\GravFloorCover"));
                textures.Add("gravLine1", Content.Load<Texture2D>("graphics\\FGravLine1"));
                textures.Add("gravLine2", Content.Load<Texture2D>("graphics\\FGravLine2"));
                textures.Add("gravLine3", Content.Load<Texture2D>("graphics\\FGravLine3"));
                textures.Add("gravLine4", Content.Load<Texture2D>("graphics\\FGravLine4"));
                textures.Add("gravLine5", Content.Load<Texture2D>("graphics\\FGravLine5"));
                textures.Add("gravityBox", Content.Load<Texture2D>("graphics\\gravityBoxArt"));

            //Controller Buttons
            textures.Add("a", Content.Load<Texture2D>("graphics\\remixAButton"));
            textures.Add("b", Content.Load<Texture2D>("graphics\\remixBButton"));
            textures.Add("x", Content.Load<Texture2D>("graphics\\remixXButton"));
            textures.Add("y", Content.Load<Texture2D>("graphics\\remixYButton"));
            textures.Add("ls", Content.Load<Texture2D>("graphics\\remixLStick"));
            textures.Add("rs", Content.Load<Texture2D>("graphics\\remixRStick"));
            textures.Add("lb", Content.Load<Texture2D>("graphics\\remixLBumper"));
            textures.Add("rb", Content.Load<Texture2D>("graphics\\remixRBumper"));
            textures.Add("back", Content.Load<Texture2D>("graphics\\remixBackButton"));

            //Title Logo
            textures.Add("remixLogo", Content.Load<Texture2D>("graphics\\TitleLogo"));

            //Message Control
            textures.Add("profileMessage", Content.Load<Texture2D>("graphics\\Profile Message"));
            textures.Add("storageMessage", Content.Load<Texture2D>("graphics\\Storage Message"));
            textures.Add("gravProMessage", Content.Load<Texture2D>("graphics\\GravProfile Message"));
            textures.Add("contMessage", Content.Load<Texture2D>("graphics\\Contoller Message"));
            textures.Add("lockedMessage", Content.Load<Texture2D>("graphics\\Locked Message"));

            // guideBack backs the Guide-visible frames and buy is the trial quit screen in Update.
            // credits is the credits screen.
            textures.Add("guideBack", Content.Load<Texture2D>("graphics\\GuideBack"));
            textures.Add("credits", Content.Load<Texture2D>("graphics\\credits"));
            textures.Add("purchase", Content.Load<Texture2D>("graphics\\Purchase"));

            //soundEffects
                    //arrowpanic
                    soundEffects.Add("cashin1", Content.Load<SoundEffect>("SoundEffects\\AP\\CashIn1"));
                    soundEffects.Add("cashin2", Content.Load<SoundEffect>("SoundEffects\\AP\\CashIn2"));
                    soundEffects.Add("cashin3", Content.Load<SoundEffect>("SoundEffects\\AP\\CashIn3"));
                    soundEffects.Add("cashin4", Content.Load<SoundEffect>("SoundEffects\\AP\\CashIn4"));
                    soundEffects.Add("explosion1", Content.Load<SoundEffect>("SoundEffects\\AP\\explosion1"));
                    soundEffects.Add("explosion2", Content.Load<SoundEffect>("SoundEffects\\AP\\explosion2"));
                    soundEffects.Add("explosion3", Content.Load<SoundEffect>("SoundEffects\\AP\\explosion3"));
                    soundEffects.Add("explosion4", Content.Load<SoundEffect>("SoundEffects\\AP\\explosion4"));
                    soundEffects.Add("explosion5", Content.Load<SoundEffect>("SoundEffects\\AP\\explosion5"));
                    soundEffects.Add("explosion6", Content.Load<SoundEffect>("SoundEffects\\AP\\explosion6"));
                    soundEffects.Add("pickup1", Content.Load<SoundEffect>("SoundEffects\\AP\\Pickup1"));
                    soundEffects.Add("pickup2", Content.Load<SoundEffect>("SoundEffects\\AP\\Pickup2"));
                    soundEffects.Add("pickup3", Content.Load<SoundEffect>("SoundEffects\\AP\\Pickup3"));
                    soundEffects.Add("pickup4", Content.Load<SoundEffect>("SoundEffects\\AP\\Pickup4"));
                    soundEffects.Add("place1", Content.Load<SoundEffect>("SoundEffects\\AP\\Place1"));
                    soundEffects.Add("place2", Content.Load<SoundEffect>("SoundEffects\\AP\\Place2"));
                    soundEffects.Add("place3", Content.Load<SoundEffect>("SoundEffects\\AP\\Place3"));
                    soundEffects.Add("place4", Content.Load<SoundEffect>("SoundEffects\\AP\\Place4"));
                    soundEffects.Add("remove1", Content.Load<SoundEffect>("SoundEffects\\AP\\Remove1"));
                    soundEffects.Add("remove2", Content.Load<SoundEffect>("SoundEffects\\AP\\Remove2"));
                    soundEffects.Add("remove3", Content.Load<SoundEffect>("SoundEffects\\AP\\Remove3"));
                    soundEffects.Add("remove4", Content.Load<SoundEffect>("SoundEffects\\AP\\Remove4"));

                    //memory mania
                    soundEffects.Add("memorysound1", Content.Load<SoundEffect>("SoundEffects\\beep5"));
                    soundEffects.Add("memorysound2", Content.Load<SoundEffect>("SoundEffects\\beep6"));
                    soundEffects.Add("memorysound3", Content.Load<SoundEffect>("SoundEffects\\beep7"));
                    soundEffects.Add("memorysound4", Content.Load<SoundEffect>("SoundEffects\\beep8"));
                    textures.Add("memorypiece", Content.Load<Texture2D>("graphics\\SimonPiece"));

                    //8-Bit stuff
                    fonts.Add("apfont", Content.Load<SpriteFont>("gameFont"));
                    fonts.Add("apfontlarge", Content.Load<SpriteFont>("gameFontLarge"));

                    //Button mash
                    soundEffects.Add("swish", Content.Load<SoundEffect>("SoundEffects\\swish"));

                    //Flashlight
                    soundEffects.Add("swoosh", Content.Load<SoundEffect>("SoundEffects\\swoosh"));
                    soundEffects.Add("go", Content.Load<SoundEffect>("SoundEffects\\go"));

                    soundEffects.Add("ready", Content.Load<SoundEffect>("SoundEffects\\ready"));
                    soundEffects.Add("win", Content.Load<SoundEffect>("SoundEffects\\win"));
                    soundEffects.Add("lose", Content.Load<SoundEffect>("SoundEffects\\lose"));

                    //Ping
                    soundEffects.Add("sonar1", Content.Load<SoundEffect>("SoundEffects\\Sonar"));
                    soundEffects.Add("sonar2", Content.Load<SoundEffect>("SoundEffects\\Submarine"));

                    //clock
                    soundEffects.Add("complete", Content.Load<SoundEffect>("SoundEffects\\Complete"));
                    soundEffects.Add("bell1", Content.Load<SoundEffect>("SoundEffects\\Bell1"));
                    soundEffects.Add("bell2", Content.Load<SoundEffect>("SoundEffects\\Bell2"));
                    soundEffects.Add("bell3", Content.Load<SoundEffect>("SoundEffects\\Bell3"));

                    //Gravity
                    soundEffects.Add("splosion1", Content.Load<SoundEffect>("SoundEffects\\normalSplosion1"));

                    //fortuneCookie
                    soundEffects.Add("fortuneCookie", Content.Load<SoundEffect>("SoundEffects\\FortuneCookie"));

            //Music
            songs.Add("logoriff", Content.Load<Song>("music\\Logo RiffV2"));
            songs.Add("8bitriff", Content.Load<Song>("music\\Logo Riff 8-bit"));
            songs.Add("astateoftrance", Content.Load<Song>("music\\A State of Trance"));
            songs.Add("cyberslums", Content.Load<Song>("music\\Cyber Slums"));
            songs.Add("8bitloop", Content.Load<Song>("music\\8bitloop"));

            //Mozart stuff
            songs.Add("mozart", Content.Load<Song>("music\\Mozart"));
            songs.Add("midnightRide", Content.Load<Song>("music\\midnight-ride"));
            songs.Add("ironMan", Content.Load<Song>("music\\iron-man"));
            songs.Add("cautiousPath", Content.Load<Song>("music\\cautious-path"));
            songs.Add("pulse", Content.Load<Song>("music\\Pulse"));

            //More Mozart stuff
            songs.Add("testDrive", Content.Load<Song>("music\\Test_Drive"));
            songs.Add("barnBeat", Content.Load<Song>("music\\barn-beat"));
            songs.Add("funkyTheme", Content.Load<Song>("music\\Funky_Theme"));

            fonts.Add("twinstick", Content.Load<SpriteFont>("SpriteFont7"));


            // Hands all four dictionaries to GameContent. Every lookup after this point, including
            // guideBack below and the textures and sounds used in Update and purchase, goes
            // through GameContent and so must come after this call.
            GameContent.loadContent(textures, fonts, songs, soundEffects);

            //Load Message Control
            messageControl = new MessageControl();

            #region hackNav2
            // Placed at (0, 0) so the backdrop covers the whole back buffer.
            guideBack = new Sprite(GameContent.textures["guideBack"], new Vector2(0, 0));

            #endregion
        }

        /// <summary>
        /// UnloadContent will be called once per game and is the place to unload
        /// all content.
        /// </summary>
        protected override void UnloadContent()
        {
        }


        /// <summary>
        /// Static so any screen can start a purchase. It scans all signed-in gamers for one that
        /// can buy content and opens the Marketplace for GameInfo.mainPlayer. If no gamer
        /// qualifies, it plays a sound and raises MessageControl's profile-message flag instead;
        /// nothing here clears that flag again.
        /// </summary>
        public static void purchase()
        {
            #region getSignIn
            bool proSignedIn = false;
            
                #region hackedLive
                foreach (SignedInGamer g in SignedInGamer.SignedInGamers)
                {
                    // All three conditions must hold for the same gamer. A local-only profile, a
                    // gamer on another controller, or a Live account without purchase rights each
                    // leaves proSignedIn false.
                    if (g.IsSignedInToLive && g.PlayerIndex == GameInfo.mainPlayer && g.Privileges.AllowPurchaseContent)
                        proSignedIn = true;
                }
                #endregion

            #endregion
            if (proSignedIn)
            {
                // Opening the Marketplace makes the Guide visible. Update then takes its paused
                // branch until the Guide closes, and the trial check runs on the first frame after
                // that.
                Guide.ShowMarketplace(GameInfo.mainPlayer);
            }
            else
            {
                GameContent.soundEffects["place4"].Play();
                MessageControl.showProfileM = true;
            }
        }

        /// <summary>
        /// Allows the game to run logic such as updating the world,
        /// checking for collisions, gathering input, and playing audio.
        /// </summary>
        /// <param name="gameTime">Provides a snapshot of timing values.</param>
        protected override void Update(GameTime gameTime)
        {
            //This makes it so i can draw stuff not after the end 
            spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.NonPremultiplied);
            // Clear runs at once, but Deferred mode holds every sprite drawn this frame until End
            // at the bottom, so the white clear comes before all of them.
            graphics.GraphicsDevice.Clear(Color.White);

            // First-frame setup. It waits for Update because Control needs the SpriteBatch made in
            // LoadContent, and MusicControl.setup has to run before Control is constructed.
            if (!outerControlCreated)
            {
                MusicControl.setup();
                outerControl = new Control(spriteBatch);
                outerControlCreated = true;
            }

            // Runs on every frame, including Guide frames. On those frames MediaPlayer.Pause below
            // still follows it.
            MusicControl.update();

            // Input, messages, quit and credits handling and the game itself only run while the
            // Guide is closed. Otherwise the frame only pauses music and shows the backdrop.
            if (!Guide.IsVisible)
            {
                // Shared input is read every frame. Per-player input is read only after GameInfo
                // has assigned a player, so mainPlayer reads earlier may be stale.
                GameInfo.allUpdateInput();
                if(GameInfo.playerAssigned)GameInfo.updatePlayerInput();
                
                messageControl.update(gameTime, spriteBatch);

                // Trial-to-full change. For example, the player buys from the quit screen and the
                // Guide closes: previousIsTrial is still true from before the Guide opened and
                // IsTrialMode is now false. The buy screen is dismissed and RemixMainMenu is
                // flagged.
                if (previousIsTrial && !Guide.IsTrialMode) 
                {
                    Settings.gameQuitRequested = false;
                    RemixMainMenu.trialChangeFlag = true;
                }

                // First frame after the Guide closes. Resuming here and clearing hasPausedState
                // lets the next Guide visit record a fresh state.
                if(isResuming == true)
                {
                    MediaPlayer.Resume();
                    isResuming = false;
                    hasPausedState = false;
                }

                // Must come after the check above. Updating it first would make previousIsTrial
                // equal the current mode, and the trial-to-full branch could never fire.
                if (Guide.IsTrialMode)
                    previousIsTrial = true;
                else
                    previousIsTrial = false;

                // A quit request in the full version exits at once. In trial mode the buy screen
                // replaces the game until the player presses A, B or Y.
                if (Settings.gameQuitRequested)
                {
                    if (Guide.IsTrialMode)
                    {
                        // Drawn at (0, 0) over the whole frame, and outerControl.update is
                        // skipped, so the game stays frozen behind it.
                        spriteBatch.Draw(GameContent.textures["buy"], new Vector2(0, 0), Color.White);
                        // Edge test: it fires only on the frame A goes from up to down, so holding
                        // A opens the Marketplace once rather than on every frame.
                        if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
                        {
                            purchase();
                        }

                        // B cancels the quit. On the next frame control goes back to
                        // outerControl.update.
                        if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)
                        {
                            Settings.gameQuitRequested = false; 
                        }

                        // Y quits from the trial buy screen without purchasing.
                        if (GameInfo.mainPlayerCurrentInput.y && !GameInfo.mainPlayerPreviousInput.y)
                        {
                            Exit();
                        }
                    }
                    else
                        Exit();
                }
                else if (Settings.showCredits)
                {
                    // The credits screen works like the buy screen: drawn full-screen while the
                    // game logic pauses, and closed by a fresh press of B.
                    spriteBatch.Draw(GameContent.textures["credits"], new Vector2(0, 0), Color.White);
                    if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)
                    {
                        Settings.showCredits = false;
                    }
                }
                else
                {
                    // Reached only when neither the quit screen nor the credits screen is up, so
                    // all screen logic under Control pauses while either one shows.
                    outerControl.update(gameTime);
                }
            }
            else
            {
                // Set on every Guide frame. Only the first frame of a visit records the
                // MediaPlayer state, because later frames would already see it paused.
                isResuming = true;
                if (!hasPausedState)
                {
                    pausedState = MediaPlayer.State;
                    hasPausedState = true;
                }
                // Pausing on each Guide frame also covers anything MusicControl.update above may
                // have started this frame.
                MediaPlayer.Pause();

                #region hackNav2
                // Drawn into the same deferred batch, so it is the only game sprite on screen
                // while the Guide is open.
                guideBack.Draw(spriteBatch);
                #endregion
            }

            // The message overlays are drawn on every frame, in both branches, after everything
            // else. In Deferred mode sprites appear in submission order, so these sit on top and
            // later ones cover earlier ones where they overlap.
            messageControl.drawStorage(spriteBatch);
            messageControl.drawLocked(spriteBatch);
            messageControl.drawProfile(spriteBatch);
            messageControl.drawGravPro(spriteBatch);
            messageControl.drawCont(spriteBatch);
            // base.Update also updates the registered components, including the
            // GamerServicesComponent, before the batch is closed.
            base.Update(gameTime);
            // Submits every sprite queued since Begin. Anything drawn after this line and before
            // the next Begin would fail.
            spriteBatch.End();
        }
    }
}
