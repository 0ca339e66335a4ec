/*
 * Runs a text session through Program.Run and compares its printed lines. The script declares Menu
 * as a MainMenuCode, hides H1, H2 and HelpPannel, clicks Help and waits 2 s. Setup prints three
 * hidden lines, the click shows the panel and H1, and two seconds later H1 hides and H2 shows.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class HostTests : Scene
{
	[Fact]
	public void J2_HelpClickedInTheHostShowsH1ThenH2TwoSecondsLater()
	{
		var session = string.Join("\n",
			"# J2: the help pages, hidden until Help is clicked",
			"Menu MainMenuCode",
			"H1.active = false",
			"H2.active = false",
			"HelpPannel.active = false",
			"",
			"Menu.Help",
			"wait 2");
		var output = new StringWriter();
		Program.Run(new StringReader(session), output);
		// Splitting on both '\r' and '\n' and dropping empty entries makes the comparison work
		// with any line ending.
		var lines = output.ToString().Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
		Assert.Equal(new[]
		{
			"  H1: hidden", "  H2: hidden", "  HelpPannel: hidden",
			"  HelpPannel: shown", "  H1: shown",
			"  H1: hidden", "  H2: shown"
		}, lines);
	}
}
