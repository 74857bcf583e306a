/*
 * Drives rumble on up to four gamepads from a lounge screen with two modes: a preset mode that
 * plays one timed vibration pattern on every pad, and a full-control mode where a chosen
 * controller's triggers drive each pad's motors. update runs each frame: it advances three alpha
 * fades, picks the current Menu, calls the base appUpdate, handles return requests, runs the
 * active screen's logic, then draws and calls appUpdate2. A screen change sets nextStatus and
 * starts fades; updateAlphaValues copies nextStatus into currentStatus when a fade ends, and draw
 * shows the incoming screen while the two differ. Trial mode blocks Full Control and silences
 * several presets.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using System;
using System.Collections.Generic;
using System.Linq;
namespace _360MegaAppPackHD
{
    /// <summary>
    /// Holds the state of all three lounge screens at once; currentStatus decides which one takes
    /// input, while draw may render two of them during a cross-fade.
    /// </summary>
    class RumbleLoungeApp:App
    {
        /// <summary>
        /// mainMenu is built once in the constructor; the other two Menus are replaced with new
        /// instances each time their screen is entered from updateMainMenu.
        /// </summary>
        private Menu mainMenu;
        private Menu fullControlMenu;
        private Menu autoMenu;
        /// <summary>
        /// Dark bar behind the massage-type text on the preset screen, made from the selector
        /// texture tinted black at presetAlpha.
        /// </summary>
        private Sprite presetLabel;
        /// <summary>
        /// presetAlpha, presetStatus and presetTimer form one fade: the alpha runs 0 to 255 in
        /// steps of 15, the status gives the direction, and the timer counts milliseconds to the
        /// next step. The main menu and manual fields below follow the same scheme.
        /// </summary>
        private int presetAlpha;
        private status presetStatus;
        private double presetTimer;
        /// <summary>
        /// Full-screen pixel sprite tinted black as the manual screen's backdrop; its alpha is
        /// scaled so it peaks at 200.
        /// </summary>
        private Sprite manualDark;
        private Sprite selector;
        private Sprite background;
        /// <summary>
        /// currentStatus is the screen that takes input and is drawn last; nextStatus is the target
        /// of a pending transition, and the two are equal when no transition is running.
        /// </summary>
        private loungeStatus currentStatus;
        private loungeStatus nextStatus;
        private Sprite optionsPanel;
        /// <summary>
        /// Reuses loungeStatus for the menu cursor; only auto (Preset Massage) and manual (Full
        /// Control) are ever assigned.
        /// </summary>
        private loungeStatus selectedOption;
        /// <summary>
        /// Label sizes measured once in the constructor and used to centre the menu text.
        /// </summary>
        private Vector2 presetMeasure;
        private Vector2 fullControlMeasure;
        private Vector2 fullControlLockedMeasure;
        /// <summary>
        /// Motor levels that updateAuto computes and writes to all four pads; several patterns read
        /// them back as their own state on the next call.
        /// </summary>
        private float lVibration;
        private float rVibration;
        /// <summary>
        /// Pounding ramp levels: they rise 0.001 per 10 ms step and wrap to 0 at 1, and reach the
        /// motors only during the "on" part of each 50-step cycle.
        /// </summary>
        private float lPoundingLevel;
        private float rPoundingLevel;
        /// <summary>
        /// One list per pad, One to Four, holding the controller whose triggers drive that pad.
        /// Entries are added only when the list is empty, so each holds at most one. The lists stay
        /// null until Full Control is first entered and are rebuilt on each entry.
        /// </summary>
        private List<PlayerIndex> oneControllers;
        private List<PlayerIndex> twoControllers;
        private List<PlayerIndex> threeControllers;
        private List<PlayerIndex> fourControllers;
        /// <summary>
        /// Countdown in milliseconds shared by the pulse, Shiatsu, Happy Endings and pounding
        /// patterns; each timerSetting (10 ms) drained from it is one pattern step. It is not reset
        /// on a pattern change, so a new pattern starts with whatever remainder the old one left.
        /// </summary>
        private double currentTimer;
        private double timerSetting;
        /// <summary>
        /// When false, the next updateAuto call sets the current pattern's starting levels instead
        /// of stepping it.
        /// </summary>
        private bool presetSeeded;
        /// <summary>
        /// Fade state for the two-option main menu.
        /// </summary>
        private status mainMenuStatus;
        private int mainMenuAlpha;
        private double mainMenuTimer;
        private status manualStatus;
        private int manualAlpha;
        private double manualTimer;
        /// <summary>
        /// Pattern seen on the previous updateAuto call; a mismatch clears presetSeeded so a newly
        /// chosen pattern starts from its own initial levels.
        /// </summary>
        private autoRumbleType previousRumbleType;
        /// <summary>
        /// Direction of the pulse ramp.
        /// </summary>
        private bool increasing;
        /// <summary>
        /// Step count whose use depends on the pattern: Shiatsu counts to 100 before swapping
        /// sides, and Happy Endings and pounding take it modulo 50 for an on/off cycle.
        /// </summary>
        private int counter;
        /// <summary>
        /// Decorative spirals; one is added when spiralTimer runs out and each is removed once it
        /// reports reachedDestination.
        /// </summary>
        private List<MiniSpiral> miniSpirals;
        /// <summary>
        /// Milliseconds until the next spiral is spawned.
        /// </summary>
        private double spiralTimer;
        /// <summary>
        /// Swedish pattern phase: switchedSides says which motor is leading, reachedTop whether the
        /// leading motor has already climbed to full.
        /// </summary>
        private bool switchedSides;
        private bool reachedTop;
        private SpriteFont appFont;
        /// <summary>
        /// Starts on the main menu at full opacity with Preset Massage selected and no fades
        /// running; the mode Menus and controller lists are not created here.
        /// </summary>
        public RumbleLoungeApp():base()
        {
            mainMenu = new Menu(type.rumbleLoungeMain);
            background = new Sprite(GameContent.textures["lounge"], new Vector2(0, 0));
            currentStatus = loungeStatus.mainMenu;
            // The origin is the texture centre, so the panel is centred on WindowX.x / 2,
            // WindowX.y / 2.
            optionsPanel = new Sprite(GameContent.textures["twooptions"], new Vector2(WindowX.x / 2, WindowX.y / 2), new Vector2((float)(GameContent.textures["twooptions"].Width / 2), (float)(GameContent.textures["twooptions"].Height / 2)));
            // Starts a quarter of the panel height above centre, the Preset Massage row, which
            // matches the initial selectedOption; draw repositions it every frame.
            selector = new Sprite(GameContent.textures["optionselector"], new Vector2(WindowX.x / 2, WindowX.y / 2 - GameContent.textures["twooptions"].Height / 4), new Vector2(GameContent.textures["optionselector"].Width / 2, GameContent.textures["optionselector"].Height / 2));
            selectedOption = loungeStatus.auto;
            presetMeasure = GameContent.fonts["defaultfont"].MeasureString("Preset Massage");
            fullControlMeasure = GameContent.fonts["defaultfont"].MeasureString("Full Control");
            // One pattern step per 10 ms of game time; currentTimer starts with a full step.
            timerSetting = 10;
            currentTimer = timerSetting;
            // Set true here, but entering the preset screen in updateMainMenu clears it so seeding
            // happens there.
            presetSeeded = true;
            previousRumbleType = autoRumbleType.pulse;
            counter = 0;
            // Each fade ticks every 30 ms of game time.
            mainMenuTimer = 30;
            mainMenuStatus = status.fadeComplete;
            mainMenuAlpha = 255;
            nextStatus = loungeStatus.mainMenu;
            manualTimer = 30;
            manualStatus = status.fadeComplete;
            manualAlpha = 0;
            // The pixel texture is stretched over a WindowX.x by WindowX.y rectangle.
            manualDark = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y));
            miniSpirals = new List<MiniSpiral>();
            // The first spiral appears after 2 s; later gaps are random.
            spiralTimer = 2000;
            // Placed at y 500, the same height at which draw centres the massage-type text.
            presetLabel = new Sprite(GameContent.textures["optionselector"], new Vector2(WindowX.x / 2, 500), new Vector2(GameContent.textures["optionselector"].Width / 2, GameContent.textures["optionselector"].Height / 2));
            presetLabel.Color = Color.Black;
            presetAlpha = 0;
            presetTimer = 30;
            presetStatus = status.fadeComplete;
            fullControlLockedMeasure = GameContent.fonts["defaultfont"].MeasureString("Full Control (Purchase to Unlock)");
            appFont = GameContent.fonts["defaultfont4"];
        }
        /// <summary>
        /// Builds the name shown as "Massage Type: ..." on the preset screen. In trial mode the
        /// four patterns that updateAuto silences get a "(Locked)" suffix; pulse and Shiatsu never
        /// do, since they still play in trial mode.
        /// </summary>
        public static String getString(autoRumbleType typeGiven)
        {
            switch (typeGiven)
            {
                case autoRumbleType.constant:
                    if (!Guide.IsTrialMode)
                        return "Full Blast";
                    else
                        return "Full Blast (Locked)";
                case autoRumbleType.happyEndings:
                    if (!Guide.IsTrialMode)
                        return "Happy Endings";
                    else
                        return "Happy Endings (Locked)";
                case autoRumbleType.pulse:
                    return "Pulse";
                case autoRumbleType.Swedish:
                    if (!Guide.IsTrialMode)
                        return "Swedish";
                    else
                        return "Swedish (Locked)";
                case autoRumbleType.Shiatsu:
                    return "Shiatsu";
                case autoRumbleType.pounding:
                    if (!Guide.IsTrialMode)
                        return "Pounding";
                    else
                        return "Pounding (Locked)";
            }
            // Reached by any value not named in the switch.
            return "A";
        }
        /// <summary>
        /// Advances the main menu, manual and preset fades in turn. Each running fade moves its
        /// alpha by 15 per 30 ms tick, so going between 0 and 255 takes 17 ticks, at least 510 ms.
        /// When a fade reaches either end its alpha is clamped, it is marked complete, and
        /// currentStatus takes nextStatus. A fade-out and a fade-in started on the same frame from
        /// opposite ends finish on the same tick and switch the screen together.
        /// </summary>
        public void updateAlphaValues(GameTime gameTime)
        {
            if (mainMenuStatus != status.fadeComplete)
            {
                // Elapsed game time is subtracted only while this fade is running.
                mainMenuTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                if (mainMenuTimer <= 0)
                {
                    // Resetting to 30 instead of adding drops the leftover time and allows at most
                    // one tick per frame; with frames of about 16.7 ms a tick lands every second
                    // frame, so a full fade takes about 17 × 33 ms ≈ 567 ms.
                    mainMenuTimer = 30;
                    switch (mainMenuStatus)
                    {
                        case status.fadingOut:
                            mainMenuAlpha -= 15;
                            break;
                        case status.fadingIn:
                            mainMenuAlpha += 15;
                            break;
                    }
                    // From 255, seventeen steps of 15 land exactly on 0; the clamp covers a start
                    // that is not a multiple of 15.
                    if (mainMenuAlpha <= 0)
                    {
                        mainMenuAlpha = 0;
                        mainMenuStatus = status.fadeComplete;
                        currentStatus = nextStatus;
                    }
                    if (mainMenuAlpha >= 255)
                    {
                        mainMenuAlpha = 255;
                        mainMenuStatus = status.fadeComplete;
                        currentStatus = nextStatus;
                    }
                }
            }
            // Same timing for the manual screen's fade.
            if (manualStatus != status.fadeComplete)
            {
                manualTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                if (manualTimer <= 0)
                {
                    manualTimer = 30;
                    switch (manualStatus)
                    {
                        case status.fadingOut:
                            manualAlpha -= 15;
                            break;
                        case status.fadingIn:
                            manualAlpha += 15;
                            break;
                    }
                    if (manualAlpha <= 0)
                    {
                        manualAlpha = 0;
                        manualStatus = status.fadeComplete;
                        currentStatus = nextStatus;
                    }
                    if (manualAlpha >= 255)
                    {
                        manualAlpha = 255;
                        manualStatus = status.fadeComplete;
                        currentStatus = nextStatus;
                    }
                }
            }
            // Same timing for the preset screen's fade.
            if (presetStatus != status.fadeComplete)
            {
                presetTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                if (presetTimer <= 0)
                {
                    presetTimer = 30;
                    switch (presetStatus)
                    {
                        case status.fadingOut:
                            presetAlpha -= 15;
                            break;
                        case status.fadingIn:
                            presetAlpha += 15;
                            break;
                    }
                    if (presetAlpha <= 0)
                    {
                        presetAlpha = 0;
                        presetStatus = status.fadeComplete;
                        currentStatus = nextStatus;
                    }
                    if (presetAlpha >= 255)
                    {
                        presetAlpha = 255;
                        presetStatus = status.fadeComplete;
                        currentStatus = nextStatus;
                    }
                }
            }
            // inFade blocks main-menu input in updateMainMenu; it is cleared only once the main
            // menu, manual and base fades are all complete.
            if (manualStatus == status.fadeComplete && mainMenuStatus == status.fadeComplete && fadeStatus==status.fadeComplete)
                inFade = false;
        }
        /// <summary>
        /// Order per frame: fades first, so currentStatus already reflects a transition that just
        /// ended; then Menu selection, base appUpdate, return handling, screen logic, drawing and
        /// appUpdate2. While complete is set nothing is drawn and the base fade is set fading in.
        /// </summary>
        public void update(GameTime gameTime,SpriteBatch spriteBatch)
        {
            updateAlphaValues(gameTime);
            // currentMenu follows currentStatus, not nextStatus, so during a cross-fade the
            // outgoing screen's Menu stays active until the fade ends.
            switch (currentStatus)
            {
                case loungeStatus.mainMenu:
                    currentMenu = mainMenu;
                    break;
                case loungeStatus.manual:
                    currentMenu = fullControlMenu;
                    break;
                case loungeStatus.auto:
                    currentMenu = autoMenu;
                    break;
            }
            // Checked before appUpdate so the base sees the menu fader fading out and inFade set
            // on the same frame the request appears.
            if (Settings.rumbleLoungeMenuReturnRequested)
            {
                menuFaderStatus = status.fadingOut;
                inFade = true;
            }
            appUpdate(gameTime, spriteBatch);
            if (!complete)
            {
                if (fadeStatus == status.fadeComplete)
                {
                    // Once the menu fader has finished, the main menu fades in and the active mode
                    // screen fades out; clearing the flag makes this run once per request.
                    if (Settings.rumbleLoungeMenuReturnRequested && menuFaderStatus == status.fadeComplete)
                    {
                        nextStatus = loungeStatus.mainMenu;
                        mainMenuStatus = status.fadingIn;
                        // When idle on the main menu its alpha is already 255, so the fade-in
                        // completes on its first tick and no mode fade is started.
                        switch (currentStatus)
                        {
                            case loungeStatus.manual:
                                manualStatus = status.fadingOut;
                                break;
                            case loungeStatus.auto:
                                presetStatus = status.fadingOut;
                                break;
                        }
                        Settings.rumbleLoungeMenuReturnRequested = false;
                    }
                    // When this request arrives outside the menu, the main menu case clears the
                    // flag and starts the base fade-out; from a mode screen it cross-fades back to
                    // the lounge main menu and leaves the flag set.
                    if (Settings.menuReturnRequested && !inMenu)
                    {
                        switch (currentStatus)
                        {
                            case loungeStatus.mainMenu:
                                currentStatus = loungeStatus.mainMenu;
                                Settings.menuReturnRequested = false;
                                inMenu = false;
                                fadeStatus = status.fadingOut;
                                break;
                            case loungeStatus.auto:
                                mainMenuStatus = status.fadingIn;
                                inMenu = false;
                                nextStatus = loungeStatus.mainMenu;
                                presetStatus = status.fadingOut;
                                break;
                            case loungeStatus.manual:
                                mainMenuStatus = status.fadingIn;
                                inMenu = false;
                                nextStatus = loungeStatus.mainMenu;
                                manualStatus = status.fadingOut;
                                break;
                        }
                    }
                    else
                    {
                        // Keeps the menu fader fading out until it reports complete, which the
                        // block above waits for.
                        if (Settings.rumbleLoungeMenuReturnRequested)
                        {
                            menuFaderStatus = status.fadingOut;
                        }
                        else
                        {
                            // Spirals advance only on this path, so they pause during return
                            // requests and base fades.
                            updateSpirals(gameTime);
                            if (!inMenu)
                            {
                                // Skips mode logic while a mode screen fades back to the main menu
                                // (current auto or manual, next mainMenu), so vibration is no
                                // longer updated; while fading from the main menu into a mode,
                                // updateMainMenu still runs but inFade blocks its input.
                                if (currentStatus == loungeStatus.mainMenu || nextStatus != loungeStatus.mainMenu)
                                {
                                    switch (currentStatus)
                                    {
                                        case loungeStatus.mainMenu:
                                            updateMainMenu(gameTime, spriteBatch);
                                            break;
                                        case loungeStatus.manual:
                                            updateFullControlMenu(gameTime, spriteBatch);
                                            break;
                                        case loungeStatus.auto:
                                            updateAuto(gameTime, spriteBatch);
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }
                // Drawing happens on every frame the app is not complete, including during base
                // fades and return requests.
                draw(spriteBatch);
                appUpdate2(gameTime, spriteBatch);
            }
            else
            {
                fadeStatus = status.fadingIn;
            }
        }
        /// <summary>
        /// Counts spiralTimer down by elapsed game time, spawns a spiral when it runs out, then
        /// updates every spiral and drops those that arrived.
        /// </summary>
        public void updateSpirals(GameTime gameTime)
        {
            spiralTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
            if (spiralTimer <= 0)
            {
                // Random.Next excludes its upper bound, so the next gap is 1000 to 1999 ms.
                spiralTimer = new Random().Next(1000, 2000);
                miniSpirals.Add(new MiniSpiral());
            }
            // Walking back to front means removing index i does not shift entries not yet visited.
            for (int i = miniSpirals.Count - 1; i >= 0; i--)
            {
                miniSpirals[i].update(gameTime);
                if(miniSpirals[i].reachedDestination)
                    miniSpirals.Remove(miniSpirals[i]);
            }
        }
        /// <summary>
        /// Draws the background and spirals at the base alphaValue, then the incoming screen
        /// (nextStatus) if a transition is pending, each at its own fading alpha, and last the
        /// current screen. From main menu to preset, for example, the preset label appears as
        /// presetAlpha rises while the menu, drawn after it, dims with mainMenuAlpha.
        /// </summary>
        public void draw(SpriteBatch spriteBatch)
        {
            // The clamp keeps the value inside the 0 to 255 range the Color byte channels take.
            background.Color = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
            background.Draw(spriteBatch);
            foreach (MiniSpiral s in miniSpirals)
            {
                s.draw(spriteBatch, alphaValue);
            }
            if (currentStatus != nextStatus)
            {
                switch(nextStatus)
                {
                    case loungeStatus.auto:
                        // Preset screen as the incoming screen: white text centred on the black
                        // label at y 500, both at presetAlpha.
                        Color typeTextColor = new Color(255, 255, 255, MathHelper.Clamp(presetAlpha, 0, 255));
                        presetLabel.Color = new Color(0, 0, 0, MathHelper.Clamp(presetAlpha, 0, 255));
                        presetLabel.Draw(spriteBatch);
                        // Measured each frame because the name depends on the current rumble type
                        // and on trial mode.
                        Vector2 typeMeasure = appFont.MeasureString("Massage Type: " + getString(Settings.currentRumbleType));
                        spriteBatch.DrawString(appFont, "Massage Type: " + getString(Settings.currentRumbleType), new Vector2(WindowX.x / 2 - typeMeasure.X / 2, 500 - typeMeasure.Y / 2), typeTextColor);
                        break;
                    // Main menu as the incoming screen, seen while it fades back in at
                    // mainMenuAlpha.
                    case loungeStatus.mainMenu:
                        Color presetTextColor = new Color(255, 255, 255, MathHelper.Clamp(mainMenuAlpha, 0, 255));
                        Color fullControlTextColor = new Color(255, 255, 255, MathHelper.Clamp(mainMenuAlpha, 0, 255));
                        // The selected row's text turns black over the selector and the other
                        // stays white; the selector sits a quarter of the panel height above or
                        // below centre.
                        switch (selectedOption)
                        {
                            case loungeStatus.auto:
                                presetTextColor = new Color(0, 0, 0, MathHelper.Clamp(mainMenuAlpha, 0, 255));
                                selector.Position = new Vector2(WindowX.x / 2, WindowX.y / 2 - GameContent.textures["twooptions"].Height / 4);
                                break;
                            case loungeStatus.manual:
                                fullControlTextColor = new Color(0, 0, 0, MathHelper.Clamp(mainMenuAlpha, 0, 255));
                                selector.Position = new Vector2(WindowX.x / 2, WindowX.y / 2 + GameContent.textures["twooptions"].Height / 4);
                                break;
                        }
                        optionsPanel.Color = new Color(255, 255, 255, MathHelper.Clamp(mainMenuAlpha, 0, 255));
                        optionsPanel.Draw(spriteBatch);
                        selector.Color = new Color(255, 255, 255, MathHelper.Clamp(mainMenuAlpha, 0, 255));
                        selector.Draw(spriteBatch);
                        spriteBatch.DrawString(appFont, "Preset Massage", new Vector2(WindowX.x / 2 - presetMeasure.X / 2, WindowX.y / 2 - presetMeasure.Y / 2 - GameContent.textures["twooptions"].Height / 4), presetTextColor);
                        // The trial label is longer, so its own measurement centres it.
                        if (!Guide.IsTrialMode)
                            spriteBatch.DrawString(appFont, "Full Control", new Vector2(WindowX.x / 2 - fullControlMeasure.X / 2, WindowX.y / 2 - fullControlMeasure.Y / 2 + GameContent.textures["twooptions"].Height / 4), fullControlTextColor);
                        else
                            spriteBatch.DrawString(appFont, "Full Control (Purchase to Unlock)", new Vector2(WindowX.x / 2 - fullControlLockedMeasure.X / 2, WindowX.y / 2 - fullControlLockedMeasure.Y / 2 + GameContent.textures["twooptions"].Height / 4), fullControlTextColor);
                        break;
                    case loungeStatus.manual:
                        // Manual screen as the incoming screen. The backdrop scales manualAlpha to
                        // at most 200: 255 gives 200, and 120 gives (120 / 255) × 200 = 94.1,
                        // truncated to 94.
                        Color textColor = new Color(255, 255, 255, MathHelper.Clamp(manualAlpha, 0, 255));
                        Color numberColor = new Color(0, 0, 0, MathHelper.Clamp(manualAlpha, 0, 255));
                        double percentageFilled = ((double)manualAlpha / 255);
                        int alphaFilled = (int)(percentageFilled * 200);
                        manualDark.Color = new Color(0, 0, 0, MathHelper.Clamp(alphaFilled, 0, 255));
                        manualDark.Draw(spriteBatch);
                        Vector2 text1Measure = appFont.MeasureString("Set who controls each controller's rumble.");
                        spriteBatch.DrawString(appFont, "Set who controls each controller's rumble.", new Vector2(WindowX.x / 2 - text1Measure.X / 2, 175 - text1Measure.Y / 2), textColor);
                        Vector2 text2Measure = appFont.MeasureString("Use the L and R triggers to vibrate each side of the controller.");
                        spriteBatch.DrawString(appFont, "Use the L and R triggers to vibrate each side of the controller.", new Vector2(WindowX.x / 2 - text2Measure.X / 2, 225 - text2Measure.Y / 2), textColor);
                        // Four columns at x 340, 540, 740 and 940 for pads One to Four; the X, A,
                        // Y and B icons above them are the buttons that claim each pad in
                        // updateFullControlMenu.
                        spriteBatch.Draw(GameContent.textures["x"], new Vector2(340 - GameContent.textures["x"].Width / 2, 250), textColor);
                        spriteBatch.Draw(GameContent.textures["a"], new Vector2(540 - GameContent.textures["a"].Width / 2, 250), textColor);
                        spriteBatch.Draw(GameContent.textures["y"], new Vector2(740 - GameContent.textures["y"].Width / 2, 250), textColor);
                        spriteBatch.Draw(GameContent.textures["b"], new Vector2(940 - GameContent.textures["b"].Width / 2, 250), textColor);
                        spriteBatch.Draw(GameContent.textures["controller"], new Vector2(340 - GameContent.textures["controller"].Width / 2, 350), textColor);
                        spriteBatch.Draw(GameContent.textures["controller"], new Vector2(540 - GameContent.textures["controller"].Width / 2, 350), textColor);
                        spriteBatch.Draw(GameContent.textures["controller"], new Vector2(740 - GameContent.textures["controller"].Width / 2, 350), textColor);
                        spriteBatch.Draw(GameContent.textures["controller"], new Vector2(940 - GameContent.textures["controller"].Width / 2, 350), textColor);
                        // Pad numbers are drawn in black over the controller images.
                        spriteBatch.DrawString(appFont, "1", new Vector2(340 - appFont.MeasureString("1").X / 2, 375), numberColor);
                        spriteBatch.DrawString(appFont, "2", new Vector2(540 - appFont.MeasureString("2").X / 2, 375), numberColor);
                        spriteBatch.DrawString(appFont, "3", new Vector2(740 - appFont.MeasureString("3").X / 2, 375), numberColor);
                        spriteBatch.DrawString(appFont, "4", new Vector2(940 - appFont.MeasureString("4").X / 2, 375), numberColor);
                        // Each column lists the controller driving that pad from y 500 in 25-pixel
                        // rows; the lists hold at most one entry, so only the first row is ever
                        // used.
                        for (int i = 0; i < oneControllers.Count; i++)
                        {
                            Vector2 measure1 = appFont.MeasureString(oneControllers[i].ToString());
                            spriteBatch.DrawString(appFont, oneControllers[i].ToString(), new Vector2(340 - measure1.X / 2, 500 + i * 25 - measure1.Y / 2), textColor);
                        }
                        for (int i = 0; i < twoControllers.Count; i++)
                        {
                            Vector2 measure2 = appFont.MeasureString(twoControllers[i].ToString());
                            spriteBatch.DrawString(appFont, twoControllers[i].ToString(), new Vector2(540 - measure2.X / 2, 500 + i * 25 - measure2.Y / 2), textColor);
                        }
                        for (int i = 0; i < threeControllers.Count; i++)
                        {
                            Vector2 measure3 = appFont.MeasureString(threeControllers[i].ToString());
                            spriteBatch.DrawString(appFont, threeControllers[i].ToString(), new Vector2(740 - measure3.X / 2, 500 + i * 25 - measure3.Y / 2), textColor);
                        }
                        for (int i = 0; i < fourControllers.Count; i++)
                        {
                            Vector2 measure4 = appFont.MeasureString(fourControllers[i].ToString());
                            spriteBatch.DrawString(appFont, fourControllers[i].ToString(), new Vector2(940 - measure4.X / 2, 500 + i * 25 - measure4.Y / 2), textColor);
                        }
                        break;
                }
            }
            // The current screen is drawn after any incoming one.
            switch (currentStatus)
            {
                case loungeStatus.mainMenu:
                    // With its own fade finished, the menu follows the base alphaValue so app-wide
                    // fades dim it; while its own fade runs it uses mainMenuAlpha.
                    if (mainMenuStatus == status.fadeComplete)
                    {
                        Color presetTextColor = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
                        Color fullControlTextColor = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
                        switch (selectedOption)
                        {
                            case loungeStatus.auto:
                                presetTextColor = new Color(0, 0, 0, MathHelper.Clamp(alphaValue, 0, 255));
                                selector.Position = new Vector2(WindowX.x / 2, WindowX.y / 2 - GameContent.textures["twooptions"].Height / 4);
                                break;
                            case loungeStatus.manual:
                                fullControlTextColor = new Color(0, 0, 0, MathHelper.Clamp(alphaValue, 0, 255));
                                selector.Position = new Vector2(WindowX.x / 2, WindowX.y / 2 + GameContent.textures["twooptions"].Height / 4);
                                break;
                        }
                        optionsPanel.Color = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
                        optionsPanel.Draw(spriteBatch);
                        selector.Color = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
                        selector.Draw(spriteBatch);
                        spriteBatch.DrawString(appFont, "Preset Massage", new Vector2(WindowX.x / 2 - presetMeasure.X / 2, WindowX.y / 2 - presetMeasure.Y / 2 - GameContent.textures["twooptions"].Height / 4), presetTextColor);
                        if (!Guide.IsTrialMode)
                            spriteBatch.DrawString(appFont, "Full Control", new Vector2(WindowX.x / 2 - fullControlMeasure.X / 2, WindowX.y / 2 - fullControlMeasure.Y / 2 + GameContent.textures["twooptions"].Height / 4), fullControlTextColor);
                        else
                            spriteBatch.DrawString(appFont, "Full Control (Purchase to Unlock)", new Vector2(WindowX.x / 2 - fullControlLockedMeasure.X / 2, WindowX.y / 2 - fullControlLockedMeasure.Y / 2 + GameContent.textures["twooptions"].Height / 4), fullControlTextColor);
                    }
                    else
                    {
                        Color presetTextColor = new Color(255, 255, 255, MathHelper.Clamp(mainMenuAlpha, 0, 255));
                        Color fullControlTextColor = new Color(255, 255, 255, MathHelper.Clamp(mainMenuAlpha, 0, 255));
                        switch (selectedOption)
                        {
                            case loungeStatus.auto:
                                presetTextColor = new Color(0, 0, 0, MathHelper.Clamp(mainMenuAlpha, 0, 255));
                                selector.Position = new Vector2(WindowX.x / 2, WindowX.y / 2 - GameContent.textures["twooptions"].Height / 4);
                                break;
                            case loungeStatus.manual:
                                fullControlTextColor = new Color(0, 0, 0, MathHelper.Clamp(mainMenuAlpha, 0, 255));
                                selector.Position = new Vector2(WindowX.x / 2, WindowX.y / 2 + GameContent.textures["twooptions"].Height / 4);
                                break;
                        }
                        optionsPanel.Color = new Color(255, 255, 255, MathHelper.Clamp(mainMenuAlpha, 0, 255));
                        optionsPanel.Draw(spriteBatch);
                        selector.Color = new Color(255, 255, 255, MathHelper.Clamp(mainMenuAlpha, 0, 255));
                        selector.Draw(spriteBatch);
                        spriteBatch.DrawString(appFont, "Preset Massage", new Vector2(WindowX.x / 2 - presetMeasure.X / 2, WindowX.y / 2 - presetMeasure.Y / 2 - GameContent.textures["twooptions"].Height / 4), presetTextColor);
                        if (!Guide.IsTrialMode)
                            spriteBatch.DrawString(appFont, "Full Control", new Vector2(WindowX.x / 2 - fullControlMeasure.X / 2, WindowX.y / 2 - fullControlMeasure.Y / 2 + GameContent.textures["twooptions"].Height / 4), fullControlTextColor);
                        else
                            spriteBatch.DrawString(appFont, "Full Control (Purchase to Unlock)", new Vector2(WindowX.x / 2 - fullControlLockedMeasure.X / 2, WindowX.y / 2 - fullControlLockedMeasure.Y / 2 + GameContent.textures["twooptions"].Height / 4), fullControlTextColor);
                    }
                    break;
                // Preset screen as the current screen, same layout as the incoming version above.
                case loungeStatus.auto:
                    Color typeTextColor = new Color(255, 255, 255, MathHelper.Clamp(presetAlpha, 0, 255));
                    presetLabel.Color = new Color(0, 0, 0, MathHelper.Clamp(presetAlpha, 0, 255));
                    presetLabel.Draw(spriteBatch);
                    Vector2 typeMeasure = appFont.MeasureString("Massage Type: "+getString(Settings.currentRumbleType));
                    spriteBatch.DrawString(appFont, "Massage Type: " + getString(Settings.currentRumbleType), new Vector2(WindowX.x / 2 - typeMeasure.X / 2, 500 - typeMeasure.Y / 2), typeTextColor);
                    break;
                // Manual screen as the current screen, same layout and alpha scaling as the
                // incoming version above.
                case loungeStatus.manual:
                    Color textColor = new Color(255, 255, 255, MathHelper.Clamp(manualAlpha, 0, 255));
                    Color numberColor = new Color(0, 0, 0, MathHelper.Clamp(manualAlpha, 0, 255));
                    double percentageFilled = ((double)manualAlpha / 255);
                    int alphaFilled = (int)(percentageFilled * 200);
                    manualDark.Color = new Color(0, 0, 0, MathHelper.Clamp(alphaFilled, 0, 255));
                    manualDark.Draw(spriteBatch);
                    Vector2 text1Measure = appFont.MeasureString("Set who controls each controller's rumble.");
                    spriteBatch.DrawString(appFont, "Set who controls each controller's rumble.", new Vector2(WindowX.x / 2 - text1Measure.X / 2, 175 - text1Measure.Y / 2), textColor);
                    Vector2 text2Measure = appFont.MeasureString("Use the L and R triggers to vibrate each side of the controller.");
                    spriteBatch.DrawString(appFont, "Use the L and R triggers to vibrate each side of the controller.", new Vector2(WindowX.x / 2 - text2Measure.X / 2, 225 - text2Measure.Y / 2), textColor);
                    spriteBatch.Draw(GameContent.textures["x"], new Vector2(340 - GameContent.textures["x"].Width / 2, 250), textColor);
                    spriteBatch.Draw(GameContent.textures["a"], new Vector2(540 - GameContent.textures["a"].Width / 2, 250), textColor);
                    spriteBatch.Draw(GameContent.textures["y"], new Vector2(740 - GameContent.textures["y"].Width / 2, 250), textColor);
                    spriteBatch.Draw(GameContent.textures["b"], new Vector2(940 - GameContent.textures["b"].Width / 2, 250), textColor);
                    spriteBatch.Draw(GameContent.textures["controller"], new Vector2(340 - GameContent.textures["controller"].Width / 2, 350), textColor);
                    spriteBatch.Draw(GameContent.textures["controller"], new Vector2(540 - GameContent.textures["controller"].Width / 2, 350), textColor);
                    spriteBatch.Draw(GameContent.textures["controller"], new Vector2(740 - GameContent.textures["controller"].Width / 2, 350), textColor);
                    spriteBatch.Draw(GameContent.textures["controller"], new Vector2(940 - GameContent.textures["controller"].Width / 2, 350), textColor);
                    spriteBatch.DrawString(appFont, "1", new Vector2(340 - appFont.MeasureString("1").X / 2, 375), numberColor);
                    spriteBatch.DrawString(appFont, "2", new Vector2(540 - appFont.MeasureString("2").X / 2, 375), numberColor);
                    spriteBatch.DrawString(appFont, "3", new Vector2(740 - appFont.MeasureString("3").X / 2, 375), numberColor);
                    spriteBatch.DrawString(appFont, "4", new Vector2(940 - appFont.MeasureString("4").X / 2, 375), numberColor);
                    for (int i = 0; i < oneControllers.Count; i++)
                    {
                        Vector2 measure1 = appFont.MeasureString(oneControllers[i].ToString());
                        spriteBatch.DrawString(appFont, oneControllers[i].ToString(), new Vector2(340 - measure1.X / 2, 500 + i * 25 - measure1.Y / 2), textColor);
                    }
                    for (int i = 0; i < twoControllers.Count; i++)
                    {
                        Vector2 measure2 = appFont.MeasureString(twoControllers[i].ToString());
                        spriteBatch.DrawString(appFont, twoControllers[i].ToString(), new Vector2(540 - measure2.X / 2, 500 + i * 25 - measure2.Y / 2), textColor);
                    }
                    for (int i = 0; i < threeControllers.Count; i++)
                    {
                        Vector2 measure3 = appFont.MeasureString(threeControllers[i].ToString());
                        spriteBatch.DrawString(appFont, threeControllers[i].ToString(), new Vector2(740 - measure3.X / 2, 500 + i * 25 - measure3.Y / 2), textColor);
                    }
                    for (int i = 0; i < fourControllers.Count; i++)
                    {
                        Vector2 measure4 = appFont.MeasureString(fourControllers[i].ToString());
                        spriteBatch.DrawString(appFont, fourControllers[i].ToString(), new Vector2(940 - measure4.X / 2, 500 + i * 25 - measure4.Y / 2), textColor);
                    }
                    break;
            }
        }
        /// <summary>
        /// Steps the chosen preset pattern once and writes the resulting left and right levels to
        /// all four pads. Timed patterns drain currentTimer in 10 ms steps, so their speed follows
        /// game time; the constant pattern does not step, and Swedish steps once per call, so its
        /// speed follows the frame rate.
        /// </summary>
        public void updateAuto(GameTime gameTime, SpriteBatch spriteBatch)
        {
            // A change of pattern since the last call forces seeding below.
            if(previousRumbleType!=Settings.currentRumbleType)
                presetSeeded = false;

            previousRumbleType = Settings.currentRumbleType;
            switch (Settings.currentRumbleType)
            {
                // Both motors full; trial mode zeroes them.
                case autoRumbleType.constant:
                    lVibration = 1; //simply initial updates
                    rVibration = 1;
                    if (Guide.IsTrialMode)
                    {
                        lVibration = 0;
                        rVibration = 0;
                    }
                    break;
                // Ramps both motors between 0.3 and 1 by 0.01 per step: 70 steps, about 700 ms,
                // each way.
                case autoRumbleType.pulse: //chosen at default
                    if (!presetSeeded)
                    {
                        lVibration = .3f;
                        rVibration = .3f;
                        increasing = true;
                        presetSeeded = true;                        
                    }
                    else
                    {
                        currentTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                        // The loop catches up on missed steps. With currentTimer 10 and a 16.7 ms
                        // frame it reaches −6.7, takes one step and leaves 3.3; the next frame
                        // gives 3.3 − 16.7 = −13.4, two steps, leaving 6.6.
                        while (currentTimer < 0)
                        {
                            currentTimer += timerSetting; //carries the remainder over for steady 10 ms steps
                            if (increasing)
                            {
                                lVibration += .01f;
                                rVibration += .01f;
                            }
                            else
                            {
                                lVibration -= .01f;
                                rVibration -= .01f;
                            }
                            // Hitting either bound clamps both motors and reverses direction; both
                            // motors stay equal throughout.
                            if (lVibration <= .3f)
                            {
                                lVibration = .3f;
                                rVibration = .3f;
                                increasing = true;
                            }
                            if (lVibration >= 1)
                            {
                                lVibration = 1;
                                rVibration = 1;
                                increasing = false;
                            }
                        }
                    }
                    break;
                // Seeded with left full: left falls 0.01 per call to 0.5 over 50 calls, then falls
                // to 0 while right rises to about 0.5. Right then climbs to 1, falls to 0.5 and
                // hands back to left the same way, so the peak alternates sides.
                case autoRumbleType.Swedish:
                    if (!presetSeeded)
                    {
                        lVibration = 1;
                        rVibration = 0;
                        presetSeeded = true;
                        counter = 0;
                        switchedSides = false;
                        reachedTop = true;
                    }
                    else
                    {
                        if (!switchedSides)
                        {
                            // Before its peak, the leading motor climbs until it reaches 1.
                            if (!reachedTop)
                            {
                                lVibration += .01f;
                                if (lVibration >= 1)
                                    reachedTop = true;
                            }
                            else
                            {
                                // Above half only the leading motor falls; below half it fades out
                                // while the other motor fades in by the same amount.
                                if (lVibration > .5f)
                                    lVibration -= .01f;
                                else
                                {
                                    lVibration -= .01f;
                                    rVibration += .01f;
                                }
                                // When the leading motor is empty, the other side leads and starts
                                // with a climb.
                                if (lVibration <= 0)
                                {
                                    reachedTop = false;
                                    switchedSides = true;
                                }
                            }
                        }
                        else
                        {
                            if (!reachedTop)
                            {
                                rVibration += .01f;
                                if (rVibration >= 1)
                                    reachedTop = true;
                            }
                            else
                            {
                                if (rVibration > .5f)
                                    rVibration -= .01f;
                                else
                                {
                                    rVibration -= .01f;
                                    lVibration += .01f;
                                }
                                if (rVibration <= 0)
                                {
                                    reachedTop = false;
                                    switchedSides = false;
                                }
                            }
                        }
                    }
                    // Applied after the step, so in trial mode the stored levels are zero when the
                    // next call reads them.
                    if (Guide.IsTrialMode)
                    {
                        lVibration = 0;
                        rVibration = 0;
                    }
                    break;
                // Alternates full power between sides every 100 steps, about 1 s. There is no
                // else, so the seeding call also drains the timer and counts steps.
                case autoRumbleType.Shiatsu:
                    if (!presetSeeded)
                    {
                        lVibration = 1;
                        rVibration = 0;
                        presetSeeded = true;
                        counter = 0;
                    }
                    currentTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                    while (currentTimer < 0)
                    {
                        currentTimer += timerSetting; //carries the remainder over for steady 10 ms steps
                        counter++;
                    }
                    if (counter >= 100)
                    {
                        // The exact comparison holds because this pattern only ever sets the
                        // motors to exactly 0 or 1.
                        if (lVibration == 1)
                        {
                            lVibration = 0;
                            rVibration = 1;
                        }
                        else
                        {
                            rVibration = 0;
                            lVibration = 1;
                        }
                        counter = 0;
                    }
                    break;
                // Two phases chosen by counter: at 0 both motors ramp up slowly; from 1 they pulse
                // on and off until counter passes 500.
                case autoRumbleType.happyEndings:
                    if (!presetSeeded)
                    {
                        lVibration = 0;
                        rVibration = 0;
                        presetSeeded = true;
                        counter = 0;
                    }
                    else
                    {
                        currentTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                        if (counter >= 1)
                        {
                            while (currentTimer < 0)
                            {
                                currentTimer += timerSetting; //carries the remainder over for steady 10 ms steps
                                counter++;
                            }
                            // In each 50-step cycle, remainders 0 to 25 (26 steps, about 260 ms)
                            // are on and 26 to 49 (24 steps, about 240 ms) are off.
                            if ((counter % 50) > 25)
                            {
                                lVibration = 0;
                                rVibration = 0;
                            }
                            else
                            {
                                lVibration = 1;
                                rVibration = 1;
                            }
                            // After more than 500 steps, about 5 s, the motors go silent and
                            // counter 0 restarts the ramp from zero.
                            if (counter > 500)
                            {
                                counter = 0;
                                lVibration = 0;
                                rVibration = 0;
                            }
                        }
                        else
                        {
                            // Ramp phase: +0.001 per step, so about 1000 steps, roughly 10 s, from
                            // 0 to full.
                            while (currentTimer < 0)
                            {
                                currentTimer += timerSetting; //carries the remainder over for steady 10 ms steps
                                lVibration += .001f;
                                rVibration += .001f;
                            }
                            // Reaching full moves counter to 1, which switches to the pulsing
                            // phase on the next call.
                            if (lVibration >= 1)
                            {
                                lVibration = 1;
                                rVibration = 1;
                                counter++;
                            }
                        }
                    }
                    if (Guide.IsTrialMode)
                    {
                        lVibration = 0;
                        rVibration = 0;
                    }
                    break;
                // Starts at 0.1 with the ramp levels at 0; after seeding the motors take the ramp
                // level or 0 depending on the cycle position.
                case autoRumbleType.pounding:
                    if (!presetSeeded)
                    {
                        lVibration = .1f;
                        rVibration = .1f;
                        lPoundingLevel = 0;
                        rPoundingLevel = 0;
                        presetSeeded = true;
                        counter = 0;
                    }
                    else
                    {
                        currentTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                        // Uses <= where the other patterns use <, so a timer at exactly 0 takes a
                        // step here.
                        while (currentTimer <= 0)
                        {
                            currentTimer += timerSetting; //carries the remainder over for steady 10 ms steps
                            counter++;
                            lPoundingLevel += .001f;
                            rPoundingLevel += .001f;
                            // The ramp wraps to 0 after about 1000 steps, roughly 10 s.
                            if (lPoundingLevel >= 1)
                            {
                                lPoundingLevel = 0;
                                rPoundingLevel = 0;
                            }
                        }
                        // On for remainders 26 to 49, off for 0 to 25: counter 130 gives 30, so
                        // the motors take the ramp level; counter 110 gives 10, so they are
                        // silent.
                        if ((counter % 50) > 25)
                        {
                            lVibration = lPoundingLevel;
                            rVibration = rPoundingLevel;
                        }
                        else
                        {
                            lVibration = 0;
                            rVibration = 0;
                        }
                    }
                    if (Guide.IsTrialMode)
                    {
                        lVibration = 0;
                        rVibration = 0;
                    }
                    break;
            }
            // Every pad receives the same pair of levels.
            GamePad.SetVibration(PlayerIndex.One, lVibration, rVibration);
            GamePad.SetVibration(PlayerIndex.Two, lVibration, rVibration);
            GamePad.SetVibration(PlayerIndex.Three, lVibration, rVibration);
            GamePad.SetVibration(PlayerIndex.Four, lVibration, rVibration);
        }
        /// <summary>
        /// Each player's fresh press of X, A, Y or B claims or releases pads One, Two, Three or
        /// Four; each claimed pad then vibrates with its claimer's trigger positions. A dark
        /// overlay at alpha 170 is also drawn each call.
        /// </summary>
        public void updateFullControlMenu(GameTime gameTime, SpriteBatch spriteBatch)
        {
            spriteBatch.Draw(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y), new Color(0, 0, 0, MathHelper.Clamp(170, 0, 255)));
            // A press toggles: the holder of the pad releases it; anyone else claims it only if it
            // is free. One player may hold several pads, but each pad has at most one holder.
            if (GameInfo.p1CurrentInput.x && !GameInfo.p1PreviousInput.x)
            {
                if (oneControllers.Contains(PlayerIndex.One))
                    oneControllers.Remove(PlayerIndex.One);
                else if (oneControllers.Count == 0)
                    oneControllers.Add(PlayerIndex.One);
            }
            if (GameInfo.p2CurrentInput.x && !GameInfo.p2PreviousInput.x)
            {
                if (oneControllers.Contains(PlayerIndex.Two))
                    oneControllers.Remove(PlayerIndex.Two);
                else if (oneControllers.Count == 0)
                    oneControllers.Add(PlayerIndex.Two);
            }
            if (GameInfo.p3CurrentInput.x && !GameInfo.p3PreviousInput.x)
            {
                if (oneControllers.Contains(PlayerIndex.Three))
                    oneControllers.Remove(PlayerIndex.Three);
                else if (oneControllers.Count == 0)
                    oneControllers.Add(PlayerIndex.Three);
            }
            if (GameInfo.p4CurrentInput.x && !GameInfo.p4PreviousInput.x)
            {
                if (oneControllers.Contains(PlayerIndex.Four))
                    oneControllers.Remove(PlayerIndex.Four);
                else if (oneControllers.Count == 0)
                    oneControllers.Add(PlayerIndex.Four);
            }
            // The A button claims pad Two.
            if (GameInfo.p1CurrentInput.a && !GameInfo.p1PreviousInput.a)
            {
                if (twoControllers.Contains(PlayerIndex.One))
                    twoControllers.Remove(PlayerIndex.One);
                else if (twoControllers.Count == 0)
                    twoControllers.Add(PlayerIndex.One);
            }
            if (GameInfo.p2CurrentInput.a && !GameInfo.p2PreviousInput.a)
            {
                if (twoControllers.Contains(PlayerIndex.Two))
                    twoControllers.Remove(PlayerIndex.Two);
                else if (twoControllers.Count == 0)
                    twoControllers.Add(PlayerIndex.Two);
            }
            if (GameInfo.p3CurrentInput.a && !GameInfo.p3PreviousInput.a)
            {
                if (twoControllers.Contains(PlayerIndex.Three))
                    twoControllers.Remove(PlayerIndex.Three);
                else if (twoControllers.Count == 0)
                    twoControllers.Add(PlayerIndex.Three);
            }
            if (GameInfo.p4CurrentInput.a && !GameInfo.p4PreviousInput.a)
            {
                if (twoControllers.Contains(PlayerIndex.Four))
                    twoControllers.Remove(PlayerIndex.Four);
                else if (twoControllers.Count == 0)
                    twoControllers.Add(PlayerIndex.Four);
            }
            // The Y button claims pad Three.
            if (GameInfo.p1CurrentInput.y && !GameInfo.p1PreviousInput.y)
            {
                if (threeControllers.Contains(PlayerIndex.One))
                    threeControllers.Remove(PlayerIndex.One);
                else if (threeControllers.Count == 0)
                    threeControllers.Add(PlayerIndex.One);
            }
            if (GameInfo.p2CurrentInput.y && !GameInfo.p2PreviousInput.y)
            {
                if (threeControllers.Contains(PlayerIndex.Two))
                    threeControllers.Remove(PlayerIndex.Two);
                else if (threeControllers.Count == 0)
                    threeControllers.Add(PlayerIndex.Two);
            }
            if (GameInfo.p3CurrentInput.y && !GameInfo.p3PreviousInput.y)
            {
                if (threeControllers.Contains(PlayerIndex.Three))
                    threeControllers.Remove(PlayerIndex.Three);
                else if (threeControllers.Count == 0)
                    threeControllers.Add(PlayerIndex.Three);
            }
            if (GameInfo.p4CurrentInput.y && !GameInfo.p4PreviousInput.y)
            {
                if (threeControllers.Contains(PlayerIndex.Four))
                    threeControllers.Remove(PlayerIndex.Four);
                else if (threeControllers.Count == 0)
                    threeControllers.Add(PlayerIndex.Four);
            }
            // The B button claims pad Four.
            if (GameInfo.p1CurrentInput.b && !GameInfo.p1PreviousInput.b)
            {
                if (fourControllers.Contains(PlayerIndex.One))
                    fourControllers.Remove(PlayerIndex.One);
                else if (fourControllers.Count == 0)
                    fourControllers.Add(PlayerIndex.One);
            }
            if (GameInfo.p2CurrentInput.b && !GameInfo.p2PreviousInput.b)
            {
                if (fourControllers.Contains(PlayerIndex.Two))
                    fourControllers.Remove(PlayerIndex.Two);
                else if (fourControllers.Count == 0)
                    fourControllers.Add(PlayerIndex.Two);
            }
            if (GameInfo.p3CurrentInput.b && !GameInfo.p3PreviousInput.b)
            {
                if (fourControllers.Contains(PlayerIndex.Three))
                    fourControllers.Remove(PlayerIndex.Three);
                else if (fourControllers.Count == 0)
                    fourControllers.Add(PlayerIndex.Three);
            }
            if (GameInfo.p4CurrentInput.b && !GameInfo.p4PreviousInput.b)
            {
                if (fourControllers.Contains(PlayerIndex.Four))
                    fourControllers.Remove(PlayerIndex.Four);
                else if (fourControllers.Count == 0)
                    fourControllers.Add(PlayerIndex.Four);
            }
            // Trigger positions, 0 to 1, map to the left and right motors; a pad with no holder is
            // silenced.
            if (oneControllers.Count > 0)
                GamePad.SetVibration(PlayerIndex.One, GamePad.GetState(oneControllers[0]).Triggers.Left,
                    GamePad.GetState(oneControllers[0]).Triggers.Right);
            else
                GamePad.SetVibration(PlayerIndex.One, 0, 0);
            if (twoControllers.Count > 0)
                GamePad.SetVibration(PlayerIndex.Two, GamePad.GetState(twoControllers[0]).Triggers.Left,
                    GamePad.GetState(twoControllers[0]).Triggers.Right);
            else
                GamePad.SetVibration(PlayerIndex.Two, 0, 0);
            if (threeControllers.Count > 0)
                GamePad.SetVibration(PlayerIndex.Three, GamePad.GetState(threeControllers[0]).Triggers.Left,
                    GamePad.GetState(threeControllers[0]).Triggers.Right);
            else
                GamePad.SetVibration(PlayerIndex.Three, 0, 0);
            if (fourControllers.Count > 0)
                GamePad.SetVibration(PlayerIndex.Four, GamePad.GetState(fourControllers[0]).Triggers.Left,
                    GamePad.GetState(fourControllers[0]).Triggers.Right);
            else
                GamePad.SetVibration(PlayerIndex.Four, 0, 0);
        }
        /// <summary>
        /// A fresh press of A, when no fade is running, enters the selected mode; otherwise up or
        /// down on the stick or D-pad moves the cursor.
        /// </summary>
        public void updateMainMenu(GameTime gameTime, SpriteBatch spriteBatch)
        {
            if ((GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)&&!inFade)
            {
                switch (selectedOption)
                {
                    case loungeStatus.auto:
                        // The menu fades out from full opacity.
                        mainMenuAlpha = 255;
                        // A new menu is built on each entry. Clearing presetSeeded makes the
                        // current preset seed itself on the first auto update.
                        autoMenu = new Menu(type.rumbleLoungeAuto);
                        nextStatus = loungeStatus.auto;
                        presetSeeded = false;
                        mainMenuStatus = status.fadingOut;
                        // The preset label fades in from presetAlpha's current value, which is 0
                        // at start and after every preset fade-out.
                        presetStatus = status.fadingIn;
                        inFade = true;
                        GameContent.soundEffects["bell2"].Play(.2f, 0, 0);
                        break;
                    case loungeStatus.manual:
                        // In trial mode Full Control calls Game1.purchase() instead, and no fade
                        // starts.
                        if (!Guide.IsTrialMode)
                        {
                            mainMenuAlpha = 255;
                            mainMenuStatus = status.fadingOut;
                            manualStatus = status.fadingIn;
                            // The manual screen fades in from fully transparent.
                            manualAlpha = 0;
                            fullControlMenu = new Menu(type.rumbleLoungeFullControl);
                            nextStatus = loungeStatus.manual;
                            // Fresh lists clear all pad claims from the last visit.
                            oneControllers=new List<PlayerIndex>();
                            twoControllers = new List<PlayerIndex>();
                            threeControllers = new List<PlayerIndex>();
                            fourControllers = new List<PlayerIndex>();
                            inFade = true;
                            GameContent.soundEffects["bell2"].Play(.2f, 0, 0);
                        }
                        else
                        {
                            Game1.purchase();
                        }
                        break;
                }
            }
            else
            {
                // Navigation is checked only on frames when A was not freshly pressed.
                if (!inFade)
                {
                    // Crossing 0.7 needs the previous value below it, so a held stick moves the
                    // cursor once; with two options, up and down both toggle and differ only in
                    // sound.
                    if ((GameInfo.mainPlayerCurrentInput.ly >= .7 && GameInfo.mainPlayerPreviousInput.ly < .7)
                        || (GameInfo.mainPlayerCurrentInput.dup && !GameInfo.mainPlayerPreviousInput.dup))
                    {
                        GameContent.soundEffects["bell1"].Play(.2f, 0, 0);
                        if (selectedOption == loungeStatus.auto)
                            selectedOption = loungeStatus.manual;
                        else
                            selectedOption = loungeStatus.auto;
                    }
                    // The downward stick check mirrors the upward one at −0.7.
                    if ((GameInfo.mainPlayerCurrentInput.ly <= -.7 && GameInfo.mainPlayerPreviousInput.ly > -.7)
                        || (GameInfo.mainPlayerCurrentInput.ddown && !GameInfo.mainPlayerPreviousInput.ddown))
                    {
                        GameContent.soundEffects["bell3"].Play(.2f, 0, 0);
                        if (selectedOption == loungeStatus.auto)
                            selectedOption = loungeStatus.manual;
                        else
                            selectedOption = loungeStatus.auto;
                    }
                }
            }
        }
    }
}
