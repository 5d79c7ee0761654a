// Plays the Unity player's part.
using System;
using UnityEngine;

public static class Program {
	/// <summary>
	/// Wires the clock by hand, calls Start once, then advances Time by 0.01 seconds before each
	/// Update until the victim's die flag is set.
	/// </summary>
	public static void Main () {
		var clock = new ClockLogic ();
		clock.components.Add (new AudioSource ());
		clock.ticktack = new[] { new AudioClip { name = "tick" }, new AudioClip { name = "tack" } };
		clock.volume = 0.5f;
		clock.victim = new VictimBehaviour ();
		clock.money = new MoneyLogic ();
		Call (clock, "Start");
		Time.deltaTime = 0.01f;
		while (!clock.victim.die) {
			Time.time += Time.deltaTime;
			Call (clock, "Update");
		}
		Console.WriteLine ($"{Time.time:F2} die {clock.victim.die} disappear {clock.money.disappear}");
	}

	/// <summary>
	/// Binds and invokes the named parameterless method by name, as the player calls Start and
	/// Update; an unmatched name throws.
	/// </summary>
	static void Call (object script, string method) {
		((Action)Delegate.CreateDelegate (typeof (Action), script, method)) ();
	}
}
