/*
 * Replaces the current scene with the one named HowToPlay when called.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class HowToPlay : MonoBehaviour {

	 
	public void How_To_Play() {
		Application.LoadLevel("HowToPlay");
	}
}
