/*
 * Seeds the counts file before the scene starts and checks what the quiz makes of it. The
 * least-asked question is chosen and counted, a file of the wrong size is resized, and an
 * unreadable one is replaced. The system language picks the question lists and sprites, and the
 * screen size sets the canvas's vertical scale.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class QuestionTests : QuizTest
{
	static void WriteCounts (int veryEasySize, Action<byte[]> setVeryEasy)
	{
		var counts = new QuizCounter ();
		counts.CreateCounters (veryEasySize, 56, 67, 20);
		setVeryEasy (counts.countVeryEasy);
		File.WriteAllText (CountsPath, JsonUtility.ToJson (counts));
	}

	[Fact]
	public void NewQuestionIsTheLeastAskedOfItsListAndItsCountIsSaved ()
	{
		// Entry 17, at 2, is the only minimum among fives, so it is asked: it becomes 3 and the
		// sum becomes 27*5+3 = 138.
		WriteCounts (28, counts => { Array.Fill (counts, (byte)5); counts[17] = 2; });

		StartScene ();
		var saved = Counts ();
		Assert.Equal (3, saved.countVeryEasy[17]);
		Assert.Equal (27 * 5 + 3, Asked (saved)[0]);
	}

	[Fact]
	public void CountsFileIsResizedToItsListsAndAnUnreadableOneGivesFreshCounts ()
	{
		WriteCounts (3, counts => Array.Fill (counts, (byte)1));
		StartScene ();
		var saved = Counts ();
		Assert.Equal (28, saved.countVeryEasy.Length);
		// Three entries grow to 28 with the old values kept; the new question makes the sum 3+1 =
		// 4.
		Assert.Equal (new byte[] { 1, 1, 1 }, saved.countVeryEasy[..3]);
		Assert.Equal (4, Asked (saved)[0]);

		File.WriteAllText (CountsPath, "{ not json");
		PlayerPrefs.DeleteAll ();
		StartScene ();
		// With an unreadable file and cleared prefs, counting starts over from the one new
		// question.
		Assert.Equal (new[] { 1, 0, 0, 0 }, Asked (Counts ()));
	}

	[Theory]
	[InlineData (SystemLanguage.Portuguese, "Qual o primeiro nome do ex-jogador\n brasileiro Pelé?", true)]
	[InlineData (SystemLanguage.English, "What are the names of The Beatles members?", false)]
	public void SystemLanguageChoosesTheQuestionListsAndTheSprites (SystemLanguage language, string firstQuestion, bool portuguese)
	{
		// Only entry 0 is below the rest, so each language's first question shows.
		WriteCounts (28, counts => { Array.Fill (counts, (byte)1); counts[0] = 0; });
		Application.systemLanguage = language;

		var scene = StartScene ();
		Assert.Equal (firstQuestion, scene.questionText.text);
		Assert.Same (portuguese ? scene.rate.portSprite : scene.rate.defaultSprite, scene.rate.gameObject.GetComponentInChildren<Image> ().overrideSprite);
		Assert.Same (portuguese ? scene.share.shareBR : scene.share.shareUS, scene.share.gameObject.GetComponent<Image> ().sprite);
	}

	[Theory]
	[InlineData (1920, 1080, 0.96f)]
	[InlineData (1000, 2000, 1.15f)]
	[InlineData (2000, 500, 0.64f)]
	public void ScreenRatioScalesTheHeightToTheScreenWithinItsBounds (int width, int height, float scale)
	{
		Screen.width = width;
		Screen.height = height;
		var canvas = StartScene ().canvas.transform;
		Assert.Equal (scale, canvas.localScale.y, 4);
		Assert.Equal (1f, canvas.localScale.x);
	}
}
