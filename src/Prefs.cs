/*
 * Exposes PlayerPrefs keys as typed properties; the two flags read true only for a stored 1, and
 * both setters save at once.
 */
using UnityEngine;

/// <summary>
/// 存在 PlayerPrefs 里的设置项
/// </summary>
public static class Prefs {

	//是否已购买去广告
	public static bool IsADRemoved {
		get { return PlayerPrefs.GetInt("IsADRemoved", 0) == 1; }
	}

	//是否播放过剧情02
	public static bool IsStory02Played {
		get { return PlayerPrefs.GetInt("IsStory02Played", 0) == 1; }
	}

	//上次签到时间（unix秒）
	public static string QianDaoLastTime {
		get { return PlayerPrefs.GetString("QianDaoLastTime", "0"); }
		set { PlayerPrefs.SetString("QianDaoLastTime", value); PlayerPrefs.Save(); }
	}

	//新成就标记，JSON Dictionary<string,int>
	public static string AchievementsIsNew {
		// The "{}" default lets a fresh install parse to an empty dictionary.
		get { return PlayerPrefs.GetString("AchievementsIsNew", "{}"); }
		set { PlayerPrefs.SetString("AchievementsIsNew", value); PlayerPrefs.Save(); }
	}
}
