/*
 * Mission-failed buttons load the menu or gameplay scene by name and set Time.timeScale back to 1.
 */
using UnityEngine;
using UnityEngine.UI;

public class mission_fail : MonoBehaviour {

	void OnEnable () {
	
	}
	

	public void Main_menu_fail()
	{
		Debug.Log ("asd");
		Application.LoadLevel("Menu");
		Handheld.SetActivityIndicatorStyle(AndroidActivityIndicatorStyle.Large);
		// Time scale survives scene loads, so without this the next scene stays frozen after a
		// pause.
		Time.timeScale = 1;
	}

	public void restart()
	{
		Application.LoadLevel("GamePlay");
		Handheld.SetActivityIndicatorStyle(AndroidActivityIndicatorStyle.Large);
		Time.timeScale =1;
	}
}
