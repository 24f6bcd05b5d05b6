/*
 * On entry of a Player-tagged collider into this trigger, enables spiderman and Camera, disables
 * PizzaBike and Time, then shows panel five seconds later.
 */
using UnityEngine;

public class destination : MonoBehaviour {
	public GameObject panel;
	public GameObject Camera;
	public GameObject PizzaBoy ; 
	public GameObject  spiderman ; 
	public GameObject PizzaBike;
	public GameObject Time;
	private GameObject timeScript;

	// Use this for initialization
	void Start () {
		}

	void OnTriggerEnter(Collider col){
		if (col.gameObject.tag == "Player") {
			spiderman.SetActive (true);	
			Camera.SetActive (true);
			// Invoke finds Panel by its name string, so renaming that method stops the panel from
			// appearing.
			Invoke ("Panel", 5);
			Debug.Log ("you won");
			PizzaBike.SetActive (false);
			Time.SetActive (false);
		}
	}

	void Panel (){
		panel.SetActive (true); 
	}
}
