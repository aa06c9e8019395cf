/*
 * Shows one prompt or result panel at a time, together with its message. Every Show method
 * activates its panel, deactivates the other six and replaces the text; Hide passes no panel, so
 * all seven go inactive. Start also loads a bottom banner ad and keeps it hidden.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;

public class PopUp : MonoBehaviour
{
	public QuizController quiz;
	public BannerView bannerView;
	public Text message;

	public GameObject areYouSure;
	public GameObject suspense;
	public GameObject correct;
	public GameObject incorrect;
	public GameObject timeOut;
	public GameObject quit;
	public GameObject congratulations;

	void Start ()
	{
		bannerView = new BannerView ("YOUR_BANNER_AD_UNIT_ID", AdSize.Banner, AdPosition.Bottom);
		bannerView.LoadAd (new AdRequest.Builder ().Build ());
		bannerView.Hide ();
		Hide ();
	}

	public void Hide ()
	{
		Show (null, "");
	}

	void Show (GameObject panel, string text)
	{
		foreach (GameObject p in new[] { areYouSure, suspense, correct, incorrect, timeOut, quit, congratulations })
			p.SetActive (p == panel);
		message.text = text;
	}

	public void ShowAreYouSure (string value)
	{
		Show (areYouSure, "Are you sure? This answer is worth " + value + ".");
	}

	public void ShowSuspense ()
	{
		Show (suspense, "...");
	}

	public void ShowCorrect (string explanation, string value)
	{
		Show (correct, "Correct! " + explanation + "\nYou have won " + value + ".");
	}

	public void ShowIncorrect (string explanation)
	{
		Show (incorrect, "Wrong! " + explanation);
	}

	public void ShowTimeOut (int level, string value)
	{
		// level is zero-based, so level 0 reads as question 1.
		Show (timeOut, "Time is up on question " + (level + 1) + ". You take " + value + ".");
	}

	public void ShowQuit (string value)
	{
		Show (quit, "Quit now and take " + value + "?");
	}

	public void ShowCongratulations (string value)
	{
		Show (congratulations, "Congratulations! You have won " + value + "!");
	}

	public void OnShareClick ()
	{
		// The store link is escaped because it travels as a query parameter of the share address.
		Application.OpenURL ("https://www.facebook.com/sharer/sharer.php?u=" + Uri.EscapeDataString ("https://play.google.com/store/apps/details?id=com.obvotra.quiz"));
	}
}
