using UnityEngine;

/// <summary>
/// Each scene name must exactly match a scene added to the build, or loading fails when the button
/// is pressed.
/// </summary>
public class mode_selection : MonoBehaviour {


	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void Bike(){
		Application.LoadLevel ("Level_selection");
	}

	public void Run(){
		Application.LoadLevel ("RunLevelSelection");
	}

	public void Fly(){
		Application.LoadLevel ("Flying Selection");
	}

	public void Back(){
		Application.LoadLevel ("Main_Menu");
	}
}
