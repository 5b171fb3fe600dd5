namespace UIDoggame
{
	/// <summary>
	/// Holds only the static BindAll method, so callers never need an instance. The types it names
	/// stand in for FairyGUI's default object for each URL. For that, they must derive from
	/// FairyGUI's GComponent and have a constructor that takes no arguments, because the factory
	/// creates them itself instead of being handed instances.
	/// </summary>
	public class UIDoggamePackageBinder
	{
		/// <summary>
		/// Runs a flat sequence of SetPackageItemExtension calls with no branching, loops or return
		/// value. If one call throws, the method stops there and the registrations made before it
		/// stay in place. Call it once at startup, before the first UIPackage.CreateObject or
		/// window that draws from this package. A second call writes the same URL-to-type pairs
		/// again.
		/// </summary>
		public static void BindAll()
		{
			// Every call has the same shape: the first argument is the item's URL as the package
			// identifies the component, and the second is the class to create for it. A URL that
			// matches no item in the loaded package is never looked up, so its type is never used.
			// A type that does not fit FairyGUI's expectations raises its error only when the item
			// is created, not during this call.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgr100vyd1pc", typeof(UI_contentxiangjiejiejiekouzhao));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgr100vyd1pd", typeof(UI_levelxiangjiejiejiekouzhao));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgr100vyd1pe", typeof(UI_NeedMoneyComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgr100vyd1pi", typeof(UI_jiejiesitwithkouzhaoComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgr10e0d10d", typeof(UI_jiejie_xuexi));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgr10e0d10e", typeof(UI_jiejie_tingge));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgr10e0d10g", typeof(UI_mama_fansheng2));
			// The file has no using directives and the type names are unqualified, so each class
			// named in these typeof expressions must be reachable from the UIDoggame namespace or
			// the global namespace. Renaming or deleting one of them breaks the build right here.
			// A mistyped URL string still compiles and only shows up at run time.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgr9getrf", typeof(UI_baozhen01));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgr9getrg", typeof(UI_baozhen02));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgraznhyd1q7", typeof(UI_contentkexueyufang));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgraznhyd1q8", typeof(UI_levelkexueyufang));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgraznhyd1qa", typeof(UI_xiaoduyeComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgraznhyd1qc", typeof(UI_kouzhaoComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrbcqiyd1wf", typeof(UI_fangaoComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrbcqiyd1wi", typeof(UI_dianhuatingComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrbcqiyd1wj", typeof(UI_erduoComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrbcqiyd1wk", typeof(UI_tianqiComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrbcqiyd1wl", typeof(UI_xishouyeComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrbcqiyd1wq", typeof(UI_mailisuComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrbcqiyd1xf", typeof(UI_yeyeComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrbcqiyd1xg", typeof(UI_lifaxuanzeComp));
			// URLs that share all but their last few characters, like these two, sit next to each
			// other only because of the sort. FairyGUI does not group them in any way; each URL is
			// looked up as a whole string.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrbigvtp", typeof(UI_UIBackBlue));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrbigvtr", typeof(UI_UILoadingWithBack));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrc0be9c", typeof(UI_BackGround));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrc0be9h", typeof(UI_Button));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrc6q5d151", typeof(UI_UIYinSi));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrc6q5d152", typeof(UI_lblYinSi));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrc889wy", typeof(UI_gouniao));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrc889wz", typeof(UI_tuoba));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrc889x6", typeof(UI_dogzhongdu));
			// A registration applies wherever FairyGUI creates the item, not only when code asks
			// for it by URL. If another component contains this one as a child, the child made
			// while building the parent is also an instance of the registered class.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrca5dd14e", typeof(UI_UIAchievementDetail));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrcb57re", typeof(UI_UILevel));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrdag0ul", typeof(UI_gouliangdishang));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrdpyryh", typeof(UI_boystand));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrdpyryi", typeof(UI_jiejiesitidle));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrdsnad1kq", typeof(UI_ContentEnd));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrdsnad1kt", typeof(UI_moto));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrdvest7", typeof(UI_UIWhichDay));
			// Nothing in the call limits a type to a single URL, and nothing here checks for
			// repeated URLs. Each URL should still appear only once, because only one class can be
			// chosen for it when the item is created.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrexw0d1nn", typeof(UI_appleStateItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrexw0d1no", typeof(UI_appleState4Item));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrexw0d1nq", typeof(UI_damaChuandanState));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrfbybyd1xm", typeof(UI_mamadunzheComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrff5tv9", typeof(UI_yigui));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrff5tvh", typeof(UI_jiandaoComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrff5tvj", typeof(UI_guagou));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrff5tvk", typeof(UI_shengziwithxiangquan));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrff5tvo", typeof(UI_door));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrfj72d148", typeof(UI_imgIsNew));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrftwjyd1u5", typeof(UI_tipStarComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrftwjyd1u6", typeof(UI_mamasleepComp));
			// Worked case: when the package creates the item at the URL on this line, the factory
			// finds UI_UILose for that exact string and returns a UI_UILose instance.
			// UIPackage.CreateObject hands it back typed as GObject, so the caller casts it to
			// UI_UILose to reach its own members.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrg1ziro", typeof(UI_UILose));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrg1zirp", typeof(UI_UIWin));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrg1zirz", typeof(UI_UILogo));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrg1zis0", typeof(UI_xianzhi));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrgxfld1mt", typeof(UI_boywithbitistand));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrgxfld1mx", typeof(UI_dogidleState));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrhdadd1nl", typeof(UI_cheater));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrhj9iyd1uu", typeof(UI_wuxianwifiComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrhj9iyd1uw", typeof(UI_blackphoneComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrhj9iyd1va", typeof(UI_xiaoshuzhuoComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrhj9iyd1vb", typeof(UI_xiezizhuoComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrhj9iyd1vg", typeof(UI_didiguiziComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrhj9iyd1vk", typeof(UI_diannaoComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrhj9iyd1vt", typeof(UI_bianfuComp));
			// Removing a line does not stop the item from being created. FairyGUI then builds its
			// default object for that item instead. Code that casts the result to the listed
			// class, for example "as UI_UIRate", would get null, and a direct cast would throw an
			// invalid-cast error.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrhuond1oz", typeof(UI_UIRate));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrhygxyd1xv", typeof(UI_luodichuangComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrhygxyd1xw", typeof(UI_haibao1Comp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrhygxyd1xy", typeof(UI_shujiabookComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgri0mzd1nx", typeof(UI_zimu));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgri2z5d1nf", typeof(UI_dogidlestate02));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgri2z5d1ng", typeof(UI_dogidlestate03));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgri4f4d1n2", typeof(UI_bigRockItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgri4f4d1n3", typeof(UI_nokiaItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgri4f4d1n4", typeof(UI_nokiaChuiZiItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgri4f4d1n5", typeof(UI_qiqiubaozhaEffect));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgri4f4d1n6", typeof(UI_qiqiuItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgri4f4d1n8", typeof(UI_boyniaoji));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgri6s4d1nu", typeof(UI_effectMusic));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgridyyyd1vx", typeof(UI_didibedComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgridyyyd1vy", typeof(UI_yaoshiComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgridyyyd1vz", typeof(UI_wangyuanjingComp));
			// URL strings are matched as exact strings, so ids that differ only in their final
			// character, like these three, refer to three separate items. Each one needs its own
			// registration.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgriqb0w1", typeof(UI_weibolu));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgriqb0w2", typeof(UI_huotuiwithbingkuai));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgriqb0w3", typeof(UI_clock));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgriy6tu6", typeof(UI_bingxiang));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgriy6tua", typeof(UI_naichawithxiguan));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgriy6tuc", typeof(UI_gouliangwan));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgriy6tud", typeof(UI_saoba));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgriy6tue", typeof(UI_guizi));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgriy6tug", typeof(UI_bingxiangdown));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgriy6tuh", typeof(UI_bingxiangup));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgriy6tui", typeof(UI_chatou));
			// To register another component, add one more call with its URL and class. Keeping the
			// ordinal sort (character by character, digits before lowercase letters) makes changes
			// to this list easy to read. Any position inside the method works, though, because no
			// call depends on another.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1tg", typeof(UI_jiujingpenghuComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1th", typeof(UI_kouzhaolajitongComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1ti", typeof(UI_paifengshanComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1tj", typeof(UI_fanghujingComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1tk", typeof(UI_fanghufuComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1tl", typeof(UI_fanghutoukuiComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1tm", typeof(UI_fanghushoutaoComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1tn", typeof(UI_lanyaopingComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1to", typeof(UI_hongyaopingComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1tp", typeof(UI_feizaoComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1tq", typeof(UI_dahuojiComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1tr", typeof(UI_wenxiangwithheziComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1ts", typeof(UI_dianranwenxiangComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1tw", typeof(UI_shijipingziComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1tx", typeof(UI_xishouchiziComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrja7vyd1ty", typeof(UI_tipComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrjq59d1p5", typeof(UI_boyWithJiaodaiComp));
			// List item renderers go through the same factory. If this component is used as a
			// GList item, every row the list creates is a UI_storyitem, and code that reads the
			// list's children can cast them to that class.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrk7ued14c", typeof(UI_storyitem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrkb3myd1sf", typeof(UI_bingduComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrkb3myd1sg", typeof(UI_shuanghuanglianComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrkb3myd1sh", typeof(UI_banlangenComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrkn30wd", typeof(UI_chuwuguan));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrkn30wi", typeof(UI_contentzhaokouzhao));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrkn30wj", typeof(UI_levelzhaokouzhao));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrl7d5ys", typeof(UI_colorpen));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrl7d5yv", typeof(UI_colorpenblue));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrl8v3s9", typeof(UI_UIAchievement));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrl8v3sa", typeof(UI_achieveitem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlebotb", typeof(UI_UIYes));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlebotc", typeof(UI_UIYesNo));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlebotd", typeof(UI_UIShop));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlebote", typeof(UI_UIQuestion));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlebotf", typeof(UI_UISeting));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrleboti", typeof(UI_UIStorys));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlebotj", typeof(UI_UIBack));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlebotl", typeof(UI_UIPause));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlm09d1p1", typeof(UI_boyWithKouZhaoComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlm09d1p2", typeof(UI_boyWithKouZhaoIdleComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlnn3yd", typeof(UI_jiaodai));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlnn3ye", typeof(UI_yanliaoLanse));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlnn3yf", typeof(UI_yanliaoHeise));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrlnn3yg", typeof(UI_yanliaoFense));
			// Objects that already exist when BindAll runs are not converted. A component created
			// before this method, for instance while an earlier screen was loading, stays the
			// default FairyGUI type even though its URL is registered here.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrm18md1o6", typeof(UI_ntiliTimeComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrm18md1o7", typeof(UI_TiliPanel));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrm18md1o8", typeof(UI_UITiLi));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrm18md1o9", typeof(UI_UITiLiEffect));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrm3bld1f9", typeof(UI_Bus));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrm3bld1fa", typeof(UI_JingGai));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrm3bld1fc", typeof(UI_dertywater));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrm3bld1fd", typeof(UI_RoadClock));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmkzpd1o4", typeof(UI_xunzhangItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmkzpd1o5", typeof(UI_TiliComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmm6syd1pj", typeof(UI_contentjishichuli));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmm6syd1pk", typeof(UI_leveljishichuli));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmm6syd1pn", typeof(UI_xiaodengziComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmm6syd1po", typeof(UI_juzizhiComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmm6syd1pp", typeof(UI_zhiboshoujiComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmsnvyj", typeof(UI_yaoshi));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmsnvyk", typeof(UI_dianchibaozhuangdai));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmsnvyl", typeof(UI_wurenjiyaokong));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmsnvym", typeof(UI_dianchiComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmsnvyn", typeof(UI_tingjiping));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmsnvyo", typeof(UI_money));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmsnvyq", typeof(UI_boyWithWuRenJiYaokong));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrmsnvyr", typeof(UI_mamafindyaoshi));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrn9wcxs", typeof(UI_printer));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrn9wcy7", typeof(UI_kouzhao));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrn9wcyc", typeof(UI_baoxianxiang2));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrnwvod1l0", typeof(UI_yuneffect));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgro3amd113", typeof(UI_touxiangErHa));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgro3amd114", typeof(UI_touxiangLang));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgro6k2yd1y1", typeof(UI_qiangliefengComponent1));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrofi7yd1yd", typeof(UI_UITiLiNewDay));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrotc4d10y", typeof(UI_iphone));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrp2apd1h7", typeof(UI_feibiaoitem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrp2apd1h8", typeof(UI_woodstick));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrp6ezw5", typeof(UI_dogegg));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrp76ayd1ya", typeof(UI_yeyeVictoryComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrp76ayd1yb", typeof(UI_DengZiComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrpe70d1lj", typeof(UI_banshouItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrpty0d1m8", typeof(UI_policemannotice));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrpty0d1md", typeof(UI_policemanstand));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrpty0d1me", typeof(UI_mogu2));
			// UI_Slider1 and UI_Slider1_grip are registered separately. The grip is its own
			// package item with its own URL and is created through its own lookup, so registering
			// the outer slider class alone would leave the grip as FairyGUI's default object.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrqrdkd14q", typeof(UI_bar_yinliang));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrqrdkd14r", typeof(UI_Slider1_grip));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrqrdkd14s", typeof(UI_Slider1));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrqrdkd14t", typeof(UI_UIAbout));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrqrdkd14z", typeof(UI_compTrash));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrqrdkd150", typeof(UI_UIYesNo2));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrqtged10z", typeof(UI_jiejie_wantiphone));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrqux5yd1pr", typeof(UI_EmptyUseComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrrnf1t2", typeof(UI_RedPointTip));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrrz1ytn", typeof(UI_block));
			// A registered class can create other items of this package while it is being
			// constructed. Those inner creations also go through the factory, so they get their
			// registered classes too, as long as BindAll has finished before the outer object is
			// built.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrrz1yto", typeof(UI_UILoading));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrshthd1p6", typeof(UI_contentlevelshafaxiadekouzhao));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrshthd1p7", typeof(UI_levelshafaxiadekouzhao));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrshthd1pa", typeof(UI_lajitongPaperComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrsldmyd1xt", typeof(UI_yiwutongComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrsldmyd1xu", typeof(UI_readbookComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrss0wyw", typeof(UI_huajiabroken));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrss0wyx", typeof(UI_huajiafixed));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrtbafyd1uf", typeof(UI_zhizhuwangComp));
			// Like every other line, this one only registers a type. Opening the screen still
			// happens elsewhere, through the package's own creation calls, and that code receives
			// a UI_UIMain only because of this mapping.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrtg30sb", typeof(UI_UIMain));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrtg30sf", typeof(UI_btnLevelInGList));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrua5gyd1y0", typeof(UI_wanmajiangComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgruayrx8", typeof(UI_baoxiangui));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgruayrx9", typeof(UI_taideng));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrubwbup", typeof(UI_yaokongqi));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrubwbuq", typeof(UI_brokenhole));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgruofgd1gi", typeof(UI_golditem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgruofgd1gj", typeof(UI_SunItem));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgruofgd1gl", typeof(UI_sisiterwithqunzi));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrvmgcxr", typeof(UI_boyqiangqiangstand));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrvq3zyd1xo", typeof(UI_chongdianqiComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrw2iwum", typeof(UI_dianshiji));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrw2iwun", typeof(UI_jiejie));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrw3utrh", typeof(UI_lajitong));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrxbyy100", typeof(UI_bananer));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrxbyy102", typeof(UI_boySitOnShaFa));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrxbyy103", typeof(UI_jiejiething));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrxbyy104", typeof(UI_iphoneNoLogo));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrxbyy106", typeof(UI_suliaodai));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrxbyy107", typeof(UI_guagouWithMaozi));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrxbyy10b", typeof(UI_yanjing));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrxbyy10c", typeof(UI_longzierha));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrxbyyzo", typeof(UI_bear));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrxbyyzx", typeof(UI_Apple01));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrxbyyzz", typeof(UI_Apple00));
			// From here the list runs in pairs: each number from 06 to 40 has a content class on
			// one URL and a level class on the next URL, in that order. That gives seventy
			// consecutive registrations that differ only in the final characters of their URLs.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qd", typeof(UI_contentguanqia06));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qe", typeof(UI_levelguanqia06));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qf", typeof(UI_contentguanqia07));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qg", typeof(UI_levelguanqia07));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qh", typeof(UI_contentguanqia08));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qi", typeof(UI_levelguanqia08));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qj", typeof(UI_contentguanqia09));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qk", typeof(UI_levelguanqia09));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1ql", typeof(UI_contentguanqia10));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qm", typeof(UI_levelguanqia10));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qn", typeof(UI_contentguanqia11));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qo", typeof(UI_levelguanqia11));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qp", typeof(UI_contentguanqia12));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qq", typeof(UI_levelguanqia12));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qr", typeof(UI_contentguanqia13));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qs", typeof(UI_levelguanqia13));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qt", typeof(UI_contentguanqia14));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qu", typeof(UI_levelguanqia14));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qv", typeof(UI_contentguanqia15));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qw", typeof(UI_levelguanqia15));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qx", typeof(UI_contentguanqia16));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qy", typeof(UI_levelguanqia16));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1qz", typeof(UI_contentguanqia17));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1r0", typeof(UI_levelguanqia17));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1r1", typeof(UI_contentguanqia18));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1r2", typeof(UI_levelguanqia18));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1r3", typeof(UI_contentguanqia19));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1r4", typeof(UI_levelguanqia19));
			// The pairing exists only in the consecutive URLs and matching class names. FairyGUI
			// treats each line as an unrelated registration, so a content class is built for its
			// own URL whether or not the matching level class is ever created.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1r5", typeof(UI_contentguanqia20));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1r6", typeof(UI_levelguanqia20));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1r7", typeof(UI_contentguanqia21));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1r8", typeof(UI_levelguanqia21));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1r9", typeof(UI_contentguanqia22));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1ra", typeof(UI_levelguanqia22));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rb", typeof(UI_contentguanqia23));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rc", typeof(UI_levelguanqia23));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rd", typeof(UI_contentguanqia24));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1re", typeof(UI_levelguanqia24));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rf", typeof(UI_contentguanqia25));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rg", typeof(UI_levelguanqia25));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rh", typeof(UI_contentguanqia26));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1ri", typeof(UI_levelguanqia26));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rj", typeof(UI_contentguanqia27));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rk", typeof(UI_levelguanqia27));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rl", typeof(UI_contentguanqia28));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rm", typeof(UI_levelguanqia28));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rn", typeof(UI_contentguanqia29));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1ro", typeof(UI_levelguanqia29));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rp", typeof(UI_contentguanqia30));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rq", typeof(UI_levelguanqia30));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rr", typeof(UI_contentguanqia31));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rs", typeof(UI_levelguanqia31));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rt", typeof(UI_contentguanqia32));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1ru", typeof(UI_levelguanqia32));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rv", typeof(UI_contentguanqia33));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rw", typeof(UI_levelguanqia33));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rx", typeof(UI_contentguanqia34));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1ry", typeof(UI_levelguanqia34));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1rz", typeof(UI_contentguanqia35));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1s0", typeof(UI_levelguanqia35));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1s1", typeof(UI_contentguanqia36));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1s2", typeof(UI_levelguanqia36));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1s3", typeof(UI_contentguanqia37));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1s4", typeof(UI_levelguanqia37));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1s5", typeof(UI_contentguanqia38));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1s6", typeof(UI_levelguanqia38));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1s7", typeof(UI_contentguanqia39));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1s8", typeof(UI_levelguanqia39));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1s9", typeof(UI_contentguanqia40));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgrygv0yd1sa", typeof(UI_levelguanqia40));
			// After the numbered pairs, the list continues with the remaining item ids in the same
			// sort order. These three share a URL prefix and sit together only because of that
			// sort.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgryxatyd1w2", typeof(UI_boybackComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgryxatyd1w3", typeof(UI_ouxianggirlComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgryxatyd1wa", typeof(UI_coinComp));
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgryywcuj", typeof(UI_mama_saodi_comp));
			// Once this last registration returns, each URL above resolves to its class at the
			// next creation of that item. BindAll returns nothing, so callers have no status to
			// check. A missed registration is noticed only when a created object turns out not to
			// be of the expected type.
			FairyGUI.UIObjectFactory.SetPackageItemExtension("ui://nttwkbgryywcuk", typeof(UI_dogidle_comp));
		}
	}
}
