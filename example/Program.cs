// The engine's part for the quiz scripts, in a terminal: builds the quiz scene as the scene would, runs its
// frames and turns typed commands into the clicks of the buttons they stand for.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Builds the object tree the quiz scripts expect from the scene and lets the terminal and the
/// tests drive it. Send calls a message on every object, Buttons maps commands to the click
/// handlers the current screen offers, and Screen renders the state as text.
/// </summary>
public class QuizScene
{
	/// <summary>
	/// Holds every object Build creates, children included, in creation order. Send walks this list
	/// rather than the transform tree, so Canvas's scripts get each message first, and Quiz's get
	/// it before those of PrizeTable, Answers or PopUp.
	/// </summary>
	readonly List<GameObject> objects = new List<GameObject> ();
	public QuizController quiz;
	public PrizeTable prizeTable;
	public Answers answers;
	public Help help;
	public PopUp popUp;
	public Timer timer;
	public Text questionText;
	public ScreenRatio canvas;
	public TranslateShare share;
	public TranslateImage rate;

	public static QuizScene Build ()
	{
		var scene = new QuizScene ();
		// Canvas is created while the canvas field is still null, so it stays without a parent;
		// every later object hangs under it or under the parent given.
		scene.canvas = scene.Add<ScreenRatio> ("Canvas");
		scene.quiz = scene.Add<QuizController> ("Quiz");
		scene.questionText = scene.Add<Text> ("Question");
		scene.timer = scene.Add<Timer> ("Timer");
		scene.timer.text1 = scene.Add<Text> ("Seconds", scene.timer.gameObject);

		scene.prizeTable = scene.Add<PrizeTable> ("PrizeTable");
		// Fifteen rows, one per prize level; row i is level i.
		scene.prizeTable.values = new ValueDef[15];
		for (int i = 0; i < 15; i++)
		{
			var row = scene.Add<ValueDef> ("Row " + i, scene.prizeTable.gameObject);
			row.image = row.gameObject.AddComponent<Image> ();
			row.postion = scene.Add<Text> ("Position", row.gameObject);
			row.value = scene.Add<Text> ("Value", row.gameObject);
			scene.prizeTable.values[i] = row;
		}

		scene.answers = scene.Add<Answers> ("Answers");
		scene.answers.texts = "ABCD".Select (c => scene.Add<Text> ("Answer " + c, scene.answers.gameObject)).ToArray ();

		scene.help = scene.Add<Help> ("Help");
		scene.help.fiftyFiftyButton = scene.Add<Image> ("FiftyFifty", scene.help.gameObject).gameObject;
		scene.help.skipButton = scene.Add<Image> ("Skip", scene.help.gameObject).gameObject;

		var popUp = scene.popUp = scene.Add<PopUp> ("PopUp");
		popUp.message = scene.Add<Text> ("Message", popUp.gameObject);
		// Each popup panel is an Image-carrying child of the PopUp object, so Buttons and the
		// tests can check its activeSelf.
		GameObject Panel (string name) => scene.Add<Image> (name, popUp.gameObject).gameObject;
		popUp.areYouSure = Panel ("AreYouSure");
		popUp.suspense = Panel ("Suspense");
		popUp.correct = Panel ("Correct");
		popUp.incorrect = Panel ("Incorrect");
		popUp.timeOut = Panel ("TimeOut");
		popUp.quit = Panel ("Quit");
		popUp.congratulations = Panel ("Congratulations");

		scene.share = scene.Add<Image> ("Share").gameObject.AddComponent<TranslateShare> ();
		scene.share.shareBR = new Sprite { name = "ShareBR" };
		scene.share.shareUS = new Sprite { name = "ShareUS" };
		scene.rate = scene.Add<TranslateImage> ("Rate");
		// The rate image sits on a child, which Screen and the tests find with
		// GetComponentInChildren.
		scene.Add<Image> ("Icon", scene.rate.gameObject);
		scene.rate.defaultSprite = new Sprite { name = "RateDefault" };
		scene.rate.portSprite = new Sprite { name = "RatePort" };

		// These are the references a scene file would set on the quiz.
		scene.quiz.prizeTable = scene.prizeTable;
		scene.quiz.help = scene.help;
		scene.quiz.popUp = popUp;
		scene.quiz.questionText = scene.questionText;
		scene.quiz.answers = scene.answers;
		scene.quiz.timer = scene.timer;
		scene.quiz.audioController = scene.Add<AudioController> ("Audio");
		return scene;
	}

	T Add<T> (string name, GameObject parent = null) where T : Component, new ()
	{
		var gameObject = new GameObject (name);
		if (canvas) gameObject.transform.SetParent ((parent ? parent : canvas.gameObject).transform);
		objects.Add (gameObject);
		return gameObject.AddComponent<T> ();
	}

	public void Send (string message)
	{
		foreach (var gameObject in objects) gameObject.SendMessage (message);
	}

	public Dictionary<string, Action> Buttons ()
	{
		var links = new Dictionary<string, Action> { ["share"] = quiz.OnBtShareFBClick, ["rate"] = quiz.OnRateClick };
		// Adds share and rate to a result panel's own commands.
		Dictionary<string, Action> With (Dictionary<string, Action> own) => own.Concat (links).ToDictionary ();
		// The first active panel, in this order, decides the commands; with none active, the
		// question screen's commands apply.
		if (popUp.areYouSure.activeSelf) return new () { ["yes"] = quiz.ConfirmAnswer, ["no"] = quiz.OnClickClosePopUp };
		// While the suspense panel is up, no command is accepted.
		if (popUp.suspense.activeSelf) return new ();
		if (popUp.correct.activeSelf) return With (new () { ["continue"] = quiz.ClickCorrectContinue });
		if (popUp.incorrect.activeSelf) return With (new () { ["again"] = quiz.ClickIncorrectPlayAgain });
		if (popUp.timeOut.activeSelf) return With (new () { ["again"] = quiz.TimeOutPlayAgain });
		if (popUp.quit.activeSelf) return new () { ["yes"] = quiz.OnClickQuitConfirm, ["no"] = quiz.OnClickClosePopUp };
		if (popUp.congratulations.activeSelf) return With (new () { ["menu"] = quiz.OnClickQuitConfirm });
		return new ()
		{
			["a"] = quiz.OnClickAnswerA, ["b"] = quiz.OnClickAnswerB, ["c"] = quiz.OnClickAnswerC, ["d"] = quiz.OnClickAnswerD,
			["50"] = help.OnClickFiftyFifty, ["skip"] = help.OnClickSkip, ["quit"] = quiz.OnClickQuit,
		};
	}

	public string Screen ()
	{
		// Rows are reversed so the top prize prints first; " > " marks the row whose image is
		// enabled, which is the highlighted level.
		var ladder = prizeTable.values.Reverse ().Select (row =>
			(row.image.enabled ? " > " : "   ") + row.postion.text.PadLeft (2) + "  " + row.value.text);
		var shareImage = share.gameObject.GetComponent<Image> ();
		var rateImage = rate.gameObject.GetComponentInChildren<Image> ();
		var lifelines = (help.fiftyFiftyButton.activeSelf ? "50 " : "") + (help.skipButton.activeSelf ? "skip" : "");
		return string.Join ("\n", ladder) + "\n\n" + questionText.text + "\n"
			+ string.Join ("\n", answers.texts.Select ((text, i) => "abcd"[i] + ") " + text.text.Replace ("\n", " "))) + "\n"
			+ "Lifelines: " + lifelines + "\n"
			+ "Share and rate buttons: " + shareImage.sprite.name + ", " + rateImage.overrideSprite.name + "\n"
			+ popUp.message.text + "\nCommands: " + string.Join (", ", Buttons ().Keys);
	}
}

public static class Program
{
	public static void Main ()
	{
		var scene = QuizScene.Build ();
		var commands = new BlockingCollection<string> ();
		// Console.ReadLine blocks, so input is read on a background thread and queued, letting the
		// frame loop keep running. End of input completes the queue, which ends the loop once it
		// is drained.
		new Thread (() =>
		{
			for (string line; (line = Console.ReadLine ()) != null;) commands.Add (line.Trim ().ToLowerInvariant ());
			commands.CompleteAdding ();
		}) { IsBackground = true }.Start ();

		scene.Send ("Start");
		var clock = Stopwatch.StartNew ();
		string shown = null;
		while (SceneManager.requestedScene == null && !commands.IsCompleted)
		{
			Thread.Sleep (20);
			// Real time since the previous frame, about the 20 ms sleep plus the work, so the
			// timer follows the wall clock.
			Time.deltaTime = (float)clock.Elapsed.TotalSeconds;
			clock.Restart ();
			scene.Send ("Update");

			string screen = scene.Screen ();
			// Only a changed screen is printed again; the seconds line is added after the
			// comparison, so the ticking timer alone does not reprint.
			if (screen != shown) Console.WriteLine ("\n" + (shown = screen) + "\nSeconds left: " + scene.timer.text1.text);
			// At most one command is taken per frame.
			if (!commands.TryTake (out string command)) continue;
			if (command == "exit") break;
			if (scene.Buttons ().TryGetValue (command, out Action click)) click ();
			else Console.WriteLine ("This screen takes: " + string.Join (", ", scene.Buttons ().Keys) + ", exit");
		}
		if (SceneManager.requestedScene != null)
			Console.WriteLine ("The game asks for the " + SceneManager.requestedScene + " scene, which is not part of this code.");
		// The stub keeps preferences in memory, so they reach the file only here.
		PlayerPrefs.Save ();
	}
}
