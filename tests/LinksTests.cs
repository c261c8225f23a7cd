/*
 * Clicks the two link buttons and checks the lines written to the console, one per page opened and
 * in click order.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class LinksTests
{
	[Fact]
	public void TappingTheButtonsOpensTheirPages()
	{
		LinksJob.Build();
		var output = new StringWriter();
		var console = Console.Out;
		// Console output is redirected so the opened pages can be read back as text.
		Console.SetOut(output);
		try
		{
			Host.Click(LinksJob.CrossPromo, Stage.ScreenPoint(LinksJob.CrossPromo.transform));
			Host.Click(LinksJob.Facebook, Stage.ScreenPoint(LinksJob.Facebook.transform));
		}
		finally
		{
			// This is in finally so the console is restored even if a click throws, and later
			// tests keep their output.
			Console.SetOut(console);
		}
		Assert.Equal("[url] https://play.google.com/store/apps/details?id=com.example.kidsbook" + Environment.NewLine
			+ "[url] https://www.facebook.com/examplepage" + Environment.NewLine, output.ToString());
	}
}
