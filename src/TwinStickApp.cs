using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    class TwinStickApp : App
    {
        public static List<TSPlayer> players = new List<TSPlayer>();
        public static List<TSEnemy> enemies = new List<TSEnemy>();
        public static List<TSPowerup> powerups = new List<TSPowerup>();
        public static int leftBoundary = 100, rightBoundary = 1180, topBoundary = 100, bottomBoundary = 620;

        public static bool checkCollsion(TSEntity a, TSEntity b) { return false; }
        public static float getDistance(TSEntity a, TSEntity b) { return 0; }
        public static Vector2 getDirection(TSEntity a, TSEntity b) { return Vector2.Zero; }
        public static void bulletExplosion(Vector2 centre, Color color) { }
        public static void enemyExplosion(Vector2 centre, Color color) { }
        public static void playerExplosion(Vector2 centre, Color color) { }
        public void update(GameTime gameTime, SpriteBatch spriteBatch) { appUpdate(gameTime, spriteBatch); appUpdate2(gameTime, spriteBatch); }
    }
}
