/*
 * Quits the running application; Unity ignores this call inside the editor.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Exit : MonoBehaviour {

	 
	public void Exit_Game() {
		Application.Quit();
	}
}
