// Plays the Unity engine's part: makes the level from the command line, sends the Collectioner
// Start, then for each object one frame: OnCollisionEnter with it, and Update to both scripts.
using System;
using UnityEngine;

public class Example {

	public static void Main (string[] tags) {
		var level = Array.ConvertAll (tags, tag => new GameObject { tag = tag });
		var collectioner = new Collectioner { ObjectTag = "Coin", ShowInfo = true, Explosion = new GameObject { tag = "Explosion" } };
		var smoke = new LifetimeDestroyer { LifeTime = 0.25f };
		Time.deltaTime = 0.25f;
		collectioner.SendMessage ("Start");
		foreach (var obj in level) {
			collectioner.SendMessage ("OnCollisionEnter", new Collision { gameObject = obj });
			collectioner.SendMessage ("Update");
			smoke.SendMessage ("Update");
			Console.WriteLine (UserInterface.Instance.LeftUpText + " " + UserInterface.Instance.Mode + (GameObject.Scene.Contains (smoke.gameObject) ? ", smoke" : ""));
		}
	}
}
