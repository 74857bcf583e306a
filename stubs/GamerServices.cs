// Stand-in for the console's GamerServices (Microsoft.Xna.Framework.GamerServices), which
// MonoGame does not have: the guide, sign-in, the marketplace and avatars. Nobody can sign in to
// Live or buy anything here, so the game always runs as the unpaid trial.
using System;
using System.Collections.Generic;
using System.Threading;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Storage;

namespace Microsoft.Xna.Framework.GamerServices
{
    public static class Guide
    {
        /// <summary>
        /// Always the trial: no purchase is possible, so only a test's own call may change it.
        /// </summary>
        public static bool IsTrialMode { get; internal set; } = true;

        public static bool IsVisible { get { return false; } }

        /// <summary>
        /// There is no marketplace: nothing is bought.
        /// </summary>
        public static void ShowMarketplace(PlayerIndex player)
        {
        }

        /// <summary>
        /// Nobody can sign in to Live, so an online-only pane signs in no one. Otherwise each
        /// connected pad without a profile gets a local, non-guest one.
        /// </summary>
        public static void ShowSignIn(int paneCount, bool onlineOnly)
        {
            if (onlineOnly)
                return;
            for (PlayerIndex i = PlayerIndex.One; i <= PlayerIndex.Four; i++)
            {
                if (GamePad.GetState(i).IsConnected && !SignedInGamer.SignedInGamers.Exists(g => g.PlayerIndex == i))
                    SignedInGamer.SignedInGamers.Add(new SignedInGamer(i));
            }
        }

        public static IAsyncResult BeginShowStorageDeviceSelector(PlayerIndex player, AsyncCallback callback, object state)
        {
            return complete(callback, state, new StorageDevice());
        }

        public static StorageDevice EndShowStorageDeviceSelector(IAsyncResult result)
        {
            return (StorageDevice)((CompletedResult)result).value;
        }

        public static IAsyncResult BeginShowKeyboardInput(PlayerIndex player, string title, string description, string defaultText, AsyncCallback callback, object state)
        {
            return complete(callback, state, defaultText);
        }

        public static string EndShowKeyboardInput(IAsyncResult result)
        {
            return (string)((CompletedResult)result).value;
        }

        private static IAsyncResult complete(AsyncCallback callback, object state, object value)
        {
            CompletedResult result = new CompletedResult(state, value);
            if (callback != null)
                callback(result);
            return result;
        }

        private class CompletedResult : IAsyncResult
        {
            public object value;

            public CompletedResult(object state, object valueGiven)
            {
                AsyncState = state;
                value = valueGiven;
            }

            public object AsyncState { get; private set; }
            public WaitHandle AsyncWaitHandle { get { return new ManualResetEvent(true); } }
            public bool CompletedSynchronously { get { return true; } }
            public bool IsCompleted { get { return true; } }
        }
    }

    public class Gamer
    {
        public static List<SignedInGamer> SignedInGamers { get { return SignedInGamer.SignedInGamers; } }
    }

    public class GamerPrivileges
    {
        public bool AllowPurchaseContent { get { return false; } }
    }

    public class SignedInGamer : Gamer
    {
        public static new List<SignedInGamer> SignedInGamers = new List<SignedInGamer>();

        public SignedInGamer(PlayerIndex index)
        {
            PlayerIndex = index;
        }

        public PlayerIndex PlayerIndex { get; private set; }
        public bool IsGuest { get { return false; } }
        public bool IsSignedInToLive { get { return false; } }
        public GamerPrivileges Privileges { get; } = new GamerPrivileges();
    }

    /// <summary>
    /// The console's services need no pumping here: a component that does nothing.
    /// </summary>
    public class GamerServicesComponent : GameComponent
    {
        public GamerServicesComponent(Game game)
            : base(game)
        {
        }
    }

    // Avatars are drawn by the console; here an avatar is nothing and draws nothing.
    public enum AvatarAnimationPreset { Wave }

    public enum AvatarExpression { }

    public class AvatarDescription
    {
        public static AvatarDescription CreateRandom()
        {
            return new AvatarDescription();
        }
    }

    public class AvatarAnimation
    {
        public AvatarAnimation(AvatarAnimationPreset preset)
        {
        }

        public IList<Matrix> BoneTransforms { get; } = new Matrix[0];
        public AvatarExpression Expression { get; }

        /// <summary>
        /// The stand-in has no bones to move, so there is nothing to advance.
        /// </summary>
        public void Update(TimeSpan elapsedAnimationTime, bool loop)
        {
        }
    }

    public class AvatarRenderer
    {
        public AvatarRenderer(AvatarDescription description)
        {
        }

        public void Draw(IList<Matrix> bones, AvatarExpression expression)
        {
        }
    }
}
