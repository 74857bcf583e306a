/*
 * Player block for the gravity game: each frame, update applies gravity, runs the base block
 * update, resolves edges and nearby blocks, then reads input for jumps, gravity flips or
 * self-destruct. Collision rulings compare the position saved before moving with each block, and
 * read the sign of the shared GravityEnvironment.gravity to decide which side counts as up. Losing
 * stops that loop and builds a ring of death lines that deathUpdate advances until every line is
 * complete. A fixed pool of 100 sparks is refilled in ring order while grounded, and drawing is
 * split into player, sparks, death lines and spark reflections.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace _360MegaAppPackHD._GravityApp
{
    class GravityPlayerBlock : GravityBlock
    {
        Vector2 accelereation;
        /// <summary>
        /// Position at the start of the current frame; wasAboveBlock and wasBelowBlock judge the
        /// side of a hit from it.
        /// </summary>
        Vector2 oldPosition;
        bool grounded;
        /// <summary>
        /// Latch for velocityCheck so velocity is cleared only once per grounded stretch.
        /// </summary>
        bool velocityReset;

        public bool alive;

        public bool deathAnimationFinished;
        List<GravityLine> deathParticles;

        /// <summary>
        /// Fixed pool used as a ring buffer; sparkIndex is the next slot to overwrite, wrapping at
        /// sparkLimit.
        /// </summary>
        List<GravityParticle> sparks;
        int sparkIndex;
        int sparkLimit;

        public GravityPlayerBlock() : base(new Vector2(0, 0), Color.SkyBlue)
        {
            alive = true;
            deathAnimationFinished = false;

            grounded = true;
            velocityReset = false;
            accelereation = new Vector2();
            deathParticles = new List<GravityLine>();

            sparkIndex = 0;
            sparkLimit = 100;
            sparks = new List<GravityParticle>();
            // Off-screen placeholders fill every slot up front, so particleUpdate can replace
            // slots by index without growing the list.
            for(int i = 0;i<sparkLimit;i++)
            {
                sparks.Add(new GravityParticle(new Vector2(-100,-100),new Vector2(0,0),Color.Black,0,0,0));
            }
        }

        public void update(GameTime gameTime, float gravity, List<GravityBlock> closeBlocks)
        {
            if (alive)
            {
                // Acceleration is rebuilt each frame so a gravity flip takes effect on the next
                // update.
                accelereation = new Vector2(0, gravity);

                // Must run before the move, or the side tests would compare against the already
                // moved position.
                saveOldPosition();

                update(gameTime);
                // A block still grounded from the last frame starts from rest before gravity is
                // added.
                if (grounded)
                    velocity = new Vector2(0, 0);
                // Gravity scales with elapsed milliseconds: a 16 ms frame adds 16 times gravity to
                // velocity.Y.
                velocity += accelereation * (float)gameTime.ElapsedGameTime.TotalMilliseconds;

                // Grounded is cleared and only set again if the boundary or block checks below
                // find a resting surface this frame.
                grounded = false;
                checkBoundaries();
                checkBlocks(closeBlocks);

                checkInput();
            }
            else
            {
                deathUpdate(gameTime);
            }
        }
        public void particleUpdate(GameTime gameTime)
        {
            if (grounded && alive)
            {
                // a is made signed below, so it lies in (-1, 1) and spreads both spark speed
                // components.
                double a = Game1.rmd.NextDouble();
                double r1 = Game1.rmd.NextDouble();
                double r2 = Game1.rmd.NextDouble();
                double r3 = Game1.rmd.NextDouble();

                if (Game1.rmd.Next(0, 2) == 1)
                    a = a * -1;

                // Red is fixed at 255, green falls between 50 and 255, and blue between 0 and 99,
                // giving yellow to orange sparks.
                Color color = new Color(255, (byte)(50 + (int)(r1 * 205)), (byte)((int)(r2 * 100)));

                if (GravityEnvironment.gravity > 0)
                {
                    // With a in (-1, 1), X lies in (-0.25, -0.15) and Y in (-0.19, -0.01), so
                    // sparks drift left and up away from the floor, starting at the block's bottom
                    // edge.
                    Vector2 velo = new Vector2(-.2f + (float)(a * .05), -0.1f + (float)(a * .09));
                    sparks[sparkIndex] = new GravityParticle(new Vector2(position.X, position.Y + GravityBlock.size), velo, color, 4, 150 + r3 * 50, .1f);
                    sparkIndex++;
                }
                else if (GravityEnvironment.gravity < 0)
                {
                    // Mirror of the case above for inverted gravity: sparks start at the top edge
                    // and drift down, off the ceiling.
                    Vector2 velo = new Vector2(-.2f + (float)(a * .05), 0.1f + (float)(a * .09));
                    sparks[sparkIndex] = new GravityParticle(new Vector2(position.X, position.Y), velo, color, 4, 150 + r3 * 50, .1f);
                    sparkIndex++;
                }
                // When gravity is zero no spark is made and the index does not move.
                if (sparkIndex >= sparkLimit)
                {
                    sparkIndex = 0; // reset for light opitmization
                }
            }

            // Every slot is updated, placeholders included, whether or not a spark was emitted.
            foreach (GravityParticle x in sparks)
            {
                x.update(gameTime);
            }
        }
        /// <summary>
        /// Clears velocity on the first grounded call, then leaves it alone until the block leaves
        /// the ground and lands again.
        /// </summary>
        public void velocityCheck()
        {
            if (grounded)
            {
                if (velocityReset == false)
                {
                    velocity = new Vector2(0, 0);
                    velocityReset = true;
                }
            }
            else
                velocityReset = false;
        }
        public void deathUpdate(GameTime gameTime)
        {
            // Assumes finished, then any incomplete line reverts that; once every line is done,
            // updates stop. With no lines it finishes at once.
            if (deathAnimationFinished == false)
            {
                deathAnimationFinished = true;
                foreach (GravityLine x in deathParticles)
                {
                    x.update(gameTime);
                    if (x.complete == false)
                    {
                        deathAnimationFinished = false;
                    }
                }
            }
        }
        public void saveOldPosition()
        {
            oldPosition = position;
        }
        public void checkBlocks(List<GravityBlock> closeBlocks)
        {
            // Danger blocks are resolved before standard ones, so an overlapping hazard ends the
            // run even if a standard block would catch the player.
            foreach (GravityStructureBlock x in closeBlocks)
            {
                if (x.currentType == BlockType.danger)
                {
                    // Only vertical overlap of the open spans is tested here; a hit that was
                    // neither above nor below last frame counts as a side hit and loses. For
                    // danger blocks every branch leads to lose.
                    if (x.position.Y < position.Y + GravityBlock.size && x.position.Y + GravityBlock.size > position.Y)
                    {
                        if (wasAboveBlock(x))
                            onBlock(x);
                        else if (wasBelowBlock(x))
                            tapBlock(x);
                        else
                            lose();
                    }
                }
            }
            foreach (GravityStructureBlock x in closeBlocks)
            {
                if (x.currentType == BlockType.standard)
                {
                    if (x.position.Y < position.Y + GravityBlock.size && x.position.Y + GravityBlock.size > position.Y)
                    {
                        if (wasAboveBlock(x))
                            onBlock(x);
                        else if (wasBelowBlock(x))
                            tapBlock(x);
                        else
                            lose();
                    }
                }
            }
        }
        public bool wasAboveBlock(GravityBlock block)
        {
            // Under positive gravity, above means the old bottom edge, oldPosition.Y + size, was
            // at or over the block's top.
            if (GravityEnvironment.gravity > 0)
            {
                if (oldPosition.Y + GravityBlock.size <= block.position.Y)
                    return true;
                else
                    return false;
            }
            else if (GravityEnvironment.gravity < 0)
            {
                // Under inverted gravity, the ceiling side counts as above: the old top edge was
                // at or past the block's bottom.
                if (oldPosition.Y >= block.position.Y + GravityBlock.size)
                    return true;
                else
                    return false;
            }
            // With zero gravity neither side matches, so any overlap in checkBlocks calls lose.
            return false;
        }
        public bool wasBelowBlock(GravityBlock block)
        {
            if (GravityEnvironment.gravity > 0)
            {
                // Mirror of wasAboveBlock: the old top edge was at or below the block's bottom, so
                // the player rose into it.
                if (oldPosition.Y >= block.position.Y + GravityBlock.size)
                    return true;
                else
                    return false;
            }
            else if (GravityEnvironment.gravity < 0)
            {
                if (oldPosition.Y + GravityBlock.size <= block.position.Y)
                    return true;
                else
                    return false;
            }
            return false;
        }
        public void lose()
        {
            // The death lines are built only on the first call, so repeated calls within a run add
            // no more lines and play no second sound.
            alive = false;

            if (deathParticles.Count == 0)
            {
                // Each step is π/16 times a value in [0.25, 1.25), so between π/64 and 5π/64,
                // giving roughly 26 to 128 lines around the circle.
                for (float a = 0; a < (float)Math.PI * 2; a += (float)(Math.PI / 16) * (float)(Game1.rmd.NextDouble() + .25))
                {
                    // Lines start 25 to 44 units from the block's centre.
                    int distance = 25 + Game1.rmd.Next(0, 20);
                    float length = .5f;
                    // These locals hide the position and velocity fields, so the player's own
                    // position is read through this.position.
                    Vector2 position = new Vector2(this.position.X + (GravityBlock.size / 2), this.position.Y + (GravityBlock.size / 2));
                    Vector2 velocity = new Vector2(0, 0);
                    // Angle 0 points straight up and π/2 to the right, so the lines fan out
                    // clockwise; each moves outward at 0.5 along its own angle.
                    position.Y += (float)(-Math.Cos(a) * distance);
                    position.X += (float)(Math.Sin(a) * distance);

                    velocity.Y += (float)(-Math.Cos(a) * length);
                    velocity.X += (float)(Math.Sin(a) * length);

                    deathParticles.Add(new GravityLine(position, a, color, velocity));
                }

                GameContent.soundEffects["splosion1"].Play();
            }
        }
        public void onBlock(GravityStructureBlock aBlock)
        {
            if (aBlock.currentType == BlockType.standard)
            {
                if (GravityEnvironment.gravity > 0)
                {
                    // Snaps the player flush onto the surface that faces against gravity and marks
                    // it grounded.
                    position.Y = aBlock.position.Y - GravityBlock.size;
                }
                else if (GravityEnvironment.gravity < 0)
                {
                    position.Y = aBlock.position.Y + GravityBlock.size;
                }
                grounded = true;
            }
            else if (aBlock.currentType == BlockType.danger)
            {
                lose();
            }
        }
        public void tapBlock(GravityStructureBlock aBlock)
        {
            if (aBlock.currentType == BlockType.standard)
            {
                if (GravityEnvironment.gravity > 0)
                {
                    // A hit from below under positive gravity puts the player just under the block
                    // and cancels upward speed, ending a jump.
                    position.Y = aBlock.position.Y + GravityBlock.size;
                    if (velocity.Y < 0)
                        velocity = new Vector2(0, 0);
                }
                else if (GravityEnvironment.gravity < 0)
                {
                    // Under inverted gravity the player is placed above the block and downward
                    // speed into it is cancelled.
                    position.Y = aBlock.position.Y - GravityBlock.size;
                    if (velocity.Y > 0)
                        velocity = new Vector2(0, 0);
                }
            }
            else if (aBlock.currentType == BlockType.danger)
            {
                lose();
            }
        }
        public void checkInput()
        {
            // Each button acts only on the frame it goes from up to down, so holding it does
            // nothing more.
            if (GameInfo.mainPlayerCurrentInput.back && !GameInfo.mainPlayerPreviousInput.back)
            {
                lose();
            }
            if (GameInfo.mainPlayerCurrentInput.a && !GameInfo.mainPlayerPreviousInput.a)
            {
                if (grounded && GravityEnvironment.gravity > 0)
                {
                    // A jump sets velocity to 1.25 against the current gravity, and only from the
                    // ground.
                    velocity = new Vector2(0, -1.25f);
                    grounded = false;
                }
                if (grounded && GravityEnvironment.gravity < 0)
                {
                    velocity = new Vector2(0, 1.25f);
                    grounded = false;
                }
            }
            else if (GameInfo.mainPlayerCurrentInput.x && !GameInfo.mainPlayerPreviousInput.x)
            {
                if (grounded)
                {
                    // Flipping leaves the player still and ungrounded, so the new gravity pulls it
                    // to the other side.
                    GravityEnvironment.flipGravity();
                    velocity = new Vector2(0, 0);
                    grounded = false;
                }
            }
        }
        public void checkBoundaries()
        {
            if (touchingGround())
            {
                // The bottom edge is clamped to the floor; it lands there only under positive
                // gravity, or else just loses downward speed.
                position.Y = GravityEnvironment.bottomBoundary - GravityBlock.size;

                if (GravityEnvironment.gravity > 0)
                    grounded = true;
                else if (velocity.Y > 0)
                    velocity = new Vector2(0, 0);

            }
            if (touchingCeiling())
            {
                // The ceiling acts as ground under inverted gravity; under normal gravity it only
                // stops upward motion.
                position.Y = GravityEnvironment.topBoundary;

                if (GravityEnvironment.gravity < 0)
                        grounded = true;
                else if (velocity.Y < 0)
                        velocity = new Vector2(0, 0);
                
            }
        }

        public void drawSparks(SpriteBatch spriteBatch)
        {
            // Sparks are drawn even after death so ones already emitted keep showing.
            foreach (GravityParticle x in sparks)
            {
                x.draw(spriteBatch);
            }
        }
        public void playerDraw(SpriteBatch spriteBatch)
        {
            if (alive)
            {
                draw(spriteBatch);
            }
        }
        public void drawDeath(SpriteBatch spriteBatch)
        {
            // The list stays empty until lose, so this draws nothing while the player is alive.
            foreach (GravityLine x in deathParticles)
            {
                x.draw(spriteBatch);
            }

        }
        public void drawSparksReflection(SpriteBatch spriteBatch)
        {
            foreach (GravityParticle x in sparks)
            {
                x.drawReflection(spriteBatch);
            }
        }
        public void drawDeathReflection(SpriteBatch spriteBatch)
        {

        }
    }
}
