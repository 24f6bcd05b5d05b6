// Plays the engine's part: makes the scripts, lets colliders enter the goal and presses the buttons.
using UnityEngine;

class Example {
	static void Main () {
		// GameObjects start active; only the panel is switched off first.
		var goal = new destination { panel = new GameObject (), Camera = new GameObject (), spiderman = new GameObject (), PizzaBike = new GameObject (), Time = new GameObject () };
		goal.panel.SetActive (false);
		// An untagged collider enters first, then one tagged Player.
		goal.SendMessage ("OnTriggerEnter", new Collider { gameObject = new GameObject () });
		goal.SendMessage ("OnTriggerEnter", new Collider { gameObject = new GameObject { tag = "Player" } });
		Debug.Log ("bike " + goal.PizzaBike.activeSelf + ", panel " + goal.panel.activeSelf);
		// Lets delayed Invoke calls fire before the panel is read again.
		System.Threading.Thread.Sleep (6000);
		Debug.Log ("panel " + goal.panel.activeSelf);
		var menu = new mode_selection ();
		// Each name is called as a method; the printed level stays the last one LoadLevel stored.
		foreach (var button in new[] { "Bike", "Run", "Fly", "Back" }) {
			menu.SendMessage (button);
			Debug.Log (button + ": " + Application.loadedLevelName);
		}
	}
}
