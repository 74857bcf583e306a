/*
 * Runs the pack's launcher screen: a vertically scrolling stack of app cover cards over an
 * animated background, a Start overlay menu, and the hand-off to the chosen app. Each frame,
 * update either forwards to the running app through updateApp or, when no app runs, animates the
 * effects, handles overlay or navigation input and calls draw. A full-screen white cover links the
 * two modes. alphaValue falls from 255 to 0 when the launcher appears, and rises back to 255
 * before inApp is set, so the app starts behind a fully white screen. The card list from
 * generateApps is shared by navigation, layout and text, with index as the selected card.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD
{
    /// <summary>
    /// A class that represents a main menu of the mega pack.
    /// </summary>
    class RemixMainMenu
    {
        /// <summary>
        /// Full-screen white overlay drawn last in draw; its alpha comes from alphaValue, so it
        /// hides everything while the launcher fades to or from an app.
        /// </summary>
        Sprite whiteCover;
        /// <summary>
        /// Overlay menu opened with Start; it is updated and drawn only while inMenu is true, and
        /// its menuComplete flag starts the fade back out.
        /// </summary>
        Menu currentMenu;
        /// <summary>
        /// One card per app, in generateApps order; index picks the card whose app is launched and
        /// whose text drawText shows.
        /// </summary>
        List<AppTitleCard> titleCards;
        /// <summary>
        /// Three copies of bannerA, 1116 pixels apart, scrolled left and wrapped by updateEffects
        /// to form an endless strip; lowerBanner does the same rightwards.
        /// </summary>
        List<Sprite> topBanner;
        List<Sprite> lowerBanner;

        Sprite background;
        Sprite appBack;
        Sprite ring;
        Sprite ring2;

        Sprite lBanner;
        Sprite rBanner;
        Sprite tBanner;
        Sprite bBanner;

        Sprite angledBack;

        Sprite tArrow;
        Sprite bArrow;

        /// <summary>
        /// Tints are reset to the light shade every menuUpdate and darkened while the matching
        /// direction is held; drawEffects copies them onto the arrow sprites.
        /// </summary>
        Color tArrowColor;
        Color bArrowColor;

        int oldIndex;
        /// <summary>
        /// Selected card, kept within 0 to titleCards.Count - 1 by the clamp at the end of
        /// menuUpdate.
        /// </summary>
        int index;

        /// <summary>
        /// True while an app owns the frame; set only when the white fade-out reaches 255, and
        /// cleared when the app reports complete.
        /// </summary>
        bool inApp;
        App currentApp;
        
        Sprite whiteStripe;
        
        /// <summary>
        /// Phase of the white-cover fade; only fadeComplete lets menuUpdate take navigation and
        /// launch input.
        /// </summary>
        status currentStatus;
        
        /// <summary>
        /// Milliseconds left until the next alpha step of 15; with the 30 ms reset a full 255 fade
        /// takes 17 steps, about 510 ms.
        /// </summary>
        double timer; //For the fadingin/out
        /// <summary>
        /// Alpha of whiteCover, 0 to 255; Start opens the overlay only when it is exactly 0.
        /// </summary>
        int alphaValue; //For the fadingin/out

        bool inMenu; //Flag that determines if we're in a menu.
        bool arrowsVisible; //Flag that determines when the arrows should be visible.
        
        /// <summary>
        /// White layer behind the overlay menu, with its own alpha, phase and 30 ms step timer,
        /// separate from the white cover's.
        /// </summary>
        public Sprite menuFader;
        public int menuFaderAlphaValue;
        public status menuFaderStatus;
        public double menuFadeTimer; //For the fadingin/out
        /// <summary>
        /// When raised, the next update swaps the cover of the card at list position 3 to fcCover2
        /// and rebuilds a running app's menu, then clears the flag.
        /// </summary>
        public static bool trialChangeFlag;

        /// <summary>
        /// Reset to false at the start of every update and set true by updateApp only in a frame
        /// where the GravityApp is updated.
        /// </summary>
        public static bool isGravity;

        /// <summary>
        /// Pulsing badge drawn only in trial mode.
        /// </summary>
        Sprite purchase;
        
        public RemixMainMenu()
            : base()
        {
            isGravity = false;

            // Opaque white, so together with alphaValue 255 the launcher starts fully covered.
            whiteCover = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y), Color.White);
            arrowsVisible = true;
            
            menuFader = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y));
            menuFader.Color = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
            menuFaderAlphaValue = 0;
            menuFaderStatus = status.fadeComplete;
            menuFadeTimer = 30;

            currentMenu = new Menu(type.main);
            
            topBanner = new List<Sprite>(3);
            // The three tiles sit at x 0, 1116 and 2232, spanning 3348 pixels, the distance
            // updateEffects jumps a tile that scrolls off the left.
            topBanner.Add(new Sprite(GameContent.textures["bannerA"], new Vector2(0f, 0f)));
            topBanner.Add(new Sprite(GameContent.textures["bannerA"], new Vector2(1116f, 0f)));
            topBanner.Add(new Sprite(GameContent.textures["bannerA"], new Vector2(2232f, 0f)));

            lowerBanner = new List<Sprite>(3);
            // The lower strip starts one tile further left, at -1116, because it scrolls right and
            // wraps back once a tile passes 2232.
            lowerBanner.Add(new Sprite(GameContent.textures["bannerB"], new Vector2(-1116f, 582f)));
            lowerBanner.Add(new Sprite(GameContent.textures["bannerB"], new Vector2(0f, 582f)));
            lowerBanner.Add(new Sprite(GameContent.textures["bannerB"], new Vector2(1116f, 582f)));

            trialChangeFlag = false;

            // The launcher begins covered (alpha 255) and fading in, so input is ignored until the
            // cover clears.
            timer = 30; //For the fadingin/out
            alphaValue = 255; //For the fadingin/out
            
            currentApp = null;
            inApp = false;
            
            // The cards must exist before initializeCards places them and before index is used
            // anywhere.
            titleCards = generateApps();
            

            oldIndex = 0;
            index = 0;

            // Card i is placed at x 370, y = WindowX.y * (i + 1) - 360, with its destination set
            // to that same point.
            initializeCards();

            whiteStripe = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 550, WindowX.x, 100));
            
            // Fading in from white is the first phase; fadeComplete follows once alphaValue
            // reaches 0.
            currentStatus = status.fadingIn;
            inMenu = false;

            // The origin at the texture centre makes the Rotation changes in updateEffects spin
            // the ring in place instead of around its corner.
            ring = new Sprite(GameContent.textures["rainbowRing"], 
                              new Vector2(-100, 400),
                              new Vector2(GameContent.textures["rainbowRing"].Width / 2, GameContent.textures["rainbowRing"].Height / 2));

            ring2 = new Sprite(GameContent.textures["rainbowRing"],
                              new Vector2(600, 900),
                              new Vector2(GameContent.textures["rainbowRing"].Width / 2, GameContent.textures["rainbowRing"].Height / 2));
            // The second ring is drawn at three quarters size and turns the opposite way.
            ring2.Scale = .75F;
            
            lBanner = new Sprite(GameContent.textures["vertBanner"], new Vector2(100, 0));
            rBanner = new Sprite(GameContent.textures["vertBanner"], new Vector2(500, 0));
            // The left banner's texture is flipped, so the two vertical banners mirror each other
            // on either side of appBack.
            rBanner.Effects = SpriteEffects.FlipHorizontally;
            tBanner = new Sprite(GameContent.textures["angledBanner1"], new Vector2(700, 0));
            bBanner = new Sprite(GameContent.textures["angledBanner2"], new Vector2(700, 350));


            background = new Sprite(GameContent.textures["pixel"], new Rectangle(0, 0, WindowX.x, WindowX.y), new Color(254, 255, 149));
            // Column behind the cards, from x 100 to 600; cards are centred at x 370 inside it.
            appBack = new Sprite(GameContent.textures["pixel"], new Rectangle(100, 0, 500, WindowX.y), new Color(255, 234, 117));

            angledBack = new Sprite(GameContent.textures["angledBack"], new Vector2(700, 120));
            angledBack.Color = new Color(255, 234, 117);

            // Arrows are centred on their origin so the pulsing Scale grows them about their
            // middle; bArrow is the same texture flipped vertically to point down.
            tArrow = new Sprite(GameContent.textures["arrow"], new Vector2(1000, 118), new Vector2(GameContent.textures["arrow"].Width / 2, GameContent.textures["arrow"].Height / 2));
            bArrow = new Sprite(GameContent.textures["arrow"], new Vector2(1000, 611), new Vector2(GameContent.textures["arrow"].Width / 2, GameContent.textures["arrow"].Height / 2));
            bArrow.Effects = SpriteEffects.FlipVertically;
            tArrowColor = new Color(255, 184, 93);
            bArrowColor = new Color(255, 184, 93);
            tArrow.Color = tArrowColor;
            bArrow.Color = bArrowColor;

            // Centred origin so the trial badge's pulse and tilt in draw happen about its middle.
            purchase = new Sprite(GameContent.textures["purchase"], new Vector2(1050, 550), new Vector2(GameContent.textures["purchase"].Width / 2, GameContent.textures["purchase"].Height / 2));
        }

        /// <summary>
        /// Method that updates the currently running app.
        /// </summary>
        public void updateApp(GameTime gameTime, SpriteBatch spriteBatch)
        {
            // Tests the running app against each listed type in turn and calls that type's own
            // update; an app of an unlisted type gets no update.
            if (currentApp is ClockApp)
                ((ClockApp)currentApp).update(gameTime, spriteBatch);
            if (currentApp is RumbleLoungeApp)
                ((RumbleLoungeApp)currentApp).update(gameTime, spriteBatch);
            if (currentApp is RandomNumberGeneratorApp)
                ((RandomNumberGeneratorApp)currentApp).update(gameTime, spriteBatch);
            if (currentApp is FortuneTellerApp)
                ((FortuneTellerApp)currentApp).update(gameTime, spriteBatch);
            if (currentApp is CalculatorApp)
                ((CalculatorApp)currentApp).update(gameTime, spriteBatch);
            if (currentApp is ButtonMashApp)
                ((ButtonMashApp)currentApp).update(gameTime, spriteBatch);
            if (currentApp is ArrowPanicApp)
                ((ArrowPanicApp)currentApp).update(gameTime, spriteBatch);
            if (currentApp is MemoryApp)
                ((MemoryApp)currentApp).update(gameTime, spriteBatch);
            if (currentApp is FlashlightApp)
                ((FlashlightApp)currentApp).update(gameTime, spriteBatch);
            if (currentApp is AvatarViewApp)
                ((AvatarViewApp)currentApp).update(gameTime, spriteBatch);
            if (currentApp is TwinStickApp)
                ((TwinStickApp)currentApp).update(gameTime, spriteBatch);
            if (currentApp is FortuneCookieApp)
                ((FortuneCookieApp)currentApp).update(gameTime, spriteBatch);
            if (currentApp is PongApp)
                ((PongApp)currentApp).update(gameTime, spriteBatch);
            // The GravityApp also raises isGravity for the current frame.
            if (currentApp is _360MegaAppPackHD._GravityApp.GravityApp)
            {
                isGravity = true;
                ((_360MegaAppPackHD._GravityApp.GravityApp)currentApp).update(gameTime, spriteBatch);
            }
        }

        /// <summary>
        /// Updates the main menu. If an app is running, it calls its correxponding update method.
        /// </summary>
        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            // Cleared every frame so isGravity reflects only this frame's GravityApp update.
            isGravity = false;

            GamePadState gamePadState = GamePad.GetState(GameInfo.mainPlayer);

            // On a disconnected controller the message flag is raised and a running app is paused,
            // but the rest of the frame still runs.
            if (!gamePadState.IsConnected)
            {
                MessageControl.showContM = true;
                if (inApp)
                {
                    currentApp.forcePause();
                }
            }

            if (trialChangeFlag)
            {
                // Position 3 holds the FortuneCookieApp card in generateApps order, so its cover
                // art is the one replaced.
                titleCards[3].representingSprite.Texture = GameContent.textures["fcCover2"];

                if (inApp)
                {
                    // Recreates the running app's menu with the same menu type so it is built
                    // again for the new state.
                    currentApp.currentMenu = new Menu(currentApp.currentMenu.currentType);
                }

                trialChangeFlag = false;
            }

            if (inApp)
            {
                
                // Checked every frame: starts the 8-bit music for ButtonMashApp unless it already
                // plays or a custom soundtrack is set.
                if (currentApp is ButtonMashApp && !MusicControl.is8bit && !Settings.customSoundtrack)
                {
                    MusicControl.start8Bit();
                }
                
                // An app exits by setting complete. It is reset here because the card keeps the
                // same app instance for every launch, and the launcher restarts its white fade-in
                // from 255.
                if (!currentApp.complete)
                    updateApp(gameTime, spriteBatch);
                else
                {
                    inApp = false;
                    currentApp.complete = false;
                    currentStatus = status.fadingIn;

                    if (MusicControl.is8bit)
                        MusicControl.stop8Bit();
                    
                    if (currentApp is _360MegaAppPackHD._GravityApp.GravityApp)
                    {
                        // Clears the static quitting flag so the next GravityApp launch does not
                        // start out quitting.
                        _360MegaAppPackHD._GravityApp.GravityApp.forceQuitting = false;
                    }
                }
            }

            else
            {
                // The background animates every launcher frame, including while the overlay menu
                // is open.
                updateEffects(gameTime, spriteBatch);
                
                //Update the main menu basically
                if (!inMenu)
                {
                    // Start opens the overlay only on its press edge, with the cover fully gone
                    // and every card done moving. On a frame with a fresh Start press and
                    // alphaValue 0, the fade and menuUpdate branch below is skipped even if the
                    // cards are still moving.
                    if (GameInfo.mainPlayerCurrentInput.start && !GameInfo.mainPlayerPreviousInput.start && alphaValue == 0)
                    {
                        bool complete = true;
                        for (int i = titleCards.Count - 1; i >= 0; i--)
                        {
                            if (!titleCards[i].representingSprite.moveComplete)
                                complete = false;
                        }

                        if (complete)
                        {
                            // Applies the current index to the card targets before the overlay
                            // takes over input.
                            updateTitleCards(gameTime);
                            inMenu = true;
                            //Slightly fade in.
                            menuFaderAlphaValue = 0;
                            menuFader.Color = new Color(255, 255, 255, MathHelper.Clamp(alphaValue, 0, 255));
                            // The fader begins at 0 and climbs 15 every 30 ms up to the 240 cap.
                            menuFaderStatus = status.fadingIn;
                        }
                    }

                    else
                    {
                        switch (currentStatus)
                        {
                            case status.fadeComplete:
                                // Navigation and launch input are read only once the cover is
                                // clear.
                                menuUpdate(gameTime, spriteBatch);
                                break;
                            case status.fadingIn:

                                //Executed 60 times a second.
                                timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                                if (timer <= 0)
                                {
                                    timer = 30;

                                    alphaValue -= 15;

                                    if (alphaValue <= 0)
                                    {
                                        alphaValue = 0;
                                        currentStatus = status.fadeComplete;
                                    }
                                }
                                break;
                            case status.fadingOut:

                                //Executed 60 times a second.
                                timer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                                // Fade-out to white after a launch in menuUpdate; at 255 inApp is
                                // set, and the next update hands control to currentApp.
                                if (timer <= 0)
                                {
                                    timer = 30;

                                    alphaValue += 15;

                                    if (alphaValue >= 255)
                                    {
                                        alphaValue = 255;
                                        currentStatus = status.fadeComplete;
                                        inApp = true;
                                    }
                                }
                                break;
                        }
                    }
                }

                else
                {
                    //Current Menu went back a step -> go back to level zero & reset
                    if (currentMenu.menuComplete)
                    {
                        // A finished overlay menu starts the fader back down; the flag is cleared
                        // so this fires once per close.
                        menuFaderStatus = status.fadingOut;
                        currentMenu.menuComplete = false;
                    }

                    // While the fader is moving, currentMenu is not updated, so it ignores input
                    // until the fade ends.
                    if (menuFaderStatus != status.fadeComplete)
                    {
                        menuFadeTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
                        if (menuFadeTimer <= 0)
                        {
                            menuFadeTimer = 30;
                            switch (menuFaderStatus)
                            {
                                case status.fadingIn:
                                    menuFaderAlphaValue += 15;
                                    break;
                                case status.fadingOut:
                                    menuFaderAlphaValue -= 15;
                                    break;
                            }
                            
                            // Checked after the step, so a fade-in that starts at 0 goes to 15
                            // first and does not end here; reaching 0 on a fade-out closes the
                            // overlay.
                            if (menuFaderAlphaValue <= 0)
                            {
                                menuFaderAlphaValue = 0;
                                menuFaderStatus = status.fadeComplete;

                                inMenu = false;
                            }
                            // Fade-in stops at 240, after 16 steps of 15, leaving the launcher
                            // faintly visible behind the white layer.
                            if (menuFaderAlphaValue >= 240) {
                                menuFaderAlphaValue = 240;
                                menuFaderStatus = status.fadeComplete;
                            }
                        }
                    }

                    else
                        currentMenu.update(gameTime, spriteBatch);
                    
                }
                
                // Drawing happens inside update, and only on frames when no app is running.
                draw(spriteBatch, gameTime);
            }
            
        }

        /// <summary>
        /// Updates the effects.
        /// </summary>
        public void updateEffects(GameTime gameTime, SpriteBatch spriteBatch)
        {
            // Rings turn 1/5000 radian per millisecond, 0.2 radian per second, in opposite
            // directions; subtracting or adding a full turn keeps the angle bounded without
            // changing the image.
            ring.Rotation += (float)(gameTime.ElapsedGameTime.TotalMilliseconds / 5000);
            ring2.Rotation -= (float)(gameTime.ElapsedGameTime.TotalMilliseconds / 5000);
            
            if (ring.Rotation >= 2 * Math.PI)
                ring.Rotation -= (float)(2 * Math.PI);

            if (ring2.Rotation <= -2 * Math.PI)
                ring2.Rotation += (float)(2 * Math.PI);

            //UPDATE TOP AND LOWER BANNERS
            for (int i = 0; i < 3; i++)
            {
                // Banners move 1/5 pixel per millisecond, 200 pixels per second. A top tile
                // passing x -1116 jumps right by 3348, three tile widths, to the back of the
                // strip; a lower tile passing 2232 jumps left by the same amount.
                topBanner[i].Position = new Vector2(topBanner[i].Position.X - (float)gameTime.ElapsedGameTime.TotalMilliseconds / 5, topBanner[i].Position.Y);
                lowerBanner[i].Position = new Vector2(lowerBanner[i].Position.X + (float)gameTime.ElapsedGameTime.TotalMilliseconds / 5, lowerBanner[i].Position.Y);

                if (topBanner[i].Position.X < -1116) topBanner[i].Position.X += 3348;
                if (lowerBanner[i].Position.X > 2232) lowerBanner[i].Position.X -= 3348;
            }

            //Update the arrows.
            double seconds = gameTime.TotalGameTime.TotalSeconds;
            // sin gives -1 to 1, so scaleFactor runs 0 to 2 and scale 1.0 to 1.2, one cycle every
            // 2π/6 ≈ 1.05 seconds of total game time.
            var scaleFactor = (float)((Math.Sin(seconds * 6) + 1));
            var scale = 1.0f + (scaleFactor * 0.10F);

            tArrow.Scale = scale;
            bArrow.Scale = scale;
        }

        /// <summary>
        /// The draw method when we're in the menu.
        /// </summary>
        public void draw(SpriteBatch spriteBatch, GameTime gameTime)
        {
            // Draws back to front: effects, cards, text, trial badge, overlay menu, and last the
            // white cover, so a fade hides everything.
            drawEffects(spriteBatch);
            drawTitleCards(spriteBatch);

            drawText(spriteBatch, gameTime);

            if (Guide.IsTrialMode)
            {
                double seconds = gameTime.TotalGameTime.TotalSeconds;
                var scaleFactor = (float)((Math.Sin(seconds * 6) + 1));

                // Same pulse as the arrows with a 0.02 amplitude, giving 1.0 to 1.04.
                var scale = 1.0f + (scaleFactor * 0.02F);

                purchase.Scale = scale;
                // 0.3926991 radians is about 22.5 degrees, the same tilt drawText uses for its
                // lines.
                purchase.Rotation = .3926991F;

                purchase.Draw(spriteBatch);
            }

            if (inMenu)
            {
                menuFader.Color = new Color(255, 255, 255, MathHelper.Clamp(menuFaderAlphaValue, 0, 255));
                menuFader.Draw(spriteBatch);
                // The menu's alpha is scaled so a fader value of 210 maps to 255; at the 240 cap
                // this passes (240 / 210) * 255 ≈ 291 to currentMenu.draw.
                currentMenu.draw(spriteBatch, (int)(((double)menuFaderAlphaValue / 210) * 255));
            }
            
            // Keeps the cover's RGB and replaces only its alpha with alphaValue clamped to 0–255.
            whiteCover.Color = new Color(whiteCover.Color.R, whiteCover.Color.G, whiteCover.Color.B, (byte)MathHelper.Clamp(alphaValue, 0, 255));
            whiteCover.Draw(spriteBatch);
        }

        /// <summary>
        /// The update method when we're in the menu.
        /// </summary>
        public void menuUpdate(GameTime gameTime, SpriteBatch spriteBatch)
        {
            // Y on its press edge calls Game1.purchase whenever the launcher takes input.
            if(GameInfo.mainPlayerCurrentInput.y && !GameInfo.mainPlayerPreviousInput.y)
            {
                Game1.purchase();
            }

            tArrowColor = new Color(255, 184, 93);
            bArrowColor = new Color(255, 184, 93);
            
            // Stick y at or below -0.7 or d-pad down darkens the lower arrow, and up darkens the
            // upper one; this only tints, and the movement itself is handled further down.
            if (GameInfo.mainPlayerCurrentInput.ly <= -.7 || GameInfo.mainPlayerCurrentInput.ddown)
            {
                bArrowColor = new Color(203, 115, 10);
            }
            else if (GameInfo.mainPlayerCurrentInput.ly >= .7 || GameInfo.mainPlayerCurrentInput.dup)
            {
                tArrowColor = new Color(203, 115, 10);
            }

            // complete is true only when every card sprite reports moveComplete; both launching
            // and scrolling wait for it.
            bool complete = true;
            for (int i = titleCards.Count - 1; i >= 0; i--)
            {
                if (!titleCards[i].representingSprite.moveComplete)
                    complete = false;
            }

            //Change the selected app.
            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
            {
                if (complete)
                {
                    bool allowed = true;

                    // In trial mode, TwinStickApp, FortuneCookieApp and PongApp are locked, and
                    // choosing one shows the locked message instead of launching.
                    if (Guide.IsTrialMode)
                    {
                        if (titleCards[index].associatedApp is TwinStickApp || titleCards[index].associatedApp is FortuneCookieApp || titleCards[index].associatedApp is PongApp)
                            allowed = false;
                    }

                    if (allowed)
                    {
                        // Starts the white fade-out; update switches to this app once alpha
                        // reaches 255.
                        currentStatus = status.fadingOut;
                        currentApp = titleCards[index].associatedApp;
                    }
                    else
                    {
                        MessageControl.showLockedM = true;
                    }
                }
            }
                //Update the parallax thing.
            else if (complete)
            {
                // Navigation is level-triggered: while a direction is held, index moves one step
                // each time the cards finish moving, so holding scrolls card by card. The sound
                // plays only when a move is possible, though index still changes at the ends.
                if (GameInfo.mainPlayerCurrentInput.ly <= -.7 || GameInfo.mainPlayerCurrentInput.ddown)
                {
                    if (index < titleCards.Count-1)
                        GameContent.soundEffects["swish"].Play();
                    index++;
                }
                else if (GameInfo.mainPlayerCurrentInput.ly >= .7 || GameInfo.mainPlayerCurrentInput.dup)
                {
                    if (index > 0)
                        GameContent.soundEffects["swoosh"].Play();
                    index--;
                }
            }

            // Example: at index 0 with up held, index becomes -1, is clamped back to 0 here, and
            // no swoosh plays.
            if (index < 0)
                index = 0;
            if (index >= titleCards.Count - 1)
                index = titleCards.Count - 1;
            
            // Called every input frame so card sprites keep travelling toward their targets.
            updateTitleCards(gameTime);
        }

        /// <summary>
        /// A method that updates the parallax effects on the title cards.
        /// </summary>
        public void updateTitleCards(GameTime gameTime)
        {
            // Card i is targeted at y = 360 + WindowX.y * (i - index), so the selected card sits
            // at 360 and its neighbours are one window height away. For example, index 2 puts card
            // 0 at 360 - 2 * WindowX.y; each card's x is kept.
            int cardY = 360 - WindowX.y * index;

            for (int i = 0; i < titleCards.Count; i++)
            {
                titleCards[i].representingSprite.setDestination(new Vector2(titleCards[i].representingSprite.Position.X, cardY), 1);
                cardY += WindowX.y;
            }

            foreach (AppTitleCard card in titleCards)
            {
                // Advances each sprite toward the destination just set.
                card.representingSprite.update(gameTime);
            }
        }

        /// <summary>
        /// A method that draws all of the effects when in the menu.
        /// </summary>
        public void drawEffects(SpriteBatch spriteBatch)
        {
            // Painter's order: pale background, far ring, scrolling banners, arrows, angled text
            // panel, then the near ring, card column and side banners on top.
            background.Draw(spriteBatch);
            ring2.Draw(spriteBatch);

            for (int i = 0; i < 3; i++)
            {
                topBanner[i].Draw(spriteBatch);
                lowerBanner[i].Draw(spriteBatch);
            }
            
            // Copies the tints chosen in menuUpdate, which only runs while input is taken, so the
            // last tint persists during fades.
            tArrow.Color = tArrowColor;
            bArrow.Color = bArrowColor;

            // The up arrow is hidden at the first card and the down arrow at the last, where no
            // further move is possible.
            if (index != 0)
                tArrow.Draw(spriteBatch);
            if (index != titleCards.Count - 1)
                bArrow.Draw(spriteBatch);
            
            angledBack.Draw(spriteBatch);

            tBanner.Draw(spriteBatch);
            bBanner.Draw(spriteBatch);
            ring.Draw(spriteBatch);
            appBack.Draw(spriteBatch);
            lBanner.Draw(spriteBatch);
            rBanner.Draw(spriteBatch);
        }

        /// <summary>
        /// A method that draws the text when in the menu.
        /// </summary>
        public void drawText(SpriteBatch spriteBatch, GameTime gameTime)
        {
            // Blank strings mark unused lines. The selected app's type fills them, and an app type
            // without a branch leaves the title blank.
            string title = "";
            string desc1= "";
            string desc2 = "";
            string desc3 = "";

            if (titleCards[index].associatedApp is RumbleLoungeApp)
            {
                title = "Rumble Lounge";
                desc1 = "Enjoy a relaxing rumble massage!";
                desc2 = "Choose from our preset massages or use custom mode.";
                desc3 = "Supports up to four controllers for maximum vibration.";
            }

            if (titleCards[index].associatedApp is RandomNumberGeneratorApp)
            {
                title = "The Amazing Random Number Machine";
                desc1 = "Generate random numbers! The maximum value is even customizable.";
                desc2 = "";
            }

            if (titleCards[index].associatedApp is ClockApp)
            {
                title = "Ultra Clock";
                desc1 = "Tell time with this amazing clock!";
                desc2 = "Customizable to either analog or digital display.";
            }

            if (titleCards[index].associatedApp is CalculatorApp)
            {
                title = "Omega Calculator";
                desc1 = "Perform calculations with this calculator!";
                desc2 = "Supports four different operations!";
            }

            if (titleCards[index].associatedApp is FortuneTellerApp)
            {
                title = "Mystical Fortune Teller";
                title = "Mystical Fortune Teller (Purchase To Unlock)";
                desc1 = "Ask a question (and press A) and the Mystical Fortune Teller will respond!";
                desc2 = "";
            }

            if (titleCards[index].associatedApp is ButtonMashApp)
            {
                title = "Super Button Mashing Bros";
                desc1 = "Mash buttons alone or head-to-head with a friend!";
                desc2 = "A classic button mashing hit featuring";
                desc3 = "three modes of blistering play.";
            }

            if (titleCards[index].associatedApp is ArrowPanicApp)
            {
                title = "Arrow Panic";
                desc1 = "Lay waste to your enemies' base in this";
                desc2 = "suprisingly deep multiplayer action strategy game!";
                desc3 = "Collect money, place blocks, ??????, profit!";
            }

            if (titleCards[index].associatedApp is MemoryApp)
            {
                title = "Masters of Memory";
                desc1 = "Push the limits of the human mind in the";
                desc2 = "ultimate memory challenge!";
                desc3 = "Four semi-musical buttons- just remember the order.";
            }

            if (titleCards[index].associatedApp is FlashlightApp)
            {
                title = "Fantastic Flashlight";
                desc1 = "Illuminate a dark room with this adjustable flashlight.";
                desc2 = "Supports several lighting types and colors which allows";
                desc3 = "you to set the lighting for any occasion.";
            }

            if (titleCards[index].associatedApp is TwinStickApp)
            {
                title = "TwinStick Shooter";
                desc1 = "Left sick moves and right stick shoots.";
                desc2 = "A novel innovation in gaming.";
                desc3 = "Supports up to four players.";
            }

            if (titleCards[index].associatedApp is FortuneCookieApp)
            {
                title = "Fortuitous Fortune Cookie";
                desc1 = "A state-of-the-art authentic fortune cookie simulator.";
                desc2 = "Aims to bring the classic fortune cookie experience";
                desc3 = "into your living room.";
            }
            
            if (titleCards[index].associatedApp is _360MegaAppPackHD._GravityApp.GravityApp)
            {
                title = "Gravity Dash";
                desc1 = "Fast paced gameplay forces you to choose";
                desc2 = "between jumping and flipping gravity!";
                desc3 = "Includes a campaign and feature-complete level editor.";
            }

            if (titleCards[index].associatedApp is PongApp)
            {
                title = "Ping";
                desc1 = "Bounce balls back and forth!";
                desc2 = "I think I've seen this before...";
            }

            double seconds = gameTime.TotalGameTime.TotalSeconds;
            var scaleFactor = (float)((Math.Sin(seconds * 6) + 1));
            var scale = 1.0f + (scaleFactor * 0.02F);

            // Layout depends on how many lines are filled: title plus desc1, plus desc2, or all
            // four. Lines sit 30 pixels apart, and each layout stays centred near y 380.
            if (desc2 == "")
            {
                Vector2 size = GameContent.fonts["atarifont"].MeasureString(title);
                // Each string's origin is its measured centre, so the 0.3926991 radian tilt and
                // the pulsing scale of 1.1 to 1.14 act about the middle of the line at x 1077.
                spriteBatch.DrawString(GameContent.fonts["atarifont"], title,
                    new Vector2(1077, 365),
                    Color.Black, .3926991F, new Vector2(size.X / 2, size.Y / 2), scale + .1F, SpriteEffects.None, 0);
                Vector2 size1 = GameContent.fonts["atarifont2"].MeasureString(desc1);
                spriteBatch.DrawString(GameContent.fonts["atarifont2"], desc1,
                    new Vector2(1077, 395),
                    Color.Black, .3926991F, new Vector2(size1.X / 2, size1.Y / 2), scale + .1F, SpriteEffects.None, 0);
            }
            else if (desc3 == "")
            {
                Vector2 size = GameContent.fonts["atarifont"].MeasureString(title);
                spriteBatch.DrawString(GameContent.fonts["atarifont"], title,
                    new Vector2(1077, 355),
                    Color.Black, .3926991F, new Vector2(size.X / 2, size.Y / 2), scale + .1F, SpriteEffects.None, 0);
                Vector2 size1 = GameContent.fonts["atarifont2"].MeasureString(desc1);
                spriteBatch.DrawString(GameContent.fonts["atarifont2"], desc1,
                    new Vector2(1077, 385),
                    Color.Black, .3926991F, new Vector2(size1.X / 2, size1.Y / 2), scale + .1F, SpriteEffects.None, 0);
                Vector2 size2 = GameContent.fonts["atarifont2"].MeasureString(desc2);
                spriteBatch.DrawString(GameContent.fonts["atarifont2"], desc2,
                    new Vector2(1077, 415),
                    Color.Black, .3926991F, new Vector2(size2.X / 2, size2.Y / 2), scale + .1F, SpriteEffects.None, 0);
            }
            else
            {
                Vector2 size = GameContent.fonts["atarifont"].MeasureString(title);
                spriteBatch.DrawString(GameContent.fonts["atarifont"], title,
                    new Vector2(1077, 335),
                    Color.Black, .3926991F, new Vector2(size.X / 2, size.Y / 2), scale + .1F, SpriteEffects.None, 0);
                Vector2 size1 = GameContent.fonts["atarifont2"].MeasureString(desc1);
                spriteBatch.DrawString(GameContent.fonts["atarifont2"], desc1,
                    new Vector2(1077, 365),
                    Color.Black, .3926991F, new Vector2(size1.X / 2, size1.Y / 2), scale + .1F, SpriteEffects.None, 0);
                Vector2 size2 = GameContent.fonts["atarifont2"].MeasureString(desc2);
                spriteBatch.DrawString(GameContent.fonts["atarifont2"], desc2,
                    new Vector2(1077, 395),
                    Color.Black, .3926991F, new Vector2(size2.X / 2, size2.Y / 2), scale + .1F, SpriteEffects.None, 0);
                Vector2 size3 = GameContent.fonts["atarifont2"].MeasureString(desc3);
                spriteBatch.DrawString(GameContent.fonts["atarifont2"], desc3,
                    new Vector2(1077, 425),
                    Color.Black, .3926991F, new Vector2(size3.X / 2, size3.Y / 2), scale + .1F, SpriteEffects.None, 0);
            }
        }

        /// <summary>
        /// Method that draws the title cards in the menumode.
        /// </summary>
        public void drawTitleCards(SpriteBatch spriteBatch)
        {
            // Drawn from last to first, so lower-index cards are painted later and appear on top
            // where sprites overlap.
            for(int i = titleCards.Count-1; i >= 0; i--)
            {
                titleCards[i].representingSprite.Draw(spriteBatch);
            }
        }

        /// <summary>
        /// Method that initializes the cards.
        /// </summary>
        public void initializeCards()
        {
            // start grows by WindowX.y before each use: card 0 lands at WindowX.y - 360 and card 1
            // at 2 * WindowX.y - 360, one window height apart.
            int start = -360;
            float scaleTemplate = 1;
            for (int i = 0; i < titleCards.Count; i++)
            {
                titleCards[i].representingSprite.Scale = scaleTemplate;
                // Movement speed the card sprite uses when updateTitleCards moves it toward a new
                // destination.
                titleCards[i].representingSprite.speed = 2000;

                titleCards[i].representingSprite.Origin = new Vector2(titleCards[i].representingSprite.Texture.Width / 2, titleCards[i].representingSprite.Texture.Height / 2);
                start += WindowX.y;
                int xPos = 370;
                titleCards[i].representingSprite.Position = new Vector2(xPos,start);

                titleCards[i].representingSprite.setDestination(new Vector2(xPos, start), scaleTemplate);
            }
        }

        /// <summary>
        /// Method that generates the title cards of the apps.
        /// </summary>
        public List<AppTitleCard> generateApps()
        {
            // List order defines what each index means: position 0 is the first card shown, and
            // position 3 is the FortuneCookieApp whose cover the trial flag swaps. Each app
            // instance is created once here and reused on every launch.
            List<AppTitleCard> appList = new List<AppTitleCard>();
            
            appList.Add(new AppTitleCard(new _360MegaAppPackHD._GravityApp.GravityApp(), GameContent.textures["gravityBox"]));
            appList.Add(new AppTitleCard(new RumbleLoungeApp(), GameContent.textures["rumbleloungetitle"]));
            appList.Add(new AppTitleCard(new TwinStickApp(), GameContent.textures["twinStickCover"]));
            appList.Add(new AppTitleCard(new FortuneCookieApp(), GameContent.textures["fcCover1"]));
            appList.Add(new AppTitleCard(new ButtonMashApp(), GameContent.textures["buttonMashCover"]));
            appList.Add(new AppTitleCard(new FlashlightApp(), GameContent.textures["flashlighttitle"]));
            appList.Add(new AppTitleCard(new ArrowPanicApp(), GameContent.textures["arrowPanicCover"]));
            appList.Add(new AppTitleCard(new ClockApp(), GameContent.textures["clockCover"]));
            appList.Add(new AppTitleCard(new MemoryApp(), GameContent.textures["memoryMastersCover"]));
            appList.Add(new AppTitleCard(new CalculatorApp(), GameContent.textures["calculatortitle"])); 
            appList.Add(new AppTitleCard(new PongApp(), GameContent.textures["pingCover"]));
            
            return appList;
        }
    }
}
