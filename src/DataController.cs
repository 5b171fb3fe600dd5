/*
 * Keeps the player's stamina, level progress, tip unlocks, achievement flags and texts, persisting
 * them in PlayerPrefs under prefixed keys. Stamina regains one point per 300 wall-clock seconds up
 * to 100: TiLiTime holds the UTC second the next interval counts from, and recoverTiLi turns whole
 * elapsed intervals into points. Update runs that recovery once a second before raising
 * ActionOneSecondPassed, and every stamina read or change recovers first, so offline time counts
 * too.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using UnityEngine;

/// <summary>
/// 玩家数据：体力、关卡状态、提示、文本、成就。挂在 Main 场景的 GameController 对象上，随它跨场景保留。
/// 需要在重启后保留的都存进 PlayerPrefs。
/// </summary>
public class DataController : MonoBehaviour {

	/// <summary>
	/// Set by the first instance to wake and never cleared here; a later copy's Update returns at
	/// once.
	/// </summary>
	public static DataController inst;

	public bool isBack;//是否从关卡返回主界面

	public Action ActionOneSecondPassed;//每秒回调
	public Action ActionTiLiChanged;//体力变化回调

	const int MaxTiLi = 100;//体力上限（新玩家满体力）
	const int TiLiInterval = 300;//每300秒恢复1点，恢复不超过上限

	float secondTimer;
	JObject texts;

	void Awake() {
		if (inst == null) {
			inst = this;
		}
	}

	void Update() {
		if (inst != this) {
			return;
		}
		secondTimer += Time.deltaTime;
		if (secondTimer < 1f) {
			return;
		}
		// Keeps the fraction: a 2.5-second frame fires one tick and leaves 0.5 toward the next.
		secondTimer %= 1f;
		recoverTiLi();
		if (ActionOneSecondPassed != null) {
			ActionOneSecondPassed();
		}
	}

	static long now() {
		return DateTimeOffset.UtcNow.ToUnixTimeSeconds();
	}

	//按离线/在线经过的时间恢复体力；TiLiTime 是上一点体力到账的时间
	void recoverTiLi() {
		int tili = PlayerPrefs.GetInt("TiLi", MaxTiLi);
		if (tili >= MaxTiLi) {
			return;
		}
		long last;
		// With no readable timestamp the clock starts now, so this call grants nothing.
		if (!long.TryParse(PlayerPrefs.GetString("TiLiTime", ""), out last)) {
			last = now();
			PlayerPrefs.SetString("TiLiTime", last.ToString());
		}
		// Example: last 1000 and now 1700 give n = 2, so stamina rises by 2 (capped at 100) and
		// TiLiTime moves to 1600, keeping the spare 100 seconds toward the next point.
		long n = (now() - last) / TiLiInterval;
		if (n <= 0) {
			return;
		}
		PlayerPrefs.SetInt("TiLi", (int)Math.Min(MaxTiLi, tili + n));
		PlayerPrefs.SetString("TiLiTime", (last + n * TiLiInterval).ToString());
		PlayerPrefs.Save();
		if (ActionTiLiChanged != null) {
			ActionTiLiChanged();
		}
	}

	public int getTiLi() {
		recoverTiLi();
		return PlayerPrefs.GetInt("TiLi", MaxTiLi);
	}

	/// <summary>
	/// 体力增减；扣成负数时拒绝（返回false，不扣）。奖励可以超过上限。
	/// </summary>
	public bool setTiLi(int delta) {
		int tili = getTiLi();
		// Example: stamina 3 with delta -5 is refused and nothing is saved.
		if (tili + delta < 0) {
			return false;
		}
		//从满体力降到上限以下时开始计时
		if (tili >= MaxTiLi && tili + delta < MaxTiLi) {
			PlayerPrefs.SetString("TiLiTime", now().ToString());
		}
		// A reward may lift stamina above 100; recovery then does nothing until it falls below the
		// cap again.
		PlayerPrefs.SetInt("TiLi", tili + delta);
		PlayerPrefs.Save();
		if (ActionTiLiChanged != null) {
			ActionTiLiChanged();
		}
		if (GameController.inst != null) {
			GameController.inst.effectTiLi(delta);
		}
		return true;
	}

	//距离下一点体力的秒数（满体力时为1，面板显示00:00）
	public long getAwardTime() {
		if (getTiLi() >= MaxTiLi) {
			return 1;
		}
		// Recovery in getTiLi has stored TiLiTime whenever stamina is below the cap; example:
		// TiLiTime 1600 and now 1700 give 200 seconds.
		return long.Parse(PlayerPrefs.GetString("TiLiTime")) + TiLiInterval - now();
	}

	//关卡状态：0 未解锁，1 已解锁，2 已通关；第1关默认解锁
	public int getLevelState(int level) {
		return PlayerPrefs.GetInt("LevelState_" + level, level == 1 ? 1 : 0);
	}

	//当前关通关，并解锁下一关
	public void LevelPassed() {
		int level = GameController.inst.getCurrentLevelIndex();
		PlayerPrefs.SetInt("LevelState_" + level, 2);
		// Only a locked next level becomes unlocked, so an already passed one keeps state 2.
		if (getLevelState(level + 1) == 0) {
			PlayerPrefs.SetInt("LevelState_" + (level + 1), 1);
		}
		PlayerPrefs.Save();
	}

	//已解锁的提示数 0~3
	public int getLevelTipsState(string key) {
		return PlayerPrefs.GetInt("LevelTips_" + key, 0);
	}

	public void setLevelTipsState(string key, int n) {
		PlayerPrefs.SetInt("LevelTips_" + key, n);
		PlayerPrefs.Save();
	}

	JObject Texts {
		get {
			if (texts == null) {
				texts = JObject.Parse(Resources.Load<TextAsset>("Texts").text);
			}
			return texts;
		}
	}

	//第 tier 条提示（1~3）
	public string getLevelTip(string key, int tier) {
		JArray tips = Texts["tips"][key] as JArray;
		// Tier 1 reads the first entry; a missing key or an out-of-range tier gives an empty
		// string.
		return tips != null && tier >= 1 && tier <= tips.Count ? (string)tips[tier - 1] : "";
	}

	//本地化文本，找不到时返回key
	public string getLocalValue(string key) {
		return (string)Texts["local"][key] ?? key;
	}

	//成就是否达成
	public bool getAchievementsState(string index) {
		return PlayerPrefs.GetInt("Achievement_" + index, 0) != 0;
	}

	public void setAchievementsState(string index, int state) {
		PlayerPrefs.SetInt("Achievement_" + index, state);
		PlayerPrefs.Save();
	}

	//未达成的成就是否已看视频解锁查看
	public bool getNoAchievementsState(string index) {
		return PlayerPrefs.GetInt("NoAchievement_" + index, 0) != 0;
	}

	public void setNoAchievementsState(string index, int state) {
		PlayerPrefs.SetInt("NoAchievement_" + index, state);
		PlayerPrefs.Save();
	}

	//新成就标记：1 通关新，-1 失败新，0 已看过
	Dictionary<string, int> newMarks() {
		// A stored "null" deserializes to null, which becomes an empty dictionary.
		return JsonConvert.DeserializeObject<Dictionary<string, int>>(Prefs.AchievementsIsNew) ?? new Dictionary<string, int>();
	}

	public int getAchievementsIsNew(string index) {
		int n;
		newMarks().TryGetValue(index, out n);
		return n;
	}

	public void setAchievementsIsNew(string index, int n) {
		Dictionary<string, int> marks = newMarks();
		marks[index] = n;
		Prefs.AchievementsIsNew = JsonConvert.SerializeObject(marks);
	}

	//成就索引 "<key>_<n>" 所属关卡的名称
	public string getLevelName(string achievementIndex) {
		// Cuts at the last underscore: "12_3" looks for scene "Level_12", so the index must
		// contain an underscore; no matching scene gives an empty name.
		string sceneName = "Level_" + achievementIndex.Substring(0, achievementIndex.LastIndexOf('_'));
		List<LevelScenes> list = JsonConvert.DeserializeObject<List<LevelScenes>>(GameController.inst.LevelScenesJson);
		LevelScenes level = list.Find(l => l.SceneName == sceneName);
		return level != null ? level.Name : "";
	}
}
