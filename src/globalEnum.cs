/*
 * Declares the enums shared across the apps: app and menu kinds, per-app state machines,
 * twin-stick enemy and power-up kinds, fade states, and the option entries. Each enum is a plain
 * value list with no behaviour. Several of them are the states that app classes switch over each
 * frame.
 */
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Storage;
using Microsoft.Xna.Framework.Graphics;
namespace _360MegaAppPackHD
{
    public enum IntegerUse { maxNumber};
    public enum PowerUpType { rateOfFire, weaponUpgrade, weaponVelocity };
    public enum TSColor { red, green, blue, yellow, other };
    public enum TSPhase { roundStart, enemiesSpawn, round, roundComplete, gameOver };
    /// <summary>
    /// TSEnemy.setup configures each kind. When killed, split produces stdGrown, and stdGrown
    /// produces mini.
    /// </summary>
    public enum EnemyType { standard, follow, split, stdGrown, shielded, mini };
    /// <summary>
    /// Passed to the Menu constructor to choose which menu is built; FortuneTellerApp, for example,
    /// passes fortuneTeller.
    /// </summary>
    public enum type { clock, rumbleLoungeMain, rumbleLoungeFullControl, rumbleLoungeAuto, randomNumberGenerator, fortuneTeller, calculator, buttonmash, arrowpanic, main, memory, flashlight, fortuneCookie, twinStick, pong, gravityEditor, gravityPlaying, gravityMenu };
    public enum calcButtonType { number, add, subtract, multiply, divide, equals, clear };

    public enum flashlightColor { white, red, green, blue, yellow, purple };
    public enum flashlightType { standard, pulse, elegantPulse, strobe, superStrobe };
    public enum loungeStatus { mainMenu, auto, manual };
    /// <summary>
    /// FortuneTellerApp moves between these: waiting accepts an A press, and flashing runs the
    /// brighten/dim cycle before returning to waiting.
    /// </summary>
    public enum fortuneStatus { flashing, waiting};
    public enum memoryStatus { mainMenu, playing};
    public enum memoryButton { up, down, left, right, none };
    public enum gameStatus { display, setup, pattern, play, playerDisplay, results, nextPlayer, correctButton, gameOver, failure };
    public enum clockType { analog, digital };
    public enum singleplayerStatus { level, getReady, getSet, go, playing, ending, results };
    public enum multiplayerStatus { getReady, getSet, go, playing, ending, results };
    public enum pongStatus { menu, playing };
    /// <summary>
    /// FortuneTellerApp draws with the fade alpha until fadeComplete, and sets fadingOut when a
    /// return to the menu is requested.
    /// </summary>
    public enum status { fadingOut, fadingIn, fadeComplete };
    public enum buttonMashStatus { intro, mainMenu, singlePlayer, mpEndurance, mpGoal };
    public enum roundStatus { success, failure};
    public enum gameType { standard, racket};
    public enum normalStatus { countdown, playing, results};
    public enum racketStatus { countdown, playing, gameOver, results};
    public enum logoStatus8bit { fadingIn, waiting, fadingOut, fadeComplete };
    public enum autoRumbleType { constant, pulse, happyEndings, Swedish, Shiatsu, pounding };
    public enum moveType { down, up };
    public enum ToggleType { optionBased, integerBased };

    public enum options
    {
        setAlarm,
        Analog,
        Digital,
        returnToMenu,
        returnToRumbleLoungeMenu,
        FullBlast,
        Pulse,
        HappyEnding,
        Reset,
        ResetAP,
        Swedish,
        Shiatsu,
        Quit,
        Custom,
        Game,
        resetMemory,
        Pounding,
        White,
        Red,
        Green,
        Blue,
        Yellow,
        Purple,
        FLStandard,
        FLPulse,
        FLStrobe,
        FLSuperStrobe,
        FLElegantPulse,
        resetTwinStick,
        resetPong,
        resetGravity,
        quitEditor, gravitySave, gravityLoad, gravitySaveAs, Slow, Medium, Fast, quitLevel, Credits
    }
}
