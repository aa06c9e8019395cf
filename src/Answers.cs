/*
 * Holds the four answer texts and the index of the right one. SetAnswers fills the texts and
 * clears the fifty-fifty marks; FiftyFifty blanks and marks two wrong answers.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Answers : MonoBehaviour
{
	public Text[] texts;
	public PopUp popUp;
	public bool[] fiftyFiftyOut = new bool[4];
	public int rightAnswer;

	public void SetAnswers (List<string> answer, int rightAnswer)
	{
		this.rightAnswer = rightAnswer;
		for (int i = 0; i < texts.Length; i++)
		{
			texts[i].text = answer[i];
			fiftyFiftyOut[i] = false;
		}
	}

	public void FiftyFifty ()
	{
		// The offset of 1 to 3 never lands on rightAnswer: with right 2 and offset 3, answer 1 is
		// kept.
		int kept = (rightAnswer + Random.Range (1, 4)) % 4;
		for (int i = 0; i < texts.Length; i++)
		{
			if (i == rightAnswer || i == kept) continue;
			fiftyFiftyOut[i] = true;
			texts[i].text = "";
		}
	}
}
