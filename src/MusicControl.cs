/*
 * Plays the game's background music through the XNA MediaPlayer. It switches between a bundled
 * song list, a custom list, a looping 8bit track and songs the user picks from the Guide. setup()
 * must run first; it fills the bundled list and resets the shared static state. update() is then
 * called repeatedly. It reads Settings flags and the player's state, steps the song indexes,
 * starts the next song when the player stops, and sets the title to show. temporaryPlay, start8Bit
 * and stop8Bit only change player state and flags, which the next update() acts on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.GamerServices;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;

namespace _360MegaAppPackHD
{
    class MusicControl
    {
        /// <summary>
        /// Full volume, restored by update() whenever the 8bit loop is off and the game is not
        /// muted.
        /// </summary>
        private const float defaultVolume = 1f;
        /// <summary>
        /// Lower volume set just before the 8bit loop starts.
        /// </summary>
        private const float bitVolume = .5f;
        /// <summary>
        /// muted copies Settings.isMuted at the end of each update(); preivousMuted holds the value
        /// muted had one update earlier.
        /// </summary>
        public static bool preivousMuted, muted;
        /// <summary>
        /// Current positions in the custom and bundled lists. They move on next/previous requests
        /// and whenever a song ends on its own.
        /// </summary>
        public static int customSongIndex, gameSongIndex;
        static List<Song> customSongs, gameSongs;
        /// <summary>
        /// When true, the next start plays the song at the current index instead of advancing
        /// first.
        /// </summary>
        public static bool tempPlay;
        static bool previousCustom;
        public static bool is8bit;
        /// <summary>
        /// Set once Play has been called and cleared when the player reports Playing. It blocks
        /// further Play calls while a start is pending.
        /// </summary>
        public static bool playRequested;
        public static string title;
        /// <summary>
        /// Forces the start logic in update() to run even when the player's state is not Stopped.
        /// </summary>
        public static bool stopped;
        /// <summary>
        /// Whether the game had control of the player on the previous update; update() uses it to
        /// detect control returning from the Guide.
        /// </summary>
        public static bool previousControl;
        /// <summary>
        /// Both counters count update() calls toward 100-call timeouts.
        /// </summary>
        static int resetWaitCount;
        static int playRequestWaitCount;
        /// <summary>
        /// Direction of the last next/previous step, used to keep moving the same way when a custom
        /// song fails to start.
        /// </summary>
        static moveType previousMoveType;
        static bool resetRequest;
        static int customSongCount;

        public static void setup()
        {
            preivousMuted = false;
            muted = false;

            gameSongs = new List<Song>();
            gameSongIndex = 0;
            // With repeat off, a finished song leaves the player Stopped, which is what update()
            // watches for to start the next one.
            MediaPlayer.IsRepeating = false;
            tempPlay = false;

            // The order here must match the cases of the title switch in update(): index 0 is the
            // first song added, up to index 9.
            gameSongs.Add(GameContent.music["mozart"]);
            gameSongs.Add(GameContent.music["cyberslums"]);
            gameSongs.Add(GameContent.music["midnightRide"]);
            gameSongs.Add(GameContent.music["ironMan"]);
            gameSongs.Add(GameContent.music["cautiousPath"]);
            gameSongs.Add(GameContent.music["pulse"]);
            gameSongs.Add(GameContent.music["funkyTheme"]);
            gameSongs.Add(GameContent.music["testDrive"]);
            gameSongs.Add(GameContent.music["barnBeat"]);
            gameSongs.Add(GameContent.music["astateoftrance"]);

            previousCustom = false;
            is8bit = false;
            stopped = false;
            title = "";
            // Starting at true means the first update() does not treat the game as just regaining
            // control.
            previousControl = true;
            resetWaitCount = 0;
            resetRequest = false;
            playRequestWaitCount = 0;
            previousMoveType = moveType.up;

            MediaPlayer.Volume = defaultVolume;
        }

        public static void start8Bit()
        {
            // The 8bit loop is only allowed with the bundled soundtrack. Stopping the player lets
            // the next update() see Stopped and start the loop.
            if (!Settings.customSoundtrack)
            {
                is8bit = true;
                MediaPlayer.Stop();
            }
        }

        public static void stop8Bit()
        {
            is8bit = false;
            // tempPlay is left as it is, so when it is false the next start advances to the
            // following bundled song rather than repeating the current one.
            MediaPlayer.Stop();
        }

        public static void update()
        {
            // The 8bit loop ignores mute. Otherwise the volume is held at zero on every update
            // while muted.
            if (Settings.isMuted && !is8bit)
            {
                if (!preivousMuted)
                    MediaPlayer.Volume = 0f;
                if (MediaPlayer.Volume != 0f)
                    MediaPlayer.Volume = 0f;
            }

            // If a custom song has not reached Playing within 100 updates, playRequested is
            // cleared so the start logic tries again. The retry advances the index by one because
            // tempPlay was already cleared when the failed song started.
            if (playRequested && Settings.customSoundtrack)
            {
                if (playRequestWaitCount >= 100)
                {
                    playRequested = false;
                    playRequestWaitCount = 0;
                    // After a backward step, subtracting 2 before the retry's +1 keeps moving
                    // backward. Index 3 that failed becomes 1, then 2. With 5 songs and index 0,
                    // -2 wraps to 3, then the retry plays 4.
                    if (previousMoveType == moveType.down)
                        customSongIndex -= 2;
                    // An index below zero wraps round to the end of the list, so a backwards
                    // retry from the first song lands on the last one.
                    if (customSongIndex < 0)
                        customSongIndex += customSongs.Count;
                }
                else
                {
                    playRequestWaitCount++;
                }
            }

            // Armed when control returns from the Guide. The counter climbs only while the player
            // is not playing, because update() zeroes it whenever the state is Playing. After 100
            // such updates the current song is restarted in place through stopped and tempPlay.
            if (resetRequest)
            {
                if (resetWaitCount >= 100)
                {
                    playRequested = false;
                    stopped = true;
                    tempPlay = true;
                    resetRequest = false;
                    resetWaitCount = 0;
                }
                else
                {
                    resetWaitCount++;
                }
            }

            // Once playback is confirmed, the title is refreshed from the current index and the
            // pending start is cleared.
            if (MediaPlayer.State == MediaState.Playing)
            {
                resetWaitCount = 0;
                if (Settings.customSoundtrack)
                {
                    if (customSongs.Count > 0)
                        title = customSongs[customSongIndex].Name;
                    else
                        title = "No Custom Songs";
                }
                else
                {
                    // Case numbers follow the order the bundled songs were added in setup().
                    switch (gameSongIndex)
                    {
                        case 0:
                            title = "Rondo Alla Turca";
                            break;
                        case 1:
                            title = "Cyber Slums";
                            break;
                        case 2:
                            title = "Midnight Ride";
                            break;
                        case 3:
                            title = "Iron Man";
                            break;
                        case 4:
                            title = "Cautious Path";
                            break;
                        case 5:
                            title = "Pulse (George Ellinas remix)";
                            break;
                        case 6:
                            title = "Funky Theme";
                            break;
                        case 7:
                            title = "Test Drive";
                            break;
                        case 8:
                            title = "Barn Beat";
                            break;
                        case 9:
                            title = "A State of Trance";
                            break;
                    }
                }
                if (is8bit && !Settings.customSoundtrack)
                    title = "8bit Dreams";
                playRequested = false;
            }

            // While the Guide owns the player, the title shows that and previousControl records
            // the loss of control.
            if(!MediaPlayer.GameHasControl)
            {
                title = "User Chosen Via Guide";
                previousControl = false;
            }

            // On the first update after control comes back, the Guide's song is stopped and the
            // reset timeout is armed.
            if (MediaPlayer.GameHasControl && !previousControl)
            {
                MediaPlayer.Stop();
                resetRequest = true;
                previousControl = true;
            }

            //play 8bit if is8bit
            if (is8bit)
            {
                // playRequested stops the loop from being restarted every update before the player
                // reports Playing. Since repeat is off, the loop is started again each time it
                // ends.
                if (MediaPlayer.State == MediaState.Stopped && !playRequested)
                {
                    MediaPlayer.Volume = bitVolume;
                    MediaPlayer.Play(GameContent.music["8bitloop"]);
                    Menu.canDisplay = true;
                    playRequested = true;
                }
            }
            else
            {
                //Check to see if volume need to be restored because of 8bit
                if (MediaPlayer.Volume != defaultVolume && !Settings.isMuted)
                    MediaPlayer.Volume = defaultVolume;

                //Check to see if to play other songs
                if (previousCustom != Settings.customSoundtrack)
                {
                    MediaPlayer.Stop();
                    playRequested = false;
                    tempPlay = true;
                    stopped = true;
                }

                //Check for next/previous
                if (Settings.nextRequested || Settings.previousRequested)
                {
                    // Steps the active list and wraps it. For example, gameSongIndex 9 becomes 10
                    // and then 0.
                    if (Settings.nextRequested)
                    {
                        previousMoveType = moveType.up;
                        // A custom soundtrack steps its own list instead of the bundled one.
                        if (Settings.customSoundtrack)
                            customSongIndex++;
                        else
                            gameSongIndex++;
                        if (gameSongIndex >= gameSongs.Count)
                            gameSongIndex = 0;
                        if (Settings.customSoundtrack && customSongIndex >= customSongs.Count)
                            customSongIndex = 0;
                        Settings.nextRequested = false;
                    }
                    if (Settings.previousRequested)
                    {
                        previousMoveType = moveType.down;
                        if (Settings.customSoundtrack)
                            customSongIndex--;
                        else
                            gameSongIndex--;
                        // Going back from index 0 gives -1, which wraps to the last song, index 9
                        // for the bundled list.
                        if (gameSongIndex < 0)
                            gameSongIndex = gameSongs.Count - 1;
                        if (Settings.customSoundtrack && customSongIndex < 0)
                            customSongIndex = customSongs.Count - 1;
                        Settings.previousRequested = false;
                    }
                    // A stop is only issued when no start is already pending. stopped forces the
                    // start next update, and tempPlay makes it play the chosen index without a
                    // further advance.
                    if(!tempPlay)
                    {
                        MediaPlayer.Stop();
                        stopped = true;
                    }
                    tempPlay = true;
                    playRequested = false;
                }
                else
                {
                    //play
                    if (!playRequested)
                    {
                        if (Settings.customSoundtrack)
                        {
                            if (customSongs.Count > 0 )
                            {
                                // Runs when a song has ended or a restart was forced. tempPlay
                                // means the index was already chosen; otherwise the song finished
                                // on its own, so the list advances and wraps.
                                if (MediaPlayer.State == MediaState.Stopped || stopped)
                                {
                                    stopped = false;
                                    if (tempPlay)
                                    {
                                        tempPlay = false;
                                    }
                                    else
                                    {
                                        customSongIndex++;
                                        if (customSongIndex >= customSongs.Count)
                                            customSongIndex = 0;
                                    }
                                    MediaPlayer.Play(customSongs[customSongIndex]);
                                    Menu.canDisplay = true;
                                    playRequested = true;
                                }
                            }
                        }
                        else
                        {
                            // Same start rule for the bundled list. When the song at index 9 ends,
                            // the index goes to 10, wraps to 0, and the first song plays.
                            if (MediaPlayer.State == MediaState.Stopped || stopped)
                            {
                                stopped = false;
                                if (tempPlay)
                                {
                                    tempPlay = false;
                                }
                                else
                                {
                                    gameSongIndex++;
                                    if (gameSongIndex >= gameSongs.Count)
                                        gameSongIndex = 0;
                                }
                                MediaPlayer.Play(gameSongs[gameSongIndex]);
                                Menu.canDisplay = true;
                                playRequested = true;
                            }
                        }
                    }
                }

                // Stored so the next update() can detect a change of soundtrack source.
                if (Settings.customSoundtrack)
                    previousCustom = true;
                else
                    previousCustom = false;
            }
            // Applied after every other title choice, so an empty custom list always shows this
            // title, even while the Guide has control.
            if (Settings.customSoundtrack && customSongs.Count <= 0)
            {
                title = "No Custom Songs";
            }
            // preivousMuted takes muted's old value before muted is refreshed from Settings below.
            if (muted)
                preivousMuted = true;
            else
                preivousMuted = false;
            if (Settings.isMuted)
                muted = true;
            else
                muted = false;
            // Clearing the requests here as well means next/previous presses made during 8bit mode
            // are dropped rather than kept for later.
            Settings.nextRequested = false;
            Settings.previousRequested = false;
        }

        //plays the custom song from the guide
        public static void temporaryPlay(Song song)
        {
            // Setting tempPlay means that when the Guide song ends, the list resumes at its
            // current index instead of skipping ahead. playRequested holds off the start logic
            // until this song is reported Playing.
            tempPlay = true;
            playRequested = true;
            MediaPlayer.Play(song);
            Menu.canDisplay = true;
        }
    }
}
