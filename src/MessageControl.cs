/*
 * Runs five pop-up messages (profile, storage, gravPro, cont, locked) as small state machines that
 * other code starts by setting the public static show flags. Each call to update grows an active
 * message's scale in 0.1 steps until it reaches 1. It then waits for a button press or an outside
 * condition, shrinks the message back in 0.1 steps and calls that message's reset method, which
 * clears its show flag. The draw methods only apply the current scale, so the caller chooses which
 * messages to draw. Storage selection is asynchronous: the device selector's callback and two
 * static flags set elsewhere decide when that message closes.
 */
using System;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using Microsoft.Xna.Framework.Storage;

namespace _360MegaAppPackHD
{
    class MessageControl
    {
        /// <summary>
        /// Static show flags are shared by every instance; setting one to true starts that
        /// message's grow phase on the next update, and only the matching reset method (or reset)
        /// sets it back to false.
        /// </summary>
        public static bool showProfileM;
        public static bool showStorageM;
        public static bool showGravProM;
        public static bool showContM;
        public static bool showLockedM;

        /// <summary>
        /// Each message has its own completed-growth flag, shrink flag, step timer, scale and
        /// sprite; the growth flag is checked before the shrink flag, so a message must fully grow
        /// before it can shrink.
        /// </summary>
        bool completedProfileGrowth;

        bool completedStorageGrowth;
        /// <summary>
        /// Read by update once askedStorage is true; nothing in this class sets them to true, so
        /// the code that handles the chosen device must set recievedResponse and storageIsOk.
        /// </summary>
        public static bool recievedResponse;
        public static bool storageIsOk;

        bool completedGravProGrowth;

        bool completedContGrowth;

        bool completedLockedGrowth;

        bool profileShrinkStarted;

        bool storageShrinkStarted;

        bool gravProShrinkStarted;

        bool contShrinkStarted;

        bool lockedShrinkStarted;

        /// <summary>
        /// True after getDevice gets a connected device; while it is set, update stops reading
        /// storage input and waits on recievedResponse.
        /// </summary>
        bool askedStorage;
        
        double profileTimer;
        
        double storageTimer;

        double gravProTimer;

        double contTimer;

        double lockedTimer;

        /// <summary>
        /// Milliseconds between scale steps, set to 20 in reset; all five per-message timers count
        /// down from it and are refilled to it after every step.
        /// </summary>
        double timerSetting;

        bool shownSignIn;
        
        Sprite profileMessage;
        
        Sprite storageMessage;

        Sprite gravProMessage;

        Sprite contMessage;

        Sprite lockedMessage;
        
        float profileSize;
        
        float storageSize;

        float gravProSize;

        float contSize;

        float lockedSize;

        /// <summary>
        /// Last device returned by the storage selector; cleared before each new request and by
        /// resetStorage.
        /// </summary>
        StorageDevice device;
        /// <summary>
        /// State object passed to the device selector; getDevice does not read it.
        /// </summary>
        object stateobj;

        /// <summary>
        /// Builds all sprites and clears all state through reset, so the five message textures must
        /// already be loaded into GameContent.textures.
        /// </summary>
        public MessageControl()
        {
            reset();
        }

        /// <summary>
        /// Advances every shown message once per frame in the fixed order cont, gravPro, profile,
        /// locked, storage; several can be active in the same frame, each animating on its own
        /// timer.
        /// </summary>
        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            if (showContM)
            {
                if (!completedContGrowth)
                {
                    // Growth step timing: with ~16.7 ms frames the timer goes 20 → 3.3 → -13.4,
                    // firing one step and refilling to 20 rather than carrying the overshoot, so
                    // at most one step lands per frame and 0 → 1 takes about 20 frames.
                    contTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                    if (contTimer <= 0)
                    {
                        contTimer = timerSetting;

                        contSize += 0.1f;

                        // The clamp absorbs float error from repeated 0.1f additions so the scale
                        // never exceeds 1 and the phase flag flips exactly once.
                        if (contSize >= 1)
                        {
                            contSize = 1;

                            completedContGrowth = true;
                        }
                    }
                }
                else
                {
                    if (contShrinkStarted)
                    {
                        contTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                        if (contTimer <= 0)
                        {
                            contTimer = timerSetting;

                            contSize -= 0.1f;

                            if (contSize <= 0)
                            {
                                contSize = 0;

                                // Reaching zero ends the message: resetCont clears showContM, so
                                // the block stops running on the next update.
                                resetCont();
                            }
                        }
                    }
                    else
                    {
                        // Input is read only when fully grown and not yet shrinking, so presses
                        // during either animation are ignored.
                        updateContInput();
                    }
                }

                // Runs on every frame the message is shown, in all three phases.
                sabotageControls();
            }

            if (showGravProM)
            {
                // Checked before the growth phase, so a non-guest sign-in for the main player
                // while the Guide is closed sets the shrink flag even mid-growth; the shrink
                // itself waits until growth completes.
                if (!Guide.IsVisible)
                {
                    bool hasLoggedIn = false;

                    foreach (SignedInGamer gamer in Gamer.SignedInGamers)
                    {
                        if (gamer.PlayerIndex == GameInfo.mainPlayer && !gamer.IsGuest)
                            hasLoggedIn = true;
                    }

                    if (hasLoggedIn)
                    {
                        gravProShrinkStarted = true;
                    }
                }

                if (!completedGravProGrowth)
                {
                    gravProTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                    if (gravProTimer <= 0)
                    {
                        gravProTimer = timerSetting;

                        gravProSize += 0.1f;

                        if (gravProSize >= 1)
                        {
                            gravProSize = 1;

                            completedGravProGrowth = true;
                        }
                    }
                }
                else
                {
                    if (gravProShrinkStarted)
                    {
                        gravProTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                        if (gravProTimer <= 0)
                        {
                            gravProTimer = timerSetting;

                            gravProSize -= 0.1f;

                            if (gravProSize <= 0)
                            {
                                gravProSize = 0;

                                resetGravPro();
                            }
                        }
                    }
                    else
                    {
                        // Only reached while no qualifying sign-in has been found, since one found
                        // earlier in this frame sets gravProShrinkStarted.
                        updateGravProInput();
                    }
                }

                sabotageControls();
            }
            
            if (showProfileM)
            {
                // Skipped once shrinking, so the marketplace opens at most once per showing of the
                // message.
                if(!Guide.IsVisible && !profileShrinkStarted)
                {
                    bool hasLoggedIn = false;

                    foreach (SignedInGamer gamer in Gamer.SignedInGamers)
                    {
                        // A gamer qualifies only if signed in to Live, on the main player's index
                        // and allowed to purchase content; guest status is not checked here,
                        // unlike the gravPro check.
                        if (gamer.IsSignedInToLive && gamer.PlayerIndex == GameInfo.mainPlayer && gamer.Privileges.AllowPurchaseContent)
                            hasLoggedIn = true;
                    }

                    if (hasLoggedIn)
                    {
                        // Opening the marketplace and starting the shrink happen together, so the
                        // message closes as soon as a purchase-capable sign-in appears.
                        Guide.ShowMarketplace(GameInfo.mainPlayer);

                        profileShrinkStarted = true;
                    }
                }

                if (!completedProfileGrowth)
                {
                    profileTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                    if (profileTimer <= 0)
                    {
                        profileTimer = timerSetting;

                        profileSize += 0.1f;

                        if (profileSize >= 1)
                        {
                            profileSize = 1;

                            completedProfileGrowth = true;
                        }
                    }
                }
                else
                {
                    if (profileShrinkStarted)
                    {
                        profileTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                        if (profileTimer <= 0)
                        {
                            profileTimer = timerSetting;

                            profileSize -= 0.1f;

                            if (profileSize <= 0)
                            {
                                profileSize = 0;

                                resetProfile();
                            }
                        }
                    }
                    else
                    {
                        updateProfileInput();
                    }
                }

                sabotageControls();
            }

            if (showLockedM)
            {
                // The locked message has no outside condition; only updateLockedInput can start
                // its shrink.
                if (!completedLockedGrowth)
                {
                    lockedTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                    if (lockedTimer <= 0)
                    {
                        lockedTimer = timerSetting;

                        lockedSize += 0.1f;

                        if (lockedSize >= 1)
                        {
                            lockedSize = 1;

                            completedLockedGrowth = true;
                        }
                    }
                }
                else
                {
                    if (lockedShrinkStarted)
                    {
                        lockedTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                        if (lockedTimer <= 0)
                        {
                            lockedTimer = timerSetting;

                            lockedSize -= 0.1f;

                            if (lockedSize <= 0)
                            {
                                lockedSize = 0;

                                resetLocked();
                            }
                        }
                    }
                    else
                    {
                        updateLockedInput();
                    }
                }

                sabotageControls();
            }

            if (showStorageM)
            {
                // Checked every frame before the phases: whenever RemixMainMenu.isGravity is false
                // the storage message shrinks right after growing, without reading input.
                if (!RemixMainMenu.isGravity)
                    storageShrinkStarted = true;

                if (!completedStorageGrowth)
                {
                    storageTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                    if (storageTimer <= 0)
                    {
                        storageTimer = timerSetting;

                        storageSize += 0.1f;

                        if (storageSize >= 1)
                        {
                            storageSize = 1;

                            completedStorageGrowth = true;
                        }
                    }
                }
                else
                {
                    if (storageShrinkStarted)
                    {
                        storageTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;

                        if (storageTimer <= 0)
                        {
                            storageTimer = timerSetting;

                            storageSize -= 0.1f;

                            if (storageSize <= 0)
                            {
                                storageSize = 0;

                                resetStorage();
                            }
                        }
                    }
                    else
                    {
                        // Input is read only before a device has been accepted; afterwards the
                        // message waits for recievedResponse.
                        if (!askedStorage)
                            updateStorageInput();
                        else
                        {
                            // A positive response closes the message; a negative one clears
                            // askedStorage so the player can press A and choose again.
                            // recievedResponse is left as it is.
                            if (recievedResponse && storageIsOk)
                                storageShrinkStarted = true;
                            else if (recievedResponse && !storageIsOk)
                                askedStorage = false;
                        }
                    }
                }

                sabotageControls();
            }
        }

        /// <summary>
        /// Restores every message to hidden, unscaled and idle, including the static flags shared
        /// with other code, and rebuilds all five sprites.
        /// </summary>
        public void reset()
        {
            completedProfileGrowth = false;

            completedStorageGrowth = false;

            completedGravProGrowth = false;

            completedContGrowth = false;

            completedLockedGrowth = false;

            showProfileM = false;
            
            showStorageM = false;

            showGravProM = false;

            showContM = false;

            showLockedM = false;

            profileShrinkStarted = false;

            storageShrinkStarted = false;

            gravProShrinkStarted = false;

            contShrinkStarted = false;

            lockedShrinkStarted = false;

            timerSetting = 20;

            profileTimer = timerSetting;

            storageTimer = timerSetting;

            gravProTimer = timerSetting;

            contTimer = timerSetting;

            lockedTimer = timerSetting;
            
            profileSize = 0;
            
            storageSize = 0;

            gravProSize = 0;

            contSize = 0;

            lockedSize = 0;
            
            // Each sprite sits at (640, 360) with its origin at the texture centre, so scaling
            // grows and shrinks it around that point.
            profileMessage = new Sprite(GameContent.textures["profileMessage"], new Vector2(640, 360), new Vector2(GameContent.textures["profileMessage"].Width / 2, GameContent.textures["profileMessage"].Height / 2));

            storageMessage = new Sprite(GameContent.textures["storageMessage"], new Vector2(640, 360), new Vector2(GameContent.textures["storageMessage"].Width / 2, GameContent.textures["storageMessage"].Height / 2));

            gravProMessage = new Sprite(GameContent.textures["gravProMessage"], new Vector2(640, 360), new Vector2(GameContent.textures["gravProMessage"].Width / 2, GameContent.textures["gravProMessage"].Height / 2));

            contMessage = new Sprite(GameContent.textures["contMessage"], new Vector2(640, 360), new Vector2(GameContent.textures["contMessage"].Width / 2, GameContent.textures["contMessage"].Height / 2));

            lockedMessage = new Sprite(GameContent.textures["lockedMessage"], new Vector2(640, 360), new Vector2(GameContent.textures["lockedMessage"].Width / 2, GameContent.textures["lockedMessage"].Height / 2));

            shownSignIn = false;

            // Drops any pending storage result so a later showing starts with a fresh device
            // request.
            device = null;
            storageIsOk = false;
            recievedResponse = false;
            askedStorage = false;
        }

        /// <summary>
        /// Per-message resets clear only their own state, so closing one message does not disturb
        /// the others.
        /// </summary>
        public void resetLocked()
        {
            completedLockedGrowth = false;

            showLockedM = false;

            lockedShrinkStarted = false;

            lockedTimer = timerSetting;

            lockedSize = 0;

            lockedMessage = new Sprite(GameContent.textures["lockedMessage"], new Vector2(640, 360), new Vector2(GameContent.textures["lockedMessage"].Width / 2, GameContent.textures["lockedMessage"].Height / 2));
        }

        public void resetCont()
        {
            completedContGrowth = false;

            showContM = false;

            contShrinkStarted = false;

            contTimer = timerSetting;

            contSize = 0;

            contMessage = new Sprite(GameContent.textures["contMessage"], new Vector2(640, 360), new Vector2(GameContent.textures["contMessage"].Width / 2, GameContent.textures["contMessage"].Height / 2));
        }

        public void resetGravPro()
        {
            completedGravProGrowth = false;

            showGravProM = false;

            gravProShrinkStarted = false;

            gravProTimer = timerSetting;

            gravProSize = 0;

            gravProMessage = new Sprite(GameContent.textures["gravProMessage"], new Vector2(640, 360), new Vector2(GameContent.textures["gravProMessage"].Width / 2, GameContent.textures["gravProMessage"].Height / 2));
        }

        /// <summary>
        /// Besides the animation state, this also clears the device and response flags, so after it
        /// a new storage showing starts by waiting for input again.
        /// </summary>
        public void resetStorage()
        {
            completedStorageGrowth = false;

            showStorageM = false;

            storageShrinkStarted = false;

            storageTimer = timerSetting;

            storageSize = 0;

            storageMessage = new Sprite(GameContent.textures["storageMessage"], new Vector2(640, 360), new Vector2(GameContent.textures["storageMessage"].Width / 2, GameContent.textures["storageMessage"].Height / 2));

            device = null;
            storageIsOk = false;
            recievedResponse = false;
            askedStorage = false;
        }

        public void resetProfile()
        {
            completedProfileGrowth = false;

            showProfileM = false;

            profileShrinkStarted = false;

            profileTimer = timerSetting;

            profileSize = 0;

            profileMessage = new Sprite(GameContent.textures["profileMessage"], new Vector2(640, 360), new Vector2(GameContent.textures["profileMessage"].Width / 2, GameContent.textures["profileMessage"].Height / 2));

            shownSignIn = false;
        }

        /// <summary>
        /// Every input check here is edge-triggered: current pressed and previous not pressed, so
        /// holding a button acts once.
        /// </summary>
        public void updateProfileInput()
        {
            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
            {
               if(!Guide.IsVisible)
                {
                    // Opens the sign-in pane for one player with true as the second argument; the
                    // outcome is found by the sign-in check in update, not here.
                    Guide.ShowSignIn(1, true);

                    shownSignIn = true;
                }
            }

            if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)
            {
                // B dismisses the message without signing in.
                profileShrinkStarted = true;
            }
        }

        /// <summary>
        /// A starts an asynchronous device selection whose result arrives in getDevice; B dismisses
        /// the message.
        /// </summary>
        public void updateStorageInput()
        {
            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
            {
                if (!Guide.IsVisible)
                {
                    device = null;
                    stateobj = "GetDevice for Main Player";

                    // Any exception from opening the selector is swallowed, leaving the message
                    // open and waiting for another press.
                    try
                    {
                        Guide.BeginShowStorageDeviceSelector(GameInfo.mainPlayer, getDevice, stateobj);
                    }
                    catch (Exception) { }
                }
            }

            if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)
            {
                storageShrinkStarted = true;
            }
        }

        public void updateGravProInput()
        {
            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
            {
                if (!Guide.IsVisible)
                {
                    // Same as the profile sign-in except false is passed as the second argument.
                    Guide.ShowSignIn(1, false);

                    shownSignIn = true;
                }
            }

            if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)
            {
                // Declining here also closes any profile or storage message at once, with no
                // shrink animation, before this message starts to shrink.
                resetProfile();
                resetStorage();

                gravProShrinkStarted = true;
            }
        }

        /// <summary>
        /// The cont message has only one exit: a fresh A press.
        /// </summary>
        public void updateContInput()
        {
            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
            {
                contShrinkStarted = true;
            }
        }

        public void updateLockedInput()
        {
            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
            {
                // A calls Game1.purchase and closes the message; B closes it without that call.
                Game1.purchase();

                lockedShrinkStarted = true;
            }

            if (GameInfo.mainPlayerCurrentInput.b && !GameInfo.mainPlayerPreviousInput.b)
            {
                lockedShrinkStarted = true;
            }
        }
        
        /// <summary>
        /// Called by update once per shown message each frame, so with two messages open it runs
        /// twice in that frame.
        /// </summary>
        public void sabotageControls()
        {
            GameInfo.sabotage();
        }
        
        /// <summary>
        /// Not gated by showProfileM; at size 0 the sprite is drawn at zero scale, so the caller
        /// decides when to draw it.
        /// </summary>
        public void drawProfile(SpriteBatch spriteBatch)
        {
            profileMessage.Scale = profileSize;

            profileMessage.Draw(spriteBatch);
        }
        
        public void drawStorage(SpriteBatch spriteBatch)
        {
            storageMessage.Scale = storageSize;

            storageMessage.Draw(spriteBatch);
        }

        public void drawGravPro(SpriteBatch spriteBatch)
        {
            gravProMessage.Scale = gravProSize;

            gravProMessage.Draw(spriteBatch);
        }

        public void drawCont(SpriteBatch spriteBatch)
        {
            contMessage.Scale = contSize;

            contMessage.Draw(spriteBatch);
        }

        public void drawLocked(SpriteBatch spriteBatch)
        {
            lockedMessage.Scale = lockedSize;

            lockedMessage.Draw(spriteBatch);
        }

        /// <summary>
        /// Selector callback: only a non-null, connected device is kept and passed to
        /// GravityApp.changeDevice; otherwise askedStorage stays false and the player can press A
        /// again.
        /// </summary>
        public void getDevice(IAsyncResult result)
        {
            device = Guide.EndShowStorageDeviceSelector(result);

            if (device != null && device.IsConnected)
            {
                askedStorage = true;
                _GravityApp.GravityApp.changeDevice(device);
            }
        }
    }
}
