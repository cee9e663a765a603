/*
 * Checks what each C# and UnityScript script prints from Program.Play by capturing console output
 * and comparing it with expected lines.
 */
extern alias CSharp;
extern alias UnityScript;
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests {
	static string Log<T> (float x) where T : MonoBehaviour, new() {
		StringWriter output = new StringWriter ();
		TextWriter console = Console.Out;
		// MonoBehaviour.print writes through Console.WriteLine, so swapping Console.Out captures
		// whatever the script's Start and Update print.
		Console.SetOut (output);
		try {
			Program.Play<T> (x);
		} finally {
			// Restoring in finally keeps later output on the real console even if Play throws.
			Console.SetOut (console);
		}
		return output.ToString ();
	}

	static string Lines (params string[] lines) {
		// Each WriteLine ends its line, so the expected text ends with a newline too: Lines("a",
		// "b") gives a, newline, b, newline.
		return string.Join (Environment.NewLine, lines) + Environment.NewLine;
	}

	[Fact]
	public void CSharpDisplayPositionLogsWorldX () {
		Assert.Equal (Lines ("The x position is: -2.5"), Log<CSharp::displayPosition> (-2.5f));
	}

	[Fact]
	public void CSharpMyFirstScriptLogsGreetingsThenAge () {
		Assert.Equal (Lines ("Hello World", "Hello, your name is Awesome", "Hello, your full name is Awesome Dude", "Your age is 17"), Log<CSharp::myFirstScript> (0));
	}

	[Fact]
	public void UnityScriptDisplayPositionLogsWorldX () {
		Assert.Equal (Lines ("The x position is: -2.5"), Log<UnityScript::displayPosition> (-2.5f));
	}

	[Fact]
	public void UnityScriptMyFirstScriptLogsGreetingsThenAge () {
		Assert.Equal (Lines ("Hello World", "Hello, you name is Awesome", "Hello, your full name is Awesome Dude", "Your age is 17"), Log<UnityScript::myFirstScript> (0));
	}
}
