/*
 * Runs a four-state game loop where update, called every frame, first handles pending pause-menu
 * return or reset requests, then steps only the current state, then always draws. The title builds
 * joinedPlayers, begin turns them into player objects, and updatePlaying moves players, reads
 * their buttons, collects chests, spawns a block every 2000 ms, moves all blocks against
 * everyone's arrows, prunes blocks and counts survivors. The players, blocks, winner and
 * joinedPlayers fields are shared between the update methods and the draw methods, so the final
 * board and the ready labels stay visible after a game ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    /// <summary>
    /// States run title, instructions, playing, gameOver and back to title; reset also jumps
    /// straight to title.
    /// </summary>
    public enum apStatus { title, instructions, playing, gameOver };

    /// <summary>
    /// Runs Arrow Panic. Players join on the title, then each guards the base in its own corner:
    /// every 2 seconds a block leaves the centre, arrows turn blocks, bombs damage bases and gold
    /// is carried home to the bank. The last player whose base stands wins.
    /// </summary>
    class ArrowPanicApp : App
    {
        /// <summary>
        /// Chooses both which update method runs in update and which branch draw takes.
        /// </summary>
        private apStatus currentStatus;
        /// <summary>
        /// Pads that joined on the title. Kept after a game so the title shows them still ready.
        /// </summary>
        private List<PlayerIndex> joinedPlayers;
        /// <summary>
        /// Rebuilt by begin and kept through gameOver, so the final board is still drawn under the
        /// win text.
        /// </summary>
        private ArrayList players;
        /// <summary>
        /// gameBlock objects in flight; updatePlaying drops destroyed or off-screen ones each
        /// frame.
        /// </summary>
        private ArrayList blocks;
        /// <summary>
        /// Milliseconds until the next block leaves the centre.
        /// </summary>
        private double blockTimer;
        /// <summary>
        /// Id of the last alive player found by the survivor count. If nobody is alive at the
        /// check, it keeps the value from an earlier frame, or 0 if no frame set it.
        /// </summary>
        private int winner;
        /// <summary>
        /// Makes the pause-menu fade-out start once per reset request, not on every frame until the
        /// reset runs.
        /// </summary>
        private bool resetRequested;

        //sprites
        private Sprite cover, title, instructions, background;
        /// <summary>
        /// Button prompts whose origin is half the texture size, so each is centred on its
        /// position.
        /// </summary>
        private Sprite a, b, x;

        //fonts
        private SpriteFont apFont, apFontLarge;

        public ArrowPanicApp()
        {
            currentMenu = new Menu(type.arrowpanic);
            currentStatus = apStatus.title;
            joinedPlayers = new List<PlayerIndex>();
            players = new ArrayList();
            blocks = new ArrayList();
            // Milliseconds, matching the 2000 that begin and reset use.
            blockTimer = 2000;
            winner = 0;

            cover = new Sprite(GameContent.textures["cover"], new Vector2(0, 0));
            title = new Sprite(GameContent.textures["title"], new Vector2(0, 0));
            instructions = new Sprite(GameContent.textures["instructions"], new Vector2(0, 0));
            background = new Sprite(GameContent.textures["background"], new Vector2(0, 0));

            // The same prompts as the memory join screen: A join, B leave, X start.
            a = new Sprite(GameContent.textures["a"], new Vector2(540, 260), new Vector2(GameContent.textures["a"].Width / 2, GameContent.textures["a"].Height / 2));
            b = new Sprite(GameContent.textures["b"], new Vector2(540, 360), new Vector2(GameContent.textures["b"].Width / 2, GameContent.textures["b"].Height / 2));
            x = new Sprite(GameContent.textures["x"], new Vector2(540, 460), new Vector2(GameContent.textures["x"].Width / 2, GameContent.textures["x"].Height / 2));

            apFont = GameContent.fonts["apfont"];
            apFontLarge = GameContent.fonts["apfontlarge"];
        }

        /// <summary>
        /// Draw runs every frame, even while a menu or fade blocks the state update, so the game
        /// stays on screen underneath.
        /// </summary>
        public void update(GameTime gameTime, SpriteBatch spriteBatch)
        {
            appUpdate(gameTime, spriteBatch);

            // As in Ping: the reset first fades the pause menu out, and runs once out of it.
            if (Settings.apResetRequested && !resetRequested)
            {
                menuFaderStatus = status.fadingOut;
                resetRequested = true;
            }

            if (!inMenu && !inFade)
            {
                // A menu return is checked before a pending reset. Its flag is cleared here so the
                // fade-out starts only once.
                if (Settings.menuReturnRequested)
                {
                    Settings.menuReturnRequested = false;
                    inMenu = false;
                    fadeStatus = status.fadingOut;
                    inFade = true;
                }

                else if (Settings.apResetRequested)
                {
                    // Clearing both the Settings flag and the local guard lets a later request
                    // start a new fade-out.
                    inMenu = false;
                    Settings.apResetRequested = false;
                    resetRequested = false;
                    reset();
                }

                else
                {
                    switch (currentStatus)
                    {
                        case apStatus.title:
                            updateTitle();
                            break;
                        case apStatus.instructions:
                            updateInstructions();
                            break;
                        case apStatus.playing:
                            updatePlaying(gameTime);
                            break;
                        case apStatus.gameOver:
                            updateGameOver();
                            break;
                    }
                }
            }

            draw(spriteBatch);
            appUpdate2(gameTime, spriteBatch);
        }

        //sounds, each picked at random from its set
        public static void playCashIn()
        {
            // Next(4) + 1 yields 1 to 4, picking one of four numbered variants; explosion below
            // uses 1 to 6.
            GameContent.soundEffects["cashin" + (Game1.rmd.Next(4) + 1)].Play();
        }

        public static void playExplosion()
        {
            GameContent.soundEffects["explosion" + (Game1.rmd.Next(6) + 1)].Play();
        }

        public static void playPickUp()
        {
            GameContent.soundEffects["pickup" + (Game1.rmd.Next(4) + 1)].Play();
        }

        public static void playPlace()
        {
            GameContent.soundEffects["place" + (Game1.rmd.Next(4) + 1)].Play();
        }

        public static void playRemove()
        {
            GameContent.soundEffects["remove" + (Game1.rmd.Next(4) + 1)].Play();
        }

        /// <summary>
        /// On any pad A joins and B leaves; X from a joined pad starts once two or more joined.
        /// </summary>
        public void updateTitle()
        {
            // Each check fires only on the frame a button goes down. Pressing A and X together on
            // a new pad joins it first, so X can start the game in that same frame if at least two
            // pads are joined.
            for (PlayerIndex i = PlayerIndex.One; i <= PlayerIndex.Four; i++)
            {
                if (GameInfo.getCurrentInput(i).a && !GameInfo.getPreviousInput(i).a)
                {
                    if (!joinedPlayers.Contains(i))
                        joinedPlayers.Add(i);
                }
                if (GameInfo.getCurrentInput(i).b && !GameInfo.getPreviousInput(i).b)
                {
                    if (joinedPlayers.Contains(i))
                        joinedPlayers.Remove(i);
                }
                if (GameInfo.getCurrentInput(i).x && !GameInfo.getPreviousInput(i).x)
                {
                    // X from a pad that has not joined, or with only one pad joined, does nothing.
                    if (joinedPlayers.Contains(i) && joinedPlayers.Count >= 2)
                        currentStatus = apStatus.instructions;
                }
            }
        }

        public void updateInstructions()
        {
            // Only joined pads can leave the instructions. The break stops a second pad pressing A
            // in the same frame from calling begin again.
            foreach (PlayerIndex i in joinedPlayers)
            {
                if (GameInfo.getCurrentInput(i).a && !GameInfo.getPreviousInput(i).a)
                {
                    begin();
                    break;
                }
            }
        }

        /// <summary>
        /// One player per joined pad; the id is the pad number, so pad one owns the top left.
        /// </summary>
        public void begin()
        {
            players = new ArrayList();
            foreach (PlayerIndex i in joinedPlayers)
            {
                // PlayerIndex.One is 0, giving id 1. If pads one and three join, the ids are 1 and
                // 3, and those players take the top-left and bottom-left corners.
                player p = new player((int)i + 1);
                // The A that closed the instructions is still held.
                p.setReadyForInput(false);
                players.Add(p);
            }
            blocks = new ArrayList();
            blockTimer = 2000;
            winner = 0;
            currentStatus = apStatus.playing;
        }

        public void updatePlaying(GameTime gameTime)
        {
            foreach (player p in players)
            {
                if (p.isAlive())
                {
                    // Turns the id back into its pad, e.g. id 3 becomes PlayerIndex.Three. Dead
                    // players get no movement or input.
                    Input input = GameInfo.getCurrentInput((PlayerIndex)(p.getPlayerID() - 1));
                    // Stick up reads +1 while y grows downwards. Banking happens inside move.
                    p.move(input.lx, -input.ly, blocks, gameTime);
                    updatePlayerButtons(p, input);

                    // Players and blocks are both 80 by 80 boxes with their top-left at getX,
                    // getY.
                    Rectangle playerRect = new Rectangle(p.getX(), p.getY(), 80, 80);
                    foreach (gameBlock g in blocks)
                    {
                        // Only chests are collected. A collected chest is marked destroyed rather
                        // than removed, because changing the ArrayList inside this foreach would
                        // throw. The isDestroyed test stops a second player from collecting the
                        // same chest in the same frame.
                        if (g is chest && !g.isDestroyed() && playerRect.Intersects(new Rectangle(g.getX(), g.getY(), 80, 80)))
                        {
                            p.pickupGold(((chest)g).getValue());
                            g.destroy();
                            playPickUp();
                        }
                    }
                }
            }

            // The timer is set back to 2000 instead of having 2000 added, so any overshoot is
            // dropped. With 5 ms left and a 16.7 ms frame, it reaches -11.7, one block spawns, and
            // the next comes 2000 ms later.
            blockTimer -= gameTime.ElapsedGameTime.TotalMilliseconds;
            if (blockTimer <= 0)
            {
                blockTimer = 2000;
                spawnBlock();
            }

            // Every block turns on any player's arrow.
            ArrayList arrows = new ArrayList();
            // Rebuilt every frame, so arrows placed or removed this frame take effect at once.
            // Arrows of dead players are included.
            foreach (player p in players)
                arrows.AddRange(p.getArrows());

            foreach (gameBlock g in blocks)
                g.move(players, arrows, gameTime);

            // Walking backwards keeps RemoveAt from skipping the element after a removed one. A
            // block is 80 wide, so x = -80 is kept and x = -81 is removed.
            for (int i = blocks.Count - 1; i >= 0; i--)
            {
                gameBlock g = (gameBlock)blocks[i];
                if (g.isDestroyed() || g.getX() < -80 || g.getX() > WindowX.x || g.getY() < -80 || g.getY() > WindowX.y)
                    blocks.RemoveAt(i);
            }

            // alive <= 1 also catches 0, when the last players fall in the same frame. The state
            // change stops updatePlaying, so the win sound plays once.
            int alive = 0;
            foreach (player p in players)
            {
                if (p.isAlive())
                {
                    alive++;
                    winner = p.getPlayerID();
                }
            }
            if (alive <= 1)
            {
                currentStatus = apStatus.gameOver;
                GameContent.soundEffects["win"].Play();
            }
        }

        /// <summary>
        /// Y, X, B and A place an arrow pointing up, left, right and down, and RB takes back the
        /// player's own arrow under it. A held button acts once, until all are released.
        /// </summary>
        public void updatePlayerButtons(player p, Input input)
        {
            // When several buttons are held, only the first in the order Y, X, B, A, RB acts.
            if (p.isReadyForInput())
            {
                if (input.y)
                    placeArrow(p, (float)(3 * Math.PI / 2));
                else if (input.x)
                    placeArrow(p, (float)Math.PI);
                else if (input.b)
                    placeArrow(p, 0);
                else if (input.a)
                    placeArrow(p, (float)(Math.PI / 2));
                else if (input.rb)
                    removeArrow(p);
            }

            // Input is re-armed only once all five of these buttons are up.
            if (!input.y && !input.x && !input.b && !input.a && !input.rb)
                p.setReadyForInput(true);
        }

        /// <summary>
        /// An arrow costs 5 gold from the bank; with less nothing happens.
        /// </summary>
        public void placeArrow(player p, float rotation)
        {
            // Readiness is cleared even when the bank is short, so a held button with 3 gold does
            // not retry every frame.
            p.setReadyForInput(false);
            if (p.getGold() >= 5)
            {
                p.spendGold(5);
                // The arrow takes the player's top-left, so it covers the same 80 by 80 square the
                // player occupies.
                p.addArrow(new arrow(p.getX(), p.getY(), rotation));
                playPlace();
            }
        }

        public void removeArrow(player p)
        {
            p.setReadyForInput(false);
            // The break is needed because the list changed and continuing the foreach would throw.
            // At most one arrow goes per press. Example: a player at (100,100) and an arrow at
            // (120,130) give a centre of (160,170), inside both ranges, so it is removed. An arrow
            // at (140,100) has centre x 180, which fails 180 > 180, so it stays.
            foreach (arrow ar in p.getArrows())
            {
                // Under the player means the arrow's centre is inside the player's block.
                if (p.getX() < ar.getX() + 40 && p.getX() + 80 > ar.getX() + 40 && p.getY() < ar.getY() + 40 && p.getY() + 80 > ar.getY() + 40)
                {
                    p.getArrows().Remove(ar);
                    playRemove();
                    break;
                }
            }
        }

        /// <summary>
        /// A bomb, treasure or chest leaves the centre of the arena in one of the four directions.
        /// </summary>
        public void spawnBlock()
        {
            // Both draws are uniform: each of the three block types comes up with equal chance,
            // and direction is 1 to 4.
            int direction = Game1.rmd.Next(4) + 1;
            switch (Game1.rmd.Next(3))
            {
                case 0:
                    // Top-left (600,320) puts an 80 by 80 block's centre at (640,360), the middle
                    // of the 1280 by 720 screen.
                    blocks.Add(new bomb(600, 320, direction));
                    break;
                case 1:
                    blocks.Add(new treasure(600, 320, direction));
                    break;
                case 2:
                    blocks.Add(new chest(600, 320, direction));
                    break;
            }
        }

        public void updateGameOver()
        {
            // B from any joined pad returns to the title. joinedPlayers is kept, so the same pads
            // show as ready there.
            foreach (PlayerIndex i in joinedPlayers)
            {
                if (GameInfo.getCurrentInput(i).b && !GameInfo.getPreviousInput(i).b)
                    currentStatus = apStatus.title;
            }
        }

        public void draw(SpriteBatch spriteBatch)
        {
            // Each state draws its own screen. gameOver redraws the frozen board and centres the
            // win text at (640,360) by subtracting half its measured size.
            switch (currentStatus)
            {
                case apStatus.title:
                    drawTitle(spriteBatch);
                    break;
                case apStatus.instructions:
                    instructions.Draw(spriteBatch);
                    break;
                case apStatus.playing:
                    drawPlaying(spriteBatch);
                    break;
                case apStatus.gameOver:
                    drawPlaying(spriteBatch);
                    // For example, "Player 3 Wins".
                    string winString = "Player " + winner + " Wins";
                    Vector2 winSize = apFontLarge.MeasureString(winString);
                    spriteBatch.DrawString(apFontLarge, winString, new Vector2(640, 360) - winSize / 2, Color.White);
                    break;
            }
        }

        public void drawTitle(SpriteBatch spriteBatch)
        {
            cover.Draw(spriteBatch);
            title.Draw(spriteBatch);
            a.Draw(spriteBatch);
            drawTextAt(spriteBatch, "Join", new Vector2(740, 260));
            b.Draw(spriteBatch);
            drawTextAt(spriteBatch, "Leave", new Vector2(740, 360));
            x.Draw(spriteBatch);
            drawTextAt(spriteBatch, "Start", new Vector2(740, 460));

            // Each joined pad gets its label at a fixed point near its own screen corner.
            foreach (PlayerIndex i in joinedPlayers)
            {
                switch (i)
                {
                    case PlayerIndex.One:
                        drawTextAt(spriteBatch, "Player 1 Ready", new Vector2(150, 150));
                        break;
                    case PlayerIndex.Two:
                        drawTextAt(spriteBatch, "Player 2 Ready", new Vector2(1130, 150));
                        break;
                    case PlayerIndex.Three:
                        drawTextAt(spriteBatch, "Player 3 Ready", new Vector2(150, 570));
                        break;
                    case PlayerIndex.Four:
                        drawTextAt(spriteBatch, "Player 4 Ready", new Vector2(1130, 570));
                        break;
                }
            }
        }

        public void drawPlaying(SpriteBatch spriteBatch)
        {
            background.Draw(spriteBatch);

            // Bases go down first, then arrows, blocks and players, each in its own pass. A dead
            // player's base is still drawn.
            foreach (player p in players)
            {
                // Each base is 400 by 200 and fills its player's corner.
                Vector2 corner = getCorner(p.getPlayerID());
                spriteBatch.Draw(GameContent.textures["playerbase"], corner, Color.White);
            }

            foreach (player p in players)
            {
                foreach (arrow ar in p.getArrows())
                {
                    // Drawn about its centre so the rotation turns it in place.
                    Sprite arrowSprite = new Sprite(GameContent.textures["arrowblock"], new Vector2(ar.getX() + 40, ar.getY() + 40), new Vector2(40, 40));
                    arrowSprite.Rotation = ar.getRoation();
                    arrowSprite.Draw(spriteBatch);
                }
            }

            foreach (gameBlock g in blocks)
            {
                // Bombs use the hazard texture; every other block type shares the money texture.
                if (g is bomb)
                    spriteBatch.Draw(GameContent.textures["hazardblock"], new Vector2(g.getX(), g.getY()), Color.White);
                else
                    spriteBatch.Draw(GameContent.textures["moneyblock"], new Vector2(g.getX(), g.getY()), Color.White);
            }

            foreach (player p in players)
            {
                // A dead player's block is hidden, but their bank, carrying and health lines are
                // still drawn.
                if (p.isAlive())
                    spriteBatch.Draw(GameContent.textures["playerblock"], new Vector2(p.getX(), p.getY()), Color.White);

                // The text starts 20 px inside the corner, with each line one font LineSpacing
                // below the last.
                Vector2 corner = getCorner(p.getPlayerID()) + new Vector2(20, 20);
                spriteBatch.DrawString(apFont, "Bank: " + p.getGold(), corner, Color.White);
                spriteBatch.DrawString(apFont, "Carrying: " + p.getPickedUpGold(), corner + new Vector2(0, apFont.LineSpacing), Color.White);
                spriteBatch.DrawString(apFont, "Health: " + p.getHealth(), corner + new Vector2(0, apFont.LineSpacing * 2), Color.White);
            }
        }

        /// <summary>
        /// Top left of a player's corner: 1 top left, 2 top right, 3 bottom left, 4 bottom right.
        /// </summary>
        public Vector2 getCorner(int playerId)
        {
            // Any id other than 2, 3 or 4 maps to (0,0). 880 is 1280 minus the 400-wide base and
            // 520 is 720 minus its 200 height, so each base sits flush in its corner.
            switch (playerId)
            {
                case 2:
                    return new Vector2(880, 0);
                case 3:
                    return new Vector2(0, 520);
                case 4:
                    return new Vector2(880, 520);
                default:
                    return new Vector2(0, 0);
            }
        }

        public void drawTextAt(SpriteBatch spriteBatch, String str, Vector2 centre)
        {
            // Subtracting half the measured size centres the text. A 100 by 20 string aimed at
            // (740,260) starts at (690,250).
            Vector2 strOrigin = apFont.MeasureString(str);
            spriteBatch.DrawString(apFont, str, centre - strOrigin / 2, Color.White);
        }

        /// <summary>
        /// Puts back what the constructor set: nobody joined, the title.
        /// </summary>
        public void reset()
        {
            // Unlike the gameOver return, this also forgets who joined.
            currentStatus = apStatus.title;
            joinedPlayers = new List<PlayerIndex>();
            players = new ArrayList();
            blocks = new ArrayList();
            blockTimer = 2000;
            winner = 0;
        }
    }
}
