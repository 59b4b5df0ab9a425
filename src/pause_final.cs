using UnityEngine;
using UnityEngine.UI;


public class pause_final : MonoBehaviour {
	public GameObject radar;
	public GameObject resumed;


	
	void OnEnable () 
	{
		// Freezes physics and scaled time whenever this panel is shown; resume, restart and menu
		// set it back.
		Time.timeScale = 0;
	}



	public void go_to_memu()
	{
		Handheld.SetActivityIndicatorStyle(AndroidActivityIndicatorStyle.Large);
		Time.timeScale = 1;
		Application.LoadLevel("Menu");

	}


	public void resume_game()
	
	{
		resumed.SetActive(false); 
		Time.timeScale = 1;
	}

	public void restart_game()
	{
		Handheld.SetActivityIndicatorStyle(AndroidActivityIndicatorStyle.Large);
		Time.timeScale = 1;
		Application.LoadLevel("GamePlay");
	}

}
