/*
 * Runs each button through Start.Main and checks that the console received exactly the expected
 * URL, which Application.OpenURL writes there.
 */
using System;
using System.IO;
using Xunit;

public class FacebookShareTests {
	[Theory]
	[InlineData ("facebook_share", "https://www.facebook.com/sharer/sharer.php?u=https://play.google.com/store/apps/details?id=com.example.game&caption=Good3&description=Good2")]
	[InlineData ("share_Image", "https://www.facebook.com/sharer/sharer.php?u=http://classroomclipart.com/images/gallery/Clipart/Animals/Cat_Clipart/cat-kitten-910.jpg&caption=Good3")]
	[InlineData ("FacebookLike", "https://www.facebook.com/ExampleGameStudio/")]
	[InlineData ("RateGame", "https://play.google.com/store/apps/details?id=com.example.game")]
	public void ButtonOpensItsUrl (string button, string url) {
		StringWriter output = new StringWriter ();
		// Captures what OpenURL prints.
		Console.SetOut (output);
		Start.Main (new string[] { button });
		// Any extra output or a second opened URL makes the strings differ.
		Assert.Equal (url + Environment.NewLine, output.ToString ());
	}
}
