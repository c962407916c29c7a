/*
 * Replaces the current scene with the scene named Menue when Go_To_Menue runs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Back : MonoBehaviour {

	 
	public void Go_To_Menue(){
		Application.LoadLevel("Menue");
	}
}
