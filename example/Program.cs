// The start: does Unity's part for InitGame, then reads its settings as the game's other scripts do.
using System;
using System.Reflection;

static class Program {
	static void Main () {
		InitGame game = new InitGame ();
		foreach (string message in new[] { "Start", "Update" })
			typeof (InitGame).GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (game, null);
		Console.WriteLine (InitGame.COMPANY_NAME + " " + InitGame.BUNDLE_ID + " " + InitGame.versiyon + " " + InitGame.CAR);
		foreach (string id in InitGame.nameSpca)
			Console.WriteLine (id);
	}
}
