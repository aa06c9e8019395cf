// Stand-in for the Google Play Games plugin (GooglePlayGames, GooglePlayGames.BasicApi), a sign-in service
// that is not rebuilt: it signs no one in, writes what the game reports on the console and keeps it.
using System;
using System.Collections.Generic;

namespace GooglePlayGames
{
	public class PlayGamesPlatform
	{
		public static PlayGamesPlatform Instance { get; } = new PlayGamesPlatform ();

		// host: what the game reported, where a test reads it
		public List<string> achievements = new List<string> ();
		public List<(long score, string board)> scores = new List<(long, string)> ();

		public void ReportProgress (string achievementID, double progress, Action<bool> callback)
		{
			Console.WriteLine ("[Play Games] achievement unlocked: " + achievementID);
			achievements.Add (achievementID);
			callback (true);
		}

		public void ReportScore (long score, string board, Action<bool> callback)
		{
			Console.WriteLine ("[Play Games] score " + score + " posted to " + board);
			scores.Add ((score, board));
			callback (true);
		}
	}
}

// The scripts only import this namespace; a compiled namespace needs a type to exist.
namespace GooglePlayGames.BasicApi
{
	internal static class Namespace { }
}
