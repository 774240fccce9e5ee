/*
 * Loads a scene by its build index, with one parameterless method for each index from 0 to 8 so
 * that each can be bound to a UI event.
 */
using UnityEngine;
using UnityEngine.UI;


public class SahnelerArasiGecis : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void SahneSifiraGec(){
		// The number is the scene's position in the build settings list, not its name.
		Application.LoadLevel (0);
	}

	public void SahneBireGec(){
		Application.LoadLevel (1);
	}
	public void SahneikiGec(){
		Application.LoadLevel (2);
	}
	public void SahneucGec(){
		Application.LoadLevel (3);
	}public void SahnedortGec(){
		Application.LoadLevel (4);
	}
	public void SahnebesGec(){
		Application.LoadLevel (5);
	}public void SahnealtiGec(){
		Application.LoadLevel (6);
	}
	public void SahneyediGec(){
		Application.LoadLevel (7);
	}
	public void SahnesekizGec(){
		Application.LoadLevel (8);
	}
}
