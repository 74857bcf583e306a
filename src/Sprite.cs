using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace _360MegaAppPackHD
{
    /// <summary>
    /// A texture with where and how it is drawn. A sprite with a Destination is stretched into
    /// that rectangle; otherwise it is drawn at Position with its origin, scale, rotation and
    /// effects.
    /// </summary>
    public class Sprite
    {
        public Texture2D Texture;
        public Vector2 Position;
        public Rectangle? Destination;
        public Color Color = Color.White;
        public Vector2 Origin;
        public float Scale = 1;
        public float Rotation;
        public SpriteEffects Effects;

        public Sprite(Texture2D textureGiven, Vector2 positionGiven)
        {
            Texture = textureGiven;
            Position = positionGiven;
        }

        public Sprite(Texture2D textureGiven, Vector2 positionGiven, Vector2 originGiven)
            : this(textureGiven, positionGiven)
        {
            Origin = originGiven;
        }

        public Sprite(Texture2D textureGiven, Rectangle destinationGiven)
        {
            Texture = textureGiven;
            Destination = destinationGiven;
            Position = new Vector2(destinationGiven.X, destinationGiven.Y);
        }

        public Sprite(Texture2D textureGiven, Rectangle destinationGiven, Color colorGiven)
            : this(textureGiven, destinationGiven)
        {
            Color = colorGiven;
        }

        public Sprite(Texture2D textureGiven, Vector2 positionGiven, Rectangle destinationGiven, Color colorGiven)
            : this(textureGiven, destinationGiven, colorGiven)
        {
            Position = positionGiven;
        }

        public void Draw(SpriteBatch spriteBatch)
        {
            if (Destination.HasValue)
                spriteBatch.Draw(Texture, Destination.Value, null, Color, Rotation, Origin, Effects, 0);
            else
                spriteBatch.Draw(Texture, Position, null, Color, Rotation, Origin, Scale, Effects, 0);
        }
    }

    /// <summary>
    /// The size of the screen every app draws to.
    /// </summary>
    public class WindowX
    {
        public const int x = 1280;
        public const int y = 720;
    }
}
