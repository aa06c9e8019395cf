/*
 * Plays whole games through QuizScene, with Run advancing frames at a fixed step and Click
 * pressing the buttons the current screen offers. The tests check the quiz's rules from outside:
 * highlighting, confirmation and suspense, losing, time-outs, quitting, resuming, lifelines,
 * score, achievements and ads. A second StartScene within a test rebuilds the scene over the same
 * preferences and counts file, as a reopened game would.
 */
using System;
using System.IO;
using System.Linq;
using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class GameTests : QuizTest
{
	[Fact]
	public void NewGameAsksAVeryEasyQuestionAtLevelZeroWithTheTimerCountingDownFromSixty ()
	{
		var scene = StartScene ();

		Assert.Equal (new[] { 0 }, Highlighted (scene));
		// Asked sums each list's counts: one question from the first list and none from the other
		// three.
		Assert.Equal (new[] { 1, 0, 0, 0 }, Asked (Counts ()));
		Assert.NotEmpty (scene.questionText.text);
		Assert.Equal (4, scene.answers.texts.Select (t => t.text).Where (t => t != "").Distinct ().Count ());
		Assert.Equal ("60", scene.timer.text1.text);
		Run (scene, 1f);
		Assert.Equal ("59", scene.timer.text1.text);
	}

	[Fact]
	public void RightAnswerIsAskedAgainRevealedAfterFourSecondsAndLeadsToTheNextLevel ()
	{
		var scene = StartScene ();
		// Two seconds pass first, so the 60 checked after continue shows that the timer was reset.
		Run (scene, 2f);
		string question = scene.questionText.text;

		Click (scene, Right (scene));
		Assert.True (scene.popUp.areYouSure.activeSelf);
		Assert.Contains ("100", scene.popUp.message.text);
		Assert.True (scene.popUp.bannerView.shown);
		Click (scene, "yes");
		// The suspense is still up 3.9 s after yes; 0.2 s more passes 4 s and the result shows.
		Run (scene, 3.9f);
		Assert.True (scene.popUp.suspense.activeSelf);
		Run (scene, 0.2f);
		Assert.True (scene.popUp.correct.activeSelf);
		Assert.Contains ("100", scene.popUp.message.text);
		Assert.Empty (PlayGames.achievements);

		Click (scene, "continue");
		Run (scene, 0.02f);
		Assert.False (scene.popUp.correct.activeSelf);
		Assert.False (scene.popUp.bannerView.shown);
		Assert.Equal (new[] { 1 }, Highlighted (scene));
		Assert.NotEqual (question, scene.questionText.text);
		Assert.Equal ("60", scene.timer.text1.text);
		Assert.Equal (new[] { "YOUR_ACHIEVEMENT_ID_FIRST_LEVEL" }, PlayGames.achievements);
	}

	[Fact]
	public void WrongAnswerResetsTheProgressAndPlayAgainStartsAFreshGame ()
	{
		var scene = StartScene ();
		AnswerRight (scene);
		Click (scene, "skip");

		Answer (scene, Wrong (scene));
		Assert.True (scene.popUp.incorrect.activeSelf);
		// One right answer and a skip leave the game at level 1; losing there is expected to store
		// Level 0, QuestionId -1 and LevelMax 0.
		Assert.Equal (new[] { 0, -1, 0 }, new[] { PlayerPrefs.GetInt ("Level"), PlayerPrefs.GetInt ("QuestionId"), PlayerPrefs.GetInt ("LevelMax") });

		Click (scene, "again");
		Assert.False (scene.popUp.incorrect.activeSelf);
		Assert.False (scene.popUp.bannerView.shown);
		Assert.Equal (new[] { 0 }, Highlighted (scene));
		// The questions at level 0, level 1, level 1 again after the skip, and level 0 of the new
		// game all come from the first list, making 4.
		Assert.Equal (new[] { 4, 0, 0, 0 }, Asked (Counts ()));
		Assert.True (scene.help.skipButton.activeSelf);
	}

	[Fact]
	public void TimeOutAfterSixtySecondsShowsTheLastPrizeAndPlayAgainStartsAFreshGame ()
	{
		var scene = StartScene ();
		AnswerRight (scene);

		Run (scene, 59.5f, 0.5f);
		Assert.False (scene.popUp.timeOut.activeSelf);
		Run (scene, 1.5f, 0.5f);
		Assert.True (scene.popUp.timeOut.activeSelf);
		// Losing on time at level 1 offers 100, the prize of level 0.
		Assert.Contains ("100", scene.popUp.message.text);
		Assert.Equal ("0", scene.timer.text1.text);
		Assert.Equal (0, PlayerPrefs.GetInt ("Level"));
		int timeBonus = PlayerPrefs.GetInt ("TimeBonus");
		Run (scene, 2f, 0.5f);
		Assert.Equal (timeBonus, PlayerPrefs.GetInt ("TimeBonus"));

		Click (scene, "again");
		Run (scene, 0.02f);
		Assert.False (scene.popUp.timeOut.activeSelf);
		Assert.Equal (new[] { 0 }, Highlighted (scene));
		Assert.Equal ("60", scene.timer.text1.text);

		AnswerRight (scene, 2);
		Run (scene, 61f, 0.5f);
		scene = StartScene ();
		Assert.Equal (new[] { 0 }, Highlighted (scene));
		// Four first-list questions, one second-list question at level 2, and the reopened game's
		// first-list question give 5 and 1.
		Assert.Equal (new[] { 5, 1, 0, 0 }, Asked (Counts ()));
	}

	[Fact]
	public void QuitAboveLevelZeroAsksFirstAndTheNextGameStartsVeryEasyAndLeavesAtOnce ()
	{
		var scene = StartScene ();
		AnswerRight (scene, 7);

		Click (scene, "quit");
		Assert.True (scene.popUp.quit.activeSelf);
		// Seven right answers reach level 7; quitting offers the level-6 prize of 4,000.
		Assert.Contains ("4,000", scene.popUp.message.text);
		Assert.Single (PlayGames.scores);
		Click (scene, "no");
		Assert.False (scene.popUp.quit.activeSelf);
		Assert.Null (SceneManager.requestedScene);

		Click (scene, "quit");
		Click (scene, "yes");
		Assert.Equal ("MainMenu", SceneManager.requestedScene);

		SceneManager.requestedScene = null;
		int veryEasy = Asked (Counts ())[0];
		scene = StartScene ();
		Assert.Equal (new[] { 0 }, Highlighted (scene));
		Assert.Equal (veryEasy + 1, Asked (Counts ())[0]);
		Click (scene, "quit");
		Assert.False (scene.popUp.quit.activeSelf);
		Assert.Equal ("MainMenu", SceneManager.requestedScene);
	}

	[Fact]
	public void WinningTheTopPrizeUnlocksItsAchievementsAfterQuestionsFromEachList ()
	{
		var scene = StartScene ();
		// Fourteen answers are right, then the fifteenth is answered without continue, so the
		// result panel is still up for the checks.
		AnswerRight (scene, 14);
		Answer (scene, Right (scene));

		Assert.Equal (new[] { "YOUR_ACHIEVEMENT_ID_FIRST_LEVEL", "YOUR_ACHIEVEMENT_ID_FAST_TEN", "YOUR_ACHIEVEMENT_ID_WINNER", "YOUR_ACHIEVEMENT_ID_NO_HELP" },
			PlayGames.achievements);
		Assert.Equal (1825028, PlayGames.scores.Single ().score);
		// One question per level, 2+4+5+4 = 15: levels 0–1 draw from the first list, 2–5 from the
		// second, 6–10 from the third and 11–14 from the fourth.
		Assert.Equal (new[] { 2, 4, 5, 4 }, Asked (Counts ()));

		Click (scene, "continue");
		Assert.True (scene.popUp.congratulations.activeSelf);
		Assert.Contains ("1,000,000", scene.popUp.message.text);

		var console = Console.Out;
		var output = new StringWriter ();
		// Console output is captured to check the addresses the stub's OpenURL prints, and it is
		// restored before the asserts.
		Console.SetOut (output);
		Click (scene, "share");
		Click (scene, "rate");
		Console.SetOut (console);
		Assert.Contains ("facebook.com/sharer", output.ToString ());
		Assert.Contains ("play.google.com/store/apps/details?id=com.obvotra.quiz", output.ToString ());

		scene = StartScene ();
		Assert.Equal (new[] { 0 }, Highlighted (scene));
	}

	[Fact]
	public void ClosedAtLevelElevenResumesAtLevelTenWithThePendingQuestionLifelinesAndTime ()
	{
		var scene = StartScene ();
		AnswerRight (scene, 11);
		Click (scene, "50");
		string question = scene.questionText.text;
		int timeBonus = PlayerPrefs.GetInt ("TimeBonus");

		scene = StartScene ();
		// Eleven right answers reach level 11; reopening is expected at level 10 with the same
		// question, the 50-50 still used, skip available and TimeBonus unchanged.
		Assert.Equal (new[] { 10 }, Highlighted (scene));
		Assert.Equal (question, scene.questionText.text);
		Assert.False (scene.help.fiftyFiftyButton.activeSelf);
		Assert.True (scene.help.skipButton.activeSelf);
		Assert.Equal (timeBonus, PlayerPrefs.GetInt ("TimeBonus"));
	}

	[Fact]
	public void LifelinesWorkOnceAGameAndCostTheNoHelpAchievementAsASlowAnswerCostsTheFastTenOne ()
	{
		var scene = StartScene ();
		int right = scene.answers.rightAnswer;
		string rightText = scene.answers.texts[right].text;

		Click (scene, "50");
		int[] removed = Enumerable.Range (0, 4).Where (i => scene.answers.fiftyFiftyOut[i]).ToArray ();
		// Fifty-fifty removes exactly two answers, never the right one, and blanks only those.
		Assert.Equal (2, removed.Length);
		Assert.DoesNotContain (right, removed);
		Assert.Equal (rightText, scene.answers.texts[right].text);
		Assert.All (removed, i => Assert.Equal ("", scene.answers.texts[i].text));
		Click (scene, "abcd"[removed[0]].ToString ());
		Assert.False (scene.popUp.areYouSure.activeSelf);

		string question = scene.questionText.text;
		Click (scene, "skip");
		Assert.NotEqual (question, scene.questionText.text);
		Assert.Equal (new[] { 0 }, Highlighted (scene));
		Assert.False (scene.help.fiftyFiftyButton.activeSelf);
		Assert.False (scene.help.skipButton.activeSelf);

		question = scene.questionText.text;
		Click (scene, "skip");
		Click (scene, "50");
		// Both lifelines are spent, so a second skip keeps the question and a second 50-50 removes
		// nothing.
		Assert.Equal (question, scene.questionText.text);
		Assert.DoesNotContain (true, scene.answers.fiftyFiftyOut);

		// Waiting twelve seconds makes this answer slow, so the fast-ten achievement is expected
		// to be missing, as is the no-help one, since lifelines were used.
		Run (scene, 12f, 0.5f);
		AnswerRight (scene, 14);
		Answer (scene, Right (scene));
		Assert.Equal (new[] { "YOUR_ACHIEVEMENT_ID_FIRST_LEVEL", "YOUR_ACHIEVEMENT_ID_WINNER" }, PlayGames.achievements);
	}

	[Fact]
	public void ScoreCountsLifelinesLeftMoneyAndSecondsLeftAndOnlyAboveZeroIsPosted ()
	{
		var scene = StartScene ();
		AnswerRight (scene, 2);
		Click (scene, "50");

		Click (scene, "quit");
		// The expected score is written in parts. Only the money part changes between the two
		// reports: 200 on quitting, and half of it after the wrong answer.
		Assert.Equal (1 * 1 + 200 + (60 - 3) * 1000, PlayGames.scores.Last ().score);
		Click (scene, "no");
		Answer (scene, Wrong (scene));
		Assert.Equal (1 * 1 + 200 / 2 + (60 - 3) * 1000, PlayGames.scores.Last ().score);
		Assert.Equal ("YOUR_LEADERBOARD_ID", PlayGames.scores.Last ().board);

		Click (scene, "again");
		Answer (scene, Wrong (scene));
		Assert.Equal (2, PlayGames.scores.Count);
	}

	[Fact]
	public void InterstitialIsLoadedAtTheSeventhAndEleventhQuestionsAndShownAtTheEighthAndTwelfth ()
	{
		var scene = StartScene ();
		AnswerRight (scene, 6);
		// Six right answers bring up the seventh question with no interstitial yet. The next right
		// answer brings the eighth question and the first show; four more bring the twelfth
		// question and the second show.
		Assert.Equal (0, InterstitialAd.shows);
		AnswerRight (scene);
		Assert.Equal (1, InterstitialAd.shows);
		AnswerRight (scene, 4);
		Assert.Equal (2, InterstitialAd.shows);
	}
}
