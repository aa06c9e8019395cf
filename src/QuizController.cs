/*
 * Runs one quiz session of up to fifteen questions, levels 0 through LEVEL_MAX, with a countdown
 * per question and a suspense pause before each verdict. Progress is kept in PlayerPrefs under
 * "Level", "LevelMax", "TimeBonus" and "QuestionId", so a session can resume. Start loads the
 * questions and calls InitGame, which picks the level; SetLevel then resets the clock, saves state
 * and asks QuizQuestions for a question. The answer buttons go through ClickAnswer and the pop-up
 * to ConfirmAnswer, and Update counts down the resulting timeSuspense before calling AfterSuspense
 * to show the result. Ads, achievements and leaderboard scores are driven from these same steps.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SocialPlatforms;
using GooglePlayGames;
using GooglePlayGames.BasicApi;
using UnityEngine.SceneManagement;
using GoogleMobileAds.Api;

public class QuizController : MonoBehaviour
{
	/// <summary>
	/// Highest level index: a correct answer at this level ends the game, so levels 0 to 14 make
	/// fifteen questions.
	/// </summary>
	private const int LEVEL_MAX = 14;

	public PrizeTable prizeTable;
	public Help help;
	public PopUp popUp;
	public Text questionText;
	public Answers answers;
	public Timer timer;
	public AudioController audioController;

	/// <summary>
	/// Cleared while a pop-up or the suspense pause is up, so Update stops the countdown;
	/// OnClickClosePopUp sets it again.
	/// </summary>
	private bool timerOn = true;

	private QuizQuestions questions;
	private int level;
	private int userChoice;

    public bool noHelp = true;
    /// <summary>
    /// True only for a run started from level 0; it turns false once any question's clock drops
    /// below 50, about eleven seconds in, and is read at level 10 for an achievement.
    /// </summary>
    private bool lessThan10 = true;

    private float timeLeft;
    private float timeSuspense;
    /// <summary>
    /// Counts whole-second crossings of the clock across the run and is saved as "TimeBonus";
    /// bonusController holds the next second mark to cross.
    /// </summary>
    private int timeBonus;
    private float bonusController;

    private InterstitialAd interstitial;
    private string adInterstitial;
    /// <summary>
    /// Counts SetLevel calls; InterstitialController uses it to time ad loads and shows.
    /// </summary>
    private int countInterstitial = 0;

	void Start ()
	{
		// InitAds must run first so the unit id exists when the ad object is built.
		InitAds();
		interstitial = new InterstitialAd(adInterstitial);
		questions = new QuizQuestions ();
		questions.Load ();
		answers.popUp = popUp;
		InitGame ();
        if (help) help.quizController = this;
	}

	void InitGame()
	{
		// A nonzero saved Level means a run was left in progress, so help state and time bonus are
		// restored instead of reset.
		int lastLevel = PlayerPrefs.GetInt ("Level", 0);
        noHelp = lastLevel == 0;
        lessThan10 = lastLevel == 0;
		if(help)
		{
			if (lastLevel > 0)
            {
                help.Load();
                // Resumes one below the highest level reached; for example, a LevelMax of 6 gives
                // level 5.
                lastLevel = PlayerPrefs.GetInt ("LevelMax", 1) - 1;
                timeBonus = PlayerPrefs.GetInt("TimeBonus", 0);
            }
            else
            {
                help.Reset();
                timeBonus = 0;
            }
		}
		SetLevel (lastLevel);
	}

    void ShowInterstitial ()
    {
        if (interstitial.IsLoaded ()) interstitial.Show ();
    }

	void SetLevel (int lvl)
	{
		level = lvl;
		timeLeft = 61f;
		// The mark starts equal to the clock, so the first frame below 61 already counts one bonus
		// second.
		bonusController = timeLeft;

        InterstitialController();

        if (lvl == 1) WonTrophie("YOUR_ACHIEVEMENT_ID_FIRST_LEVEL");

		timerOn = true;
		// SaveState only ever raises LevelMax, so replaying a level through Skip leaves it
		// unchanged.
		SaveState (lvl);
		questions.NewQuestion (PlayerPrefs.GetInt ("LevelMax", 0));
		if (questionText) questionText.text = questions.question;
		if (answers) answers.SetAnswers (questions.answer, questions.rightAnswer);
		if (prizeTable) prizeTable.SetLevel (level);
	}

    void SaveState (int lvl)
    {
        PlayerPrefs.SetInt ("Level", lvl);
        PlayerPrefs.SetInt ("TimeBonus", timeBonus);
        int lastLevel = PlayerPrefs.GetInt ("LevelMax");
        if (lvl > lastLevel) PlayerPrefs.SetInt ("LevelMax", lvl);
    }

	void Update () {
        
        // The suspense countdown takes priority and freezes the question clock; clamping to 0
        // makes AfterSuspense run once per pause.
        if (timeSuspense > 0)
        {
            timeSuspense -= Time.deltaTime;
            if (timeSuspense <= 0)
            {
                timeSuspense = 0;
                AfterSuspense();
            }
        }
        else
        if (timerOn)
        {
            timeLeft -= Time.deltaTime;

            // Adds one point per whole second crossed. From 61, the frame reaching 60.98 sets the
            // mark to 60 and timeBonus to 1; reaching 59.99 sets 59 and 2. A long frame jumping
            // several seconds still adds only one.
            if (timeLeft < bonusController)
            {
                bonusController = Mathf.Floor(timeLeft);
                timeBonus++;
                Debug.Log (timeBonus);
            }

            if (timeLeft < 50) lessThan10 = false;

            // On timeout, the shown prize is that of the last level cleared (blank at level 0),
            // and all progress keys are wiped.
            if (timeLeft <= 0)
            {
                timerOn = false;
                popUp.ShowTimeOut(level, level > 0 ? prizeTable.GetValue (level - 1) : " ");
                PlayerPrefs.SetInt ("QuestionId", -1);
                PlayerPrefs.SetInt ("LevelMax", 0);
                SaveState (0);
            }
            if (timer) timer.SetTime (timeLeft);
        }
	}

	public void ClickCorrectContinue ()
	{
		popUp.Hide ();
        popUp.bannerView.Hide();
		// Past LEVEL_MAX there is no next question, so the final prize is shown instead.
		if (level < LEVEL_MAX) SetLevel (level + 1);
		else
		{
			if (popUp) popUp.ShowCongratulations (prizeTable.GetValue (level));
		}
	}

	public void ClickIncorrectPlayAgain ()
	{
		popUp.Hide ();
        popUp.bannerView.Hide();
		// InitGame rereads "Level"; after a wrong answer AfterSuspense has already set it to 0, so
		// the run restarts from the first question.
		InitGame ();
	}

    public void TimeOutPlayAgain()
    {
        // The progress keys are cleared before InitGame reads them, so the run starts from level
        // 0.
        PlayerPrefs.SetInt("Level", 0);
        PlayerPrefs.SetInt("QuestionId", -1);
        PlayerPrefs.SetInt("LevelMax", 0);
        ClickIncorrectPlayAgain();
    }

    public void AfterSuspense ()
    {
        var correct = (userChoice == questions.rightAnswer);
        if (correct)
        {
            popUp.ShowCorrect (questions.explanation, prizeTable.GetValue (level));
            if (level == 10 && lessThan10) WonTrophie("YOUR_ACHIEVEMENT_ID_FAST_TEN");

            // Winning the last level resets progress and posts the full score with the stopping
            // flag set.
            if (level == LEVEL_MAX)
            {
                PlayerPrefs.SetInt ("Level", 0);
                PlayerPrefs.SetInt ("LevelMax", 0);
                WonTrophie("YOUR_ACHIEVEMENT_ID_WINNER");
                if (noHelp) WonTrophie("YOUR_ACHIEVEMENT_ID_NO_HELP");
                PostScore(level, true);
            }
        }
        else
        {
			// A wrong answer wipes progress. The score uses the last cleared level and, with the
			// flag false, only half the prize money in PostScore.
			PlayerPrefs.SetInt ("Level", 0);
	        PlayerPrefs.SetInt ("QuestionId", -1);
	        PlayerPrefs.SetInt ("LevelMax", 0);
			popUp.ShowIncorrect (questions.explanation);
            if (level == LEVEL_MAX) WonTrophie("YOUR_ACHIEVEMENT_ID_LAST_QUESTION_MISSED");
            PostScore(level - 1, false);
        }
    }

    public void ConfirmAnswer()
    {
        if (popUp == null) return;
        timerOn = false;
        questions.Confirm();
        // A correct choice saves the time bonus earned on this question before the four-second
        // suspense starts.
        if (userChoice == questions.rightAnswer) SaveState(level);
        timeSuspense = 4f;
        popUp.ShowSuspense();
    }

	void ClickAnswer (int choice)
	{
        // userChoice is stored before the null checks, so it changes even when no pop-up follows.
        userChoice = choice;
		if(popUp == null) return;
		if(answers == null) return;

        // Choices removed by the fifty-fifty help are ignored.
        if (answers.fiftyFiftyOut[userChoice]) return;

		popUp.quiz = this;
		popUp.ShowAreYouSure(prizeTable.GetValue(level));
        popUp.bannerView.Show();
	}

	public void OnClickAnswerA ()
	{
		ClickAnswer (0);
	}

	public void OnClickAnswerB ()
	{
		ClickAnswer (1);
	}

	public void OnClickAnswerC ()
	{
		ClickAnswer (2);
	}

	public void OnClickAnswerD ()
	{
		ClickAnswer (3);
	}

	public void OnClickQuit ()
	{
		// At level 0 nothing has been won, so quitting skips the confirmation pop-up.
		if (level == 0) OnClickQuitConfirm ();
		else if(popUp)
		{
			timerOn = false;
			popUp.ShowQuit (prizeTable.GetValue (level - 1));
            // The score is posted as soon as the quit pop-up appears, using the last cleared level
            // and full prize money.
            PostScore(level - 1, true);
		}
	}

	public void OnClickQuitConfirm ()
	{
		PlayerPrefs.SetInt ("Level", 0);
		PlayerPrefs.SetInt ("QuestionId", -1);
		PlayerPrefs.SetInt ("LevelMax", 0);
		SceneManager.LoadScene ("MainMenu");
	}

	public void OnClickClosePopUp ()
	{
		timerOn = true;
		if (popUp) popUp.Hide ();
	}

    public void OnRateClick ()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.obvotra.quiz");
    }
    public void OnBtShareFBClick ()
    {
        popUp.OnShareClick ();
    }

    public void Skip ()
    {
        // Gives a fresh question at the same level; the clock restarts at 61 and the interstitial
        // counter advances as for any level.
        questions.Confirm ();
        SetLevel (level);
    }

    public void InterstitialController()
    {
        countInterstitial++;
		// In each cycle of twelve SetLevel calls, an ad is shown on the 4th, 8th and 12th and
		// loaded on the 7th and 11th; the 12th resets the count.
		switch (countInterstitial)
		{
			case 4: ShowInterstitial(); break;
			
            case 7: RequestInterstitial(); break;
            
            case 8: ShowInterstitial(); break;
			
            case 11: RequestInterstitial(); break;
            
            case 12:
				countInterstitial = 0; ShowInterstitial(); break;
       	}
    }

    public void RequestInterstitial ()
    {
        if(adInterstitial == string.Empty) return;
        AdRequest request = new AdRequest.Builder().Build();
        interstitial.LoadAd(request);
    }

    public void InitAds()
    {
        adInterstitial = "YOUR_INTERSTITIAL_AD_UNIT_ID";
    }

    public void WonTrophie(string trophieId)
    {
        // Reporting 100 percent progress unlocks the achievement; the callback result is ignored.
        PlayGamesPlatform.Instance.ReportProgress(trophieId, 100d, (bool success) => { return; });
    }

    void PostScore(int level, bool parou)
    {
        // The score is help points times level, plus the prize money (half of it when parou is
        // false), plus 1000 per unused second, where unused seconds are 60 per level minus
        // timeBonus. For example, level 5, timeBonus 120, money 1000 and parou true give help
        // points times 5 plus 1000 plus 180000. Scores that are not positive are not posted.
        int score = help.CalcHelpPoints() * level;
        int money = prizeTable.GetMoneyWon(level);

        Debug.Log("Help:" + score);
        if(parou) score += money;
        else score += money/2;

        int unusedSeconds = level * 60 - timeBonus;
        if (unusedSeconds > 0) score += (unusedSeconds*1000);
        

        if(score > 0) PlayGamesPlatform.Instance.ReportScore(score, "YOUR_LEADERBOARD_ID", (bool success) => {});

        Debug.Log("Money:" + money);
        Debug.Log("Time:" + unusedSeconds);
        Debug.Log("Score:" + score);
    }
}
