/*
 * Switches the game to the scene named "MultiPlayer" when LoadMultiPlayerLevel is called.
 */
using UnityEngine;
using UnityEngine.UI;

public class Multi_player : MonoBehaviour {

     public void LoadMultiPlayerLevel() {
        Application.LoadLevel("MultiPlayer");
    }
}
