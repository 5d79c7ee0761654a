/*
 * Captures the console output of Program.Main and checks the first three sounds played, at gaps
 * shrinking from 1.61 to 1.21 seconds, and the last two lines.
 */
using System;
using System.IO;
using Xunit;

public class ClockTest {
	[Fact]
	public void TicksFasterUntilVictimDies () {
		var output = new StringWriter ();
		Console.SetOut (output);
		Program.Main ();
		var lines = output.ToString ().Trim ().Split ('\n');
		Assert.Equal (new[] { "2.02 tick 0.5", "3.63 tack 0.5", "4.84 tick 0.5" }, lines[..3]);
		Assert.Equal (new[] { "22.20 tick 0.5", "22.21 die True disappear True" }, lines[^2..]);
	}
}
