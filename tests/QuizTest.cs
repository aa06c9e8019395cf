/*
 * Base for the test classes. The constructor resets everything the stubs keep in static fields: a
 * fresh temporary data folder, English, invariant culture, empty preferences, no requested scene,
 * and cleared score, achievement and ad records. Test parallelism is off because these statics are
 * shared. The helpers start a scene, advance frames, press commands and read the counts file.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using GoogleMobileAds.Api;
using GooglePlayGames;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

public abstract class QuizTest
{
	protected static string CountsPath => Path.Combine (Application.persistentDataPath, "dornerix.quiz.dat");
	protected static PlayGamesPlatform PlayGames => PlayGamesPlatform.Instance;

	protected QuizTest ()
	{
		Application.persistentDataPath = Directory.CreateTempSubdirectory ("quiz").FullName;
		Application.systemLanguage = SystemLanguage.English;
		// The invariant culture makes N0 amounts read as 4,000, as the tests expect.
		CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
		PlayerPrefs.DeleteAll ();
		SceneManager.requestedScene = null;
		PlayGames.achievements.Clear ();
		PlayGames.scores.Clear ();
		InterstitialAd.shows = 0;
	}

	protected static QuizScene StartScene ()
	{
		var scene = QuizScene.Build ();
		scene.Send ("Start");
		Run (scene, 0.02f);
		return scene;
	}

	protected static void Run (QuizScene scene, float seconds, float step = 0.02f)
	{
		Time.deltaTime = step;
		// The frame count is seconds/step rounded: 4.1 s at 0.02 s is 205 frames, and 1.5 s at 0.5
		// s is 3.
		for (int frame = 0; frame < Math.Round (seconds / step); frame++) scene.Send ("Update");
	}

	/// <summary>
	/// A command the screen does not offer throws and fails the test.
	/// </summary>
	protected static void Click (QuizScene scene, string command) => scene.Buttons ()[command] ();

	protected static string Right (QuizScene scene) => "abcd"[scene.answers.rightAnswer].ToString ();

	/// <summary>
	/// Picks the first answer that is neither right nor removed by fifty-fifty.
	/// </summary>
	protected static string Wrong (QuizScene scene) =>
		"abcd"[Enumerable.Range (0, 4).First (i => i != scene.answers.rightAnswer && !scene.answers.fiftyFiftyOut[i])].ToString ();

	protected static void Answer (QuizScene scene, string choice)
	{
		Click (scene, choice);
		Click (scene, "yes");
		Run (scene, 4.1f);
	}

	protected static void AnswerRight (QuizScene scene, int times = 1)
	{
		for (int i = 0; i < times; i++)
		{
			Answer (scene, Right (scene));
			Click (scene, "continue");
			Run (scene, 0.02f);
		}
	}

	protected static int[] Highlighted (QuizScene scene) =>
		Enumerable.Range (0, 15).Where (i => scene.prizeTable.values[i].image.enabled).ToArray ();

	protected static QuizCounter Counts () => JsonUtility.FromJson<QuizCounter> (File.ReadAllText (CountsPath));

	protected static int[] Asked (QuizCounter counts) =>
		new[] { counts.countVeryEasy, counts.countEasy, counts.countMedium, counts.countHard }.Select (list => list.Sum (n => n)).ToArray ();
}
