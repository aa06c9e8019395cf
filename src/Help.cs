/*
 * Keeps each lifeline's state in PlayerPrefs, with 0 meaning still available and 1 meaning used,
 * and shows each button only while its lifeline is available. A successful use marks the key,
 * clears the quiz's noHelp flag and refreshes the buttons before the lifeline's action runs.
 */
using UnityEngine;

public class Help : MonoBehaviour
{
	public QuizController quizController;
	public GameObject fiftyFiftyButton;
	public GameObject skipButton;

	public void Load ()
	{
		fiftyFiftyButton.SetActive (IsLeft ("HelpFiftyFifty"));
		skipButton.SetActive (IsLeft ("HelpSkip"));
	}

	public void Reset ()
	{
		PlayerPrefs.SetInt ("HelpFiftyFifty", 0);
		PlayerPrefs.SetInt ("HelpSkip", 0);
		Load ();
	}

	public void OnClickFiftyFifty ()
	{
		if (Use ("HelpFiftyFifty")) quizController.answers.FiftyFifty ();
	}

	public void OnClickSkip ()
	{
		if (Use ("HelpSkip")) quizController.Skip ();
	}

	public int CalcHelpPoints ()
	{
		return (IsLeft ("HelpFiftyFifty") ? 1 : 0) + (IsLeft ("HelpSkip") ? 1 : 0);
	}

	bool Use (string lifeline)
	{
		if (!IsLeft (lifeline)) return false;
		PlayerPrefs.SetInt (lifeline, 1);
		quizController.noHelp = false;
		Load ();
		return true;
	}

	bool IsLeft (string lifeline)
	{
		return PlayerPrefs.GetInt (lifeline, 0) == 0;
	}
}
