/*
 * A tenth of a second after Start, starts the MusicName playlist if the playlist controller is not
 * playing or is playing a different playlist.
 */
using UnityEngine;
using DarkTonic.MasterAudio;

public class BGMStayCtrl : MonoBehaviour {

    public string MusicName = "Cover";

	void Start () {
        Invoke("PlayBGM",0.1f);
	}

    void PlayBGM() {
        if (MasterAudio.OnlyPlaylistController.PlaylistState != PlaylistController.PlaylistStates.Playing)
        {
            MasterAudio.StartPlaylist(MusicName);
        }
        if (MasterAudio.OnlyPlaylistController.PlaylistName != MusicName)
        {
            MasterAudio.StartPlaylist(MusicName);
        }
    }
}
