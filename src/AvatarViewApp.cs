#if !__IOS__ && !__ANDROID__
using Microsoft.Xna.Framework.Storage;
#else
using Microsoft.Xna.Framework.Media;
#endif
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD
{
    class AvatarViewApp : App // extends App
    {
        /// <summary>
        /// This is the Sample GamerServices AvatarRenderer component.
        /// </summary>
        private AvatarRenderer avatarRenderer;

        /// <summary>
        /// This is the AvatarDescription used by the AvatarRenderer.
        /// </summary>
        private AvatarDescription avatarDescription;

        /// <summary>
        /// This is the current animation of the Avatar.
        /// </summary>
        private AvatarAnimation waveAnimation;

        /// <summary>
        /// Creates an AvatarViewApp with animation.
        /// </summary>
        public AvatarViewApp()
            : base()
        {
            // Create an AvatarDescription
            avatarDescription = AvatarDescription.CreateRandom();

            // Using our AvatarDescription, create an AvatarRenderer
            avatarRenderer = new AvatarRenderer(avatarDescription);

            waveAnimation = new AvatarAnimation(AvatarAnimationPreset.Wave);
        }

        public void update(GameTime gameTime,SpriteBatch spriteBatch)
        {
            appUpdate(gameTime, spriteBatch);
            // The wave plays on, looping, by the time each frame adds.
            waveAnimation.Update(gameTime.ElapsedGameTime, true);

            // As in the other apps, the return waits until the pause menu has faded out.
            if (Settings.menuReturnRequested && !inMenu)
            {
                Settings.menuReturnRequested = false;
                inMenu = false;
                fadeStatus = status.fadingOut;
                inFade = true;
            }

            draw(spriteBatch);

            appUpdate2(gameTime, spriteBatch);
        }
        public void draw(SpriteBatch spriteBatch)
        {
            avatarRenderer.Draw(waveAnimation.BoneTransforms, waveAnimation.Expression);
        }
    }
}
