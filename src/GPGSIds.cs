/*
 * Holds string constants naming one leaderboard and six achievements, so other code refers to
 * these identifiers by field name instead of repeating the literal text.
 */
using UnityEngine;

public static class GPGSIds
{
	public const string achievement_do_it_yourself = "ACHIEVEMENT_DO_IT_YOURSELF_ID";
	public const string leaderboard_ranking = "LEADERBOARD_RANKING_ID";
	public const string achievement_better_stop_here = "ACHIEVEMENT_BETTER_STOP_HERE_ID";
	public const string achievement_welcome = "ACHIEVEMENT_WELCOME_ID";
	public const string achievement_quick_on_the_trigger = "ACHIEVEMENT_QUICK_ON_THE_TRIGGER_ID";
	public const string achievement_almost_there = "ACHIEVEMENT_ALMOST_THERE_ID";
	public const string achievement_millionaire = "ACHIEVEMENT_MILLIONAIRE_ID";
}
