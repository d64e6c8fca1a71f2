// Clicks on each script's buttons, on screens other than 1280x800 so that GUI.matrix counts.
// One class: Screen and GUI are static.
using System;
using System.IO;
using System.Linq;
using Xunit;

public class MenuTests {
	[Theory]
	[InlineData("MAINMENU 1920 1080 945 540", "LoadLevel 1")]
	[InlineData("MAINMENU 1920 1080 1000 800", "OpenURL http://studio.example")]
	[InlineData("MAINMENU 1920 1080 1000 1000", "OpenURL http://studio.example")]
	[InlineData("MAINMENU 1920 1080 100 100", null)]
	[InlineData("Ucitavanje 640 400 300 230", "LoadLevel 1")]
	[InlineData("Ucitavanje 1920 1080 1500 50", "OpenURL market://search?q=pub:<Example Studio>")]
	[InlineData("Ucitavanje 1920 1080 1000 900", "OpenURL http://studio.example")]
	[InlineData("Ucitavanje 1920 1080 100 100", null)]
	public void ClickGivesItsButtonsResult (string args, string expected) {
		var output = new StringWriter();
		Console.SetOut(output);
		Program.Main(args.Split(' '));
		var actions = output.ToString().Split(Environment.NewLine).Where(l => l.StartsWith("OpenURL") || l.StartsWith("LoadLevel"));
		Assert.Equal(expected == null ? new string[0] : new[] { expected }, actions);
	}
}
