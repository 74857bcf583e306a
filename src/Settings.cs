/*
 * Holds program-wide options and one-shot request flags as static fields, so any code can read or
 * set them without an instance. A request flag is raised in one place and cleared by the code that
 * acts on it. CalculatorApp.update, for example, resets menuReturnRequested as it starts its
 * fade-out. initialize writes every field back to its starting value.
 */
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework;

namespace _360MegaAppPackHD
{
    class Settings
    {
        public static flashlightType currentFlashLightType;

        public static flashlightColor currentFlashlightColor;
        public static clockType currentClockType;
        /// <summary>
        /// CalculatorApp.update reads this only when it is neither in its menu nor fading, so a
        /// request raised at other times waits until then.
        /// </summary>
        public static bool menuReturnRequested;
        public static int randomMax;
        public static bool rumbleLoungeMenuReturnRequested;
        public static autoRumbleType currentRumbleType;
        public static bool mashResetRequested;
        public static bool apResetRequested;
        public static bool gameQuitRequested;
        public static bool customSoundtrack;
        public static bool nextRequested;
        public static bool previousRequested;
        public static bool isMuted;
        public static bool memoryResetRequested;

        public static bool twinStickResetRequested;
        public static bool pongResetRequested;
        public static bool gravityResetRequested;
        public static bool quitEditorRequested;

        public static bool saveGameRequested;
        public static bool loadGameRequested;
        public static bool saveAsRequested;
        public static bool quitLevelRequested;
        public static _GravityApp.LevelSpeed gravEditorSpeed;

        public static bool showCredits;

        /// <summary>
        /// Declared const, so WindowX.x and WindowX.y must be compile-time constants, and their
        /// values are built into every use.
        /// </summary>
        public const int targetWidth = WindowX.x;
        public const int targetHeight = WindowX.y;

        /// <summary>
        /// Sets defaults such as randomMax 10 and the digital clock, and clears any request still
        /// pending. A second call resets them all again.
        /// </summary>
        public static void initialize()
        {

            customSoundtrack = false;
            gameQuitRequested = false;
            apResetRequested = false;
            mashResetRequested = false;

            menuReturnRequested = false;
            twinStickResetRequested = false;
            currentClockType = clockType.digital;
            randomMax = 10;
            rumbleLoungeMenuReturnRequested = false;
            currentRumbleType = autoRumbleType.pulse;
            nextRequested = false;
            previousRequested = false;
            isMuted = false;
            memoryResetRequested = false;
            pongResetRequested = false;
            gravityResetRequested = false;
            quitEditorRequested = false;
            saveGameRequested = false;
            loadGameRequested = false;
            saveAsRequested = false;
            gravEditorSpeed = _GravityApp.LevelSpeed.medium;
            quitLevelRequested = false;
            showCredits = false;

            currentFlashlightColor = flashlightColor.white;
            currentFlashLightType = flashlightType.standard;

        }

    }
}
