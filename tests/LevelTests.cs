/*
 * Drives whole level flows through console commands and checks the results: clicks on paths of
 * names or child indexes, timed waits, and messages sent to every active GameObject. After each
 * command the tests assert on stamina (TiLi), the active scene, save state read back through
 * DataController, and dialogs looked up by name with Ui. Waits let timed transitions finish before
 * the next check: the day banner, loading screens, reward animations and scene loads. Tests that
 * need other save state set PlayerPrefs first, and call Restart where the menu must show it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FairyGUI;
using UIDoggame;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class LevelTests : PlayTest
{
	const string View = "levelzhaokouzhao";

	[Fact]
	public void Playable_level_costs_five_shows_the_day_banner_then_opens_its_view()
	{
		Do("click UIMain/glistLevels/0");
		// Stamina starts at 100 and a playable level costs 5, so 100 − 5 = 95 right after the
		// click.
		Assert.Equal(95, TiLi);
		Do("wait 0.6");
		UI_UIWhichDay day = Ui<UI_UIWhichDay>("UIWhichDay");
		Assert.Equal(("1", "找口罩"), (day.m_lblTitle.text, day.m_lblLevelName.text));
		// 0.6 + 2.1 s after the click, the banner is gone and the level scene is active; the
		// returned screen text holds one "name (Type)" line per visible named object.
		string screen = Do("wait 2.1");
		Assert.Equal("Level_zhaokouzhao", SceneManager.GetActiveScene().name);
		Assert.Null(Ui<GObject>("UIWhichDay"));
		foreach (string part in new[] { "BackPack", "comTrash", "BtnLeft", "BtnRight", "BtnPause", "BtnQuestion" })
			Assert.Contains(part + " (", screen);
	}

	[Fact]
	public void Locked_level_does_nothing_level_21_says_coming_soon_and_low_stamina_asks_for_more()
	{
		Do("click UIMain/glistLevels/1");
		Do("wait 0.6");
		Assert.Null(Ui<GObject>("UIWhichDay"));

		// Marking level 21's state as 1 only shows in the second level list after Restart; opening
		// it gives the coming-soon message and costs no stamina.
		PlayerPrefs.SetInt("LevelState_21", 1);
		Restart();
		Do("click UIMain/glistLevels2/0");
		Assert.Equal(DataController.inst.getLocalValue("Chapter2IsComingSoon"), Ui<UI_UIYes>("UIYes").m_lblContent.text);
		Assert.Equal(100, TiLi);

		// With 3 stamina, below the cost of 5, the click opens the stamina dialog and spends
		// nothing.
		PlayerPrefs.SetInt("TiLi", 3);
		Do("click UIMain/glistLevels/0");
		Assert.NotNull(Ui<UI_UITiLi>("m_UI_UITiLi"));
		Assert.Equal(3, TiLi);
	}

	[Fact]
	public void Stamina_counts_down_to_the_next_point_which_then_comes_back()
	{
		PlayerPrefs.SetInt("TiLi", 50);
		// The last point was earned 297 s ago; after 1.1 s the countdown may show at most 2 s
		// left, so a point is due about 300 s after TiLiTime, and 3 more seconds bring 50 → 51.
		PlayerPrefs.SetString("TiLiTime", (DateTimeOffset.UtcNow.ToUnixTimeSeconds() - 297).ToString());
		UI_TiliPanel panel = Ui<UI_UIMain>("UIMain").m_n108;
		Do("wait 1.1");
		string count = panel.m_n107.m_ntiliTime.text;
		Assert.Matches("^00:0[0-2]$", count);
		Do("wait 3");
		Assert.Equal(51, TiLi);
		Assert.Equal("51", panel.m_ntili.text);
	}

	[Fact]
	public void Stamina_dialog_yes_plays_a_video_then_adds_ten_and_closes()
	{
		Do("click UIMain/n108");
		Do("click m_UI_UITiLi/btnYes");
		// The video is logged at once, but the +10 only lands after the 0.7 s animation: 100, then
		// 110.
		Assert.Contains("[ad] video", output.ToString());
		Assert.Equal(100, TiLi);
		Assert.Contains("\"+10\"", Do("wait 0.7"));
		Assert.Equal(110, TiLi);
		Assert.Null(Ui<GObject>("m_UI_UITiLi"));
		Assert.DoesNotContain("[error]", output.ToString());
	}

	[Fact]
	public void Stamina_dialog_yes_adds_ten_at_once_with_ads_removed()
	{
		// With ads removed there is no video and the 10 points are added in the same command.
		PlayerPrefs.SetInt("IsADRemoved", 1);
		Do("click UIMain/n108");
		Do("click m_UI_UITiLi/btnYes");
		Assert.Equal(110, TiLi);
		Assert.DoesNotContain("[ad] video", output.ToString());
	}

	[Fact]
	public void Back_to_the_menu_shows_loading_tips_and_the_new_day_reward()
	{
		StartLevel(1);
		Do("click " + View + "/UI/BtnPause");
		Do("click m_UI_UIPause/btnBack");
		Assert.NotEqual("", Ui<UI_UILoadingWithBack>("UILoadingWithBack").m_lblTips.text);
		Do("wait 2.3");
		Assert.Equal("Main", SceneManager.GetActiveScene().name);
		Assert.Equal(2, Ui<UI_UIMain>("UIMain").m_c1.selectedIndex);
		Assert.True(Ui<UI_UIMain>("UIMain").m_glistLevels.visible);
		Do("click m_UI_UITiLiNewDay/btnYes");
		Do("wait 0.7");
		// Starting the level leaves 95 (see the 95 → 90 replay check in the lose test), so
		// claiming the new-day reward here adds 20; afterwards aNewDay is false.
		Assert.Equal(115, TiLi);
		Assert.False(DayHelper.aNewDay());
		Assert.DoesNotContain("[error]", output.ToString());
	}

	[Fact]
	public void Arrows_move_between_the_three_views_and_pause_restarts_or_closes()
	{
		StartLevel(1);
		UI_UILevel ui = Level.m_UI;
		Do("click " + View + "/UI/BtnLeft");
		// The views are indexed 0 to 2 and a level starts on 1; one Left reaches 0 and hides that
		// arrow, and two Rights then reach 2 and hide the other.
		Assert.Equal(0, Level.m_sceneChange.selectedIndex);
		Assert.False(ui.m_BtnLeft.visible);
		Do("click " + View + "/UI/BtnRight");
		Do("click " + View + "/UI/BtnRight");
		Assert.Equal(2, Level.m_sceneChange.selectedIndex);
		Assert.False(ui.m_BtnRight.visible);

		Do("click " + View + "/UI/BtnPause");
		Assert.Equal("1", Ui<UI_UIPause>("m_UI_UIPause").m_lblTitle.text);
		Do("click m_UI_UIPause/btnClose");
		Assert.Null(Ui<GObject>("m_UI_UIPause"));
		Do("click " + View + "/UI/BtnPause");
		Do("click m_UI_UIPause/btnRestart");
		// Restarting from the pause menu goes back to view 1 and leaves stamina at 95, so it costs
		// nothing.
		Do("wait 2.2");
		Assert.Equal(1, Level.m_sceneChange.selectedIndex);
		Assert.Equal(95, TiLi);
	}

	[Fact]
	public void Tips_unlock_in_order_each_after_a_video_and_tip_3_skips_the_level()
	{
		StartLevel(1);
		Do("click " + View + "/UI/BtnQuestion");
		// Tip 2 cannot be tapped before tip 1, so the console answers with a "refused" message
		// instead of clicking.
		Assert.Contains("refused", Do("click UI_UIQuestion/btnTip02"));
		foreach (int tier in new[] { 1, 2 }) {
			Do("click UI_UIQuestion/btnTip0" + tier);
			Do("wait 0.7");
			Assert.Equal(DataController.inst.getLevelTip("zhaokouzhao", tier), Ui<UI_UIYes>("UIYes").m_lblContent.text);
			Assert.Equal(tier, DataController.inst.getLevelTipsState("zhaokouzhao"));
			Do("click UIYes/btnClose");
		}
		// Counts the video log lines so far; reopening tip 1 must add none, because an unlocked
		// tip is shown without another video.
		int videos = output.ToString().Split("[ad] video").Length - 1;
		Do("click UI_UIQuestion/btnTip01");
		Do("wait 0.1");
		Assert.Equal(videos, output.ToString().Split("[ad] video").Length - 1);
		Assert.Equal(DataController.inst.getLevelTip("zhaokouzhao", 1), Ui<UI_UIYes>("UIYes").m_lblContent.text);

		// Tip 3 skips the level, which loads the next level and sets the tip state to 3.
		Do("click UI_UIQuestion/btnTip03");
		Do("wait 2.8");
		Assert.Equal("Level_xiangjiejiejiekouzhao", SceneManager.GetActiveScene().name);
		Assert.Equal(3, DataController.inst.getLevelTipsState("zhaokouzhao"));
	}

	[Fact]
	public void Picked_items_fly_to_the_back_pack_up_to_four_and_the_trash_asks_before_dropping()
	{
		StartLevel(1);
		LevelController level = Level;
		// The first five component children of the content are renamed so that paths can reach
		// them, and each gets the pick-up handler; the fifth pick goes over the limit of four and
		// brings the warning.
		List<GObject> items = level.m_Content.GetChildren().Where(c => c is GComponent).Take(5).ToList();
		Assert.Equal(5, items.Count);
		for (int i = 0; i < 5; i++) {
			items[i].name = "item" + i;
			items[i].onClick.Add(level.onClickedCanPickedUp);
			Do("click " + View + "/Content/item" + i);
		}
		Do("wait 0.6");
		GList pack = level.m_UI.m_BackPack;
		Assert.Equal(4, pack.numChildren);
		Assert.Equal(DataController.inst.getLocalValue("ItemsMoreThanFour"), Ui<UI_UIYes>("UIYes").m_lblContent.text);
		Assert.Contains("[sound] itemClicked", output.ToString());

		Do("drag " + View + "/UI/BackPack/0 " + View + "/UI/comTrash");
		// Dragging onto the trash logs the item and trash names and takes the item out of the pack
		// at once (4 → 3); No puts it back (4), and Yes drops index 3, the last one (3).
		Assert.Contains("item0 comTrash", output.ToString());
		Assert.Equal(3, pack.numChildren);
		Do("click UIYesNo2/btnNo");
		Do("wait 0.6");
		Assert.Equal(4, pack.numChildren);
		Do("drag " + View + "/UI/BackPack/3 " + View + "/UI/comTrash");
		Do("click UIYesNo2/btnYes");
		Do("wait 0.6");
		Assert.Equal(3, pack.numChildren);
	}

	[Fact]
	public void Win_shows_the_ending_rewards_opens_the_next_level_and_next_goes_on()
	{
		StartLevel(1);
		// The message reaches every active GameObject that has the method; a first win shows the
		// achievement as new, refunds the cost (95 → 100) and sets level 2's state to 1.
		Do("send GameWinCallback");
		Do("wait 1.1");
		UI_UIWin win = Ui<UI_UIWin>("m_UI_UIWin");
		Assert.Equal(GameController.inst.getAchievementsInfo("zhaokouzhao_0").Content, win.m_txtWinContent.text);
		Assert.True(win.m_imgIsNew.visible);
		Assert.Equal(100, TiLi);
		Assert.Equal(1, DataController.inst.getLevelState(2));
		Assert.True(DataController.inst.getAchievementsState("zhaokouzhao_0"));
		Assert.Equal(1, DataController.inst.getAchievementsIsNew("zhaokouzhao_0"));
		Do("click m_UI_UIWin/btnNext");
		// Next costs 5 again (100 → 95) before the next level loads.
		Assert.Equal(95, TiLi);
		Do("wait 2.3");
		Assert.Equal("Level_xiangjiejiejiekouzhao", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void Win_back_returns_to_the_menu_and_replay_replays()
	{
		StartLevel(1);
		Do("send GameWinCallback");
		Do("wait 1.1");
		Do("click m_UI_UIWin/btnReplay");
		Do("wait 2.3");
		Assert.Equal("Level_zhaokouzhao", SceneManager.GetActiveScene().name);
		Do("send GameWinCallback");
		Do("wait 1.1");
		Do("click m_UI_UIWin/btnBack");
		Do("wait 1.2");
		Assert.Equal("Main", SceneManager.GetActiveScene().name);
		// Checks the controller page of the second level button in the menu after the win and the
		// trip back.
		Assert.Equal(0, ((UI_btnLevelInGList)Ui<UI_UIMain>("UIMain").m_glistLevels.GetChildAt(1)).m_c1.selectedIndex);
	}

	[Fact]
	public void Win_of_level_20_gives_no_stamina_and_next_says_chapter_2_is_coming()
	{
		PlayerPrefs.SetInt("LevelState_20", 1);
		Restart();
		StartLevel(20);
		Do("send GameWinCallback");
		Do("wait 1.1");
		// Level 20's win refunds nothing, so stamina stays at 95, and Next shows the coming-soon
		// message, then the menu.
		Assert.Equal(95, TiLi);
		Do("click m_UI_UIWin/btnNext");
		Assert.Equal(DataController.inst.getLocalValue("Chapter2IsComingSoon"), Ui<UI_UIYes>("UIYes").m_lblContent.text);
		Do("wait 1.2");
		Assert.Equal("Main", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void Next_after_level_40_shows_the_ending_whose_close_goes_to_the_menu()
	{
		PlayerPrefs.SetInt("LevelState_40", 1);
		Restart();
		StartLevel(40);
		Do("send GameWinCallback");
		Do("wait 1.1");
		// After level 40, Next opens the ending component; its close button leads back to the
		// menu.
		Assert.Contains("(UI_ContentEnd)", Do("click m_UI_UIWin/btnNext"));
		Do("click ContentEnd/btnClose");
		Do("wait 1.2");
		Assert.Equal("Main", SceneManager.GetActiveScene().name);
	}

	[Fact]
	public void Lose_shows_the_ending_and_offers_tips_replay_and_back()
	{
		PlayerPrefs.SetString("QianDaoLastTime", UnixTimeUtil.DateTimeToUnixTime(DateTime.Now).ToString());
		StartLevel(1);
		Do("send GameOverCallback");
		Do("wait 1.1");
		UI_UILose lose = Ui<UI_UILose>("UILose");
		Assert.Equal(GameController.inst.getAchievementsInfo("zhaokouzhao_0").Content, lose.m_txtLoseContent.text);
		// A loss marks the achievement's new flag as −1.
		Assert.Equal(-1, DataController.inst.getAchievementsIsNew("zhaokouzhao_0"));
		Do("click UILose/btnShowTips");
		Assert.NotNull(Ui<UI_UIQuestion>("UI_UIQuestion"));
		Do("click UI_UIQuestion/btnClose");
		Do("click UILose/btnReplay");
		// Replaying after a loss costs 5: 95 → 90.
		Assert.Equal(90, TiLi);
		Do("wait 2.3");
		Do("send GameOverCallback");
		Do("wait 1.1");
		Do("click UILose/btnBack");
		Do("wait 1.2");
		Assert.Equal("Main", SceneManager.GetActiveScene().name);
	}
}
