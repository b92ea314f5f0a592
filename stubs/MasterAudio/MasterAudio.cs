// Stand-in for the Master Audio asset (DarkTonic.MasterAudio). No sound device: it keeps which
// playlist plays and in what state, and which sounds were started and stopped.
using System.Collections.Generic;

namespace DarkTonic.MasterAudio
{
    public class PlaylistController
    {
        public enum PlaylistStates { Stopped, Playing }

        public PlaylistStates PlaylistState { get; internal set; }

        public string PlaylistName { get; internal set; }
    }

    public static class MasterAudio
    {
        /// <summary>The stand-in's own record of the sounds started and stopped, in order.</summary>
        public static readonly List<string> PlayedSounds = new List<string>();
        public static readonly List<string> StoppedSounds = new List<string>();

        public static PlaylistController OnlyPlaylistController { get; private set; } = new PlaylistController();

        public static void PlaySound(string sType, float volumePercentage = 1, float? pitch = null, float delaySoundTime = 0,
            string variationName = null, bool isChaining = false, bool isSingleSubscribedPlay = false)
        {
            PlayedSounds.Add(sType);
        }

        public static void StopAllOfSound(string sType) { StoppedSounds.Add(sType); }

        public static void StartPlaylist(string playlistName)
        {
            OnlyPlaylistController.PlaylistName = playlistName;
            OnlyPlaylistController.PlaylistState = PlaylistController.PlaylistStates.Playing;
        }

        public static void StopAllPlaylists()
        {
            OnlyPlaylistController.PlaylistState = PlaylistController.PlaylistStates.Stopped;
        }

        internal static void Reset()
        {
            PlayedSounds.Clear();
            StoppedSounds.Clear();
            OnlyPlaylistController = new PlaylistController();
        }
    }
}
