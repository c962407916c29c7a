/*
 * Switches the game to the scene named SinglePlayer when called.
 */
using UnityEngine;
using UnityEngine.UI;

public class Single_Player : MonoBehaviour {
    public void LoadSinglePlayerLevel()
    {
        // Unloads the current scene; SinglePlayer must be listed in the build.
        Application.LoadLevel("SinglePlayer");
    }
}
