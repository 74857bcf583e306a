using System;
using System.Collections.Generic;
using _360MegaAppPackHD;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.GamerServices;
using VirtualPad;
using Xunit;

namespace AppPack.Tests
{
    public class TwinStickTests
    {
        /// <summary>
        /// Unlocked, since the trial locks the app.
        /// </summary>
        static void play(Func<VirtualPads, IEnumerable<int>> script)
        {
            Guide.IsTrialMode = false;
            try { TestGame.play(script); }
            finally { Guide.IsTrialMode = true; }
        }

        static TSPhase phase(VirtualPads pads)
        {
            return (TSPhase)TestGame.field(TestGame.app(pads), "currentPhase");
        }

        /// <summary>
        /// Launches the app, joins pad 1, starts and waits out the countdown; the round's own
        /// enemies are then taken away.
        /// </summary>
        static IEnumerable<int> toRound(VirtualPads pads)
        {
            foreach (int f in TestGame.toMainMenu(pads)) yield return f;
            foreach (int f in TestGame.launch(pads, 2)) yield return f;
            Assert.IsType<TwinStickApp>(TestGame.app(pads));
            pads.tap(1, "a");
            yield return 5;
            pads.tap(1, "x");
            yield return 5;
            Assert.Single(TwinStickApp.players);
            foreach (int f in TestGame.until(() => phase(pads) == TSPhase.round)) yield return f;
            TwinStickApp.enemies.Clear();
        }

        /// <summary>
        /// Adds the enemy and fires one shot to the right: the stick is held just long enough for
        /// the first bullet.
        /// </summary>
        static IEnumerable<int> shootAt(VirtualPads pads, TSEnemy enemy)
        {
            TwinStickApp.enemies.Add(enemy);
            pads.stick(1, "rx", 1);
            yield return 3;
            pads.stick(1, "rx", 0);
            yield return 60;
        }

        [Fact]
        public void bulletKillsEnemyAndScoresTen()
        {
            play(pads => bulletKills(pads));
        }

        IEnumerable<int> bulletKills(VirtualPads pads)
        {
            foreach (int f in toRound(pads)) yield return f;
            TSPlayer player = TwinStickApp.players[0];
            TSEnemy enemy = new TSEnemy(player.position + new Vector2(150, 18), EnemyType.standard);
            foreach (int f in shootAt(pads, enemy)) yield return f;
            Assert.False(enemy.alive);
            Assert.DoesNotContain(enemy, TwinStickApp.enemies);
            Assert.Equal(10, player.score);
        }

        [Fact]
        public void touchingEnemiesCostsLivesUntilGameOver()
        {
            play(pads => touches(pads));
        }

        IEnumerable<int> touches(VirtualPads pads)
        {
            foreach (int f in toRound(pads)) yield return f;
            TSPlayer player = TwinStickApp.players[0];
            for (int lives = 2; lives >= -1; lives--)
            {
                // A grown enemy on the ship, once the ship is back, no longer protected and in a
                // round; the rounds' own enemies are kept away.
                while (!player.alive || !(bool)TestGame.field(player, "ready") || phase(pads) != TSPhase.round)
                {
                    TwinStickApp.enemies.Clear();
                    yield return 1;
                }
                TSEnemy enemy = new TSEnemy(player.position, EnemyType.standard);
                enemy.spawn();
                TwinStickApp.enemies.Add(enemy);
                yield return 2;
                Assert.Equal(lives, (int)TestGame.field(player, "lives"));
            }
            Assert.True(player.outOfLives);
            Assert.Equal(TSPhase.gameOver, phase(pads));
        }

        [Fact]
        public void splitEnemyDeathAddsFourChildren()
        {
            play(pads => split(pads));
        }

        IEnumerable<int> split(VirtualPads pads)
        {
            foreach (int f in toRound(pads)) yield return f;
            TSEnemy enemy = new TSEnemy(TwinStickApp.players[0].position + new Vector2(150, 18), EnemyType.split);
            foreach (int f in shootAt(pads, enemy)) yield return f;
            Assert.False(enemy.alive);
            Assert.Equal(4, TwinStickApp.enemies.FindAll(e => e.type == EnemyType.stdGrown).Count);
            // A child that dies splits again into minis; children keep their type's size, also in
            // frames longer than their 20 ms growth step, as on a slow machine.
            TestGame.step = TimeSpan.FromTicks(TimeSpan.TicksPerSecond / 30);
            TwinStickApp.enemies.Find(e => e.type == EnemyType.stdGrown).die();
            yield return 60;
            List<TSEnemy> children = TwinStickApp.enemies.FindAll(e => e.type == EnemyType.stdGrown || e.type == EnemyType.mini);
            Assert.Contains(children, e => e.type == EnemyType.mini);
            foreach (TSEnemy child in children)
                Assert.Equal(child.type == EnemyType.mini ? new Vector2(10, 10) : new Vector2(20, 20), child.dimensions);
        }
    }
}
