/*
 * These tests drive the game through the player's command reader with Do, which returns the
 * command's text output. They find FairyGUI objects by name under GRoot with Ui<T> to check the
 * main menu, settings, about, achievements, story and help flows. The base constructor gives each
 * test a fresh save with Main loaded. Tests that seed PlayerPrefs call Restart so a new run reads
 * the seeded values. "wait" commands advance game time so delayed scene loads and timers finish
 * before the asserts.
 */
using System;
using FairyGUI;
using UIDoggame;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class MenuTests : PlayTest
{
	[Fact]
	public void Menu_shows_stamina_both_level_lists_and_switches_its_pages()
	{
		Assert.Contains("UIMain (UI_UIMain)", Do("show"));
		UI_UIMain main = Ui<UI_UIMain>("UIMain");
		Assert.Equal("100", main.m_n108.m_ntili.text);
		// Index 19 of glistLevels2 is level 40, since chapter two starts at level 21 (21 + 19 =
		// 40), the same mapping StartLevel uses.
		UI_btnLevelInGList first = (UI_btnLevelInGList)main.m_glistLevels.GetChildAt(0);
		UI_btnLevelInGList second = (UI_btnLevelInGList)main.m_glistLevels.GetChildAt(1);
		UI_btnLevelInGList last = (UI_btnLevelInGList)main.m_glistLevels2.GetChildAt(19);
		// On a fresh save, level 1 alone shows controller state 0. Later levels, such as 2 and 40,
		// show state 4.
		Assert.Equal(("1", 0), (first.m_txtLevelNum.text, first.m_c1.selectedIndex));
		Assert.Equal(("2", 4), (second.m_txtLevelNum.text, second.m_c1.selectedIndex));
		Assert.Equal(("40", 4), (last.m_txtLevelNum.text, last.m_c1.selectedIndex));

		// The page controller goes from 0 to 1 on btnStart and to 2 on either chapter button. The
		// two chapters share page 2 and differ only in which list is visible.
		Do("click UIMain/btnStart");
		Assert.Equal(1, main.m_c1.selectedIndex);
		Do("click UIMain/btnStartChapter2");
		Assert.Equal(2, main.m_c1.selectedIndex);
		Assert.False(main.m_glistLevels.visible);
		Assert.True(main.m_glistLevels2.visible);
		// The test returns to page 1 before choosing the other chapter.
		Do("click UIMain/btnReturn2");
		Do("click UIMain/btnStartChapter1");
		Assert.True(main.m_glistLevels.visible);
		Assert.False(main.m_glistLevels2.visible);
		Do("click UIMain/btnReturn2");
		Do("click UIMain/btnReturn1");
		Assert.Equal(0, main.m_c1.selectedIndex);
	}

	[Fact]
	public void Settings_slider_moves_the_music_volume_and_dialogs_open_and_close()
	{
		Do("click UIMain/btnSetting");
		Assert.Equal(100, Ui<UI_UISeting>("UISeting").m_sliderYinLiang.value);
		// Sliding to 40 on the 0–100 slider gives the music a volume of 40 / 100 = 0.4, compared
		// to 3 decimal places.
		Do("slide UISeting/sliderYinLiang 40");
		Assert.Equal(0.4f, soundController.instance.bgmSound.volume, 3);
		Do("click UISeting/btnYinsi");
		Assert.NotNull(Ui<UI_UIYinSi>("UIYinSi"));
		Do("click UIYinSi/btnClose");
		// Ui returns null once the dialog is no longer a child of GRoot.
		Assert.Null(Ui<GObject>("UIYinSi"));
		Do("click UISeting/btnClose");
		Assert.Null(Ui<GObject>("UISeting"));
	}

	[Fact]
	public void About_opens_and_closes()
	{
		Assert.Contains("(UI_UIAbout)", Do("click UIMain/btnAbout"));
		Assert.DoesNotContain("(UI_UIAbout)", Do("click UIAbout/btnNo"));
	}

	[Fact]
	public void Achievements_split_by_type_count_marks_and_unlock_by_video()
	{
		// The seeded flags mark achievement 0 as unlocked and new. Restart makes them load, which
		// lights the red point on the main menu.
		PlayerPrefs.SetInt("Achievement_zhaokouzhao_0", 1);
		PlayerPrefs.SetString("AchievementsIsNew", "{\"zhaokouzhao_0\":1}");
		Restart();
		Assert.True(Ui<UI_UIMain>("UIMain").m_RedPointTip.visible);
		Do("click UIMain/btnAchieve");
		Do("wait 0.1");
		UI_UIAchievement gallery = Ui<UI_UIAchievement>("UI_UIAchievement");
		Assert.Equal("1/40", gallery.m_n101.text);
		Assert.Equal("0/40", gallery.m_n83.text);
		Assert.True(((UI_achieveitem)gallery.m_n100.GetChildAt(0)).m_n54.visible);
		Assert.True(gallery.m_comRedPointTipLeft.visible);

		Do("click UI_UIAchievement/n100/0");
		UI_UIAchievementDetail detail = Ui<UI_UIAchievementDetail>("UIAchievementDetail");
		Assert.Equal("找口罩", detail.m_lblTitle.text);
		Assert.Equal(GameController.inst.getAchievementsInfo("zhaokouzhao_0").Content, detail.m_txtWinContent.text);
		// Opening the detail view clears the new mark to 0.
		Assert.Equal(0, DataController.inst.getAchievementsIsNew("zhaokouzhao_0"));
		Do("click UIAchievementDetail/btnClose");

		Do("click UI_UIAchievement/n68/0");
		// Confirming plays a video ad, logged as "[ad] video". After 0.7 seconds the locked
		// achievement unlocks and its detail view opens.
		Do("click UIYesNo/btnYes");
		Assert.Contains("[ad] video", output.ToString());
		Do("wait 0.7");
		Assert.True(DataController.inst.getNoAchievementsState("zhaokouzhao_1"));
		Assert.Equal(GameController.inst.getAchievementsInfo("zhaokouzhao_1").Content,
			Ui<UI_UIAchievementDetail>("UIAchievementDetail").m_txtWinContent.text);

		Do("click UI_UIAchievement/btnReturn");
		// With no new marks left, the main menu's red point goes off.
		Assert.False(Ui<UI_UIMain>("UIMain").m_RedPointTip.visible);
	}

	[Fact]
	public void Story_list_opens_when_story_02_was_played_and_the_story_counts_down_back_to_main()
	{
		// Without IsStory02Played in the save, the story button is refused.
		Assert.Contains("refused", Do("click UIMain/btnStory"));
		PlayerPrefs.SetInt("IsStory02Played", 1);
		Restart();
		Do("click UIMain/btnStory");
		Ui<UI_UIStorys>("UI_UIStorys").showStoryDetail();
		Do("click UI_UIStorys/btnClose");
		Assert.Null(Ui<GObject>("UI_UIStorys"));

		Do("wait 0.1");
		Assert.Equal("Story02", SceneManager.GetActiveScene().name);
		Do("send tiaoqi");
		Assert.Contains("[sound] tiaoqi", output.ToString());
		// One second after the sound, the countdown output contains "4". The scene returns to Main
		// within 5.2 more seconds.
		Assert.Contains("\"4\"", Do("wait 1.1"));
		Do("wait 5.2");
		Assert.Equal("Main", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void How_to_play_opens_help_which_returns_to_a_single_menu()
	{
		Do("click UIMain/btnHowToPlay");
		Do("wait 0.1");
		Assert.Equal("Help", SceneManager.GetActiveScene().name);
		Do("send callback_skip");
		Do("wait 1.2");
		Assert.Equal("Main", SceneManager.GetActiveScene().name);
		// Coming back from Help must not leave a second UIMain on GRoot.
		Assert.Single(GRoot.inst.GetChildren(), c => c.name == "UIMain");
	}

	[Fact]
	public void Every_bound_item_builds_as_its_binding_class()
	{
		foreach (Type type in typeof(UI_UIMain).Assembly.GetTypes()) {
			var create = type.GetMethod("CreateInstance");
			// Assert.IsType requires the exact class, not a subclass, for each static
			// CreateInstance in UIDoggame.
			if (type.Namespace == "UIDoggame" && create != null)
				Assert.IsType(type, create.Invoke(null, null));
		}
	}
}
