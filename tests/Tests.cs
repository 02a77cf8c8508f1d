using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests {

	// Rock is ignored, each Coin counts and leaves an Explosion, Win comes with the last;
	// the smoke goes once 0.25 has passed.
	[Fact]
	public void MainCollectsCoinsAndDestroysSmoke () {
		var output = new StringWriter ();
		Console.SetOut (output);
		Example.Main (new[] { "Rock", "Coin", "Coin" });
		Assert.Equal ("0/2 Game, smoke\n1/2 Game, smoke\n2/2 Win\n", output.ToString ());
		Assert.Equal (3, GameObject.FindGameObjectsWithTag ("Explosion").Length);
	}
}
