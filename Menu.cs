using System;
using UnityEngine;

// Does the engine's part: calls each handler named on the command line, as a button's click does.
public static class Menu {
	public static void Main (string[] args) {
		var menu = new SahnelerArasiGecis ();
		foreach (var name in args) {
			typeof (SahnelerArasiGecis).GetMethod (name).Invoke (menu, null);
			Console.WriteLine (name + ": scene " + Application.loadedLevel);
		}
	}
}
