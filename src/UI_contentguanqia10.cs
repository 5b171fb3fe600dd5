/*
 * Binds the level layout "contentguanqia10" of package "UIDoggame". After base construction, it
 * caches thirty-four children (indices 0 to 33) and four transitions into typed fields by
 * position. The field numbers start at m_n108 here, so objects of the same type get different
 * names than in other levels: for example, the UI_door is m_n113 here but m_n86 in
 * contentguanqia06.
 */
namespace UIDoggame
{
	public class UI_contentguanqia10: FairyGUI.GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n108;
		public UI_xianzhi m_n109;
		public UI_xianzhi m_n110;
		public FairyGUI.GGraph m_n111;
		public FairyGUI.GGraph m_n112;
		public UI_door m_n113;
		public FairyGUI.GMovieClip m_n114;
		public UI_boyWithKouZhaoComp m_n115;
		public UI_boyWithJiaodaiComp m_n116;
		public UI_jiejiesitwithkouzhaoComp m_n117;
		public UI_yuneffect m_n118;
		public FairyGUI.GImage m_n119;
		public UI_kouzhaoComp m_n120;
		public UI_guizi m_guizi;
		public UI_mamadunzheComp m_n122;
		public FairyGUI.GImage m_n123;
		public UI_dahuojiComp m_n124;
		public UI_boyWithKouZhaoIdleComp m_n125;
		public FairyGUI.GMovieClip m_n126;
		public FairyGUI.GMovieClip m_n127;
		public FairyGUI.GImage m_n128;
		public UI_fanghushoutaoComp m_n129;
		public UI_saoba m_n130;
		public UI_saoba m_n131;
		public UI_xiaodengziComp m_n132;
		public UI_wenxiangwithheziComp m_n133;
		public UI_dianranwenxiangComp m_n134;
		public UI_wenxiangwithheziComp m_n136;
		public UI_wenxiangwithheziComp m_n137;
		public UI_dahuojiComp m_n138;
		public FairyGUI.GImage m_n141;
		public UI_bingduComp m_n139;
		public UI_bingduComp m_n140;
		public FairyGUI.Transition m_gameOver2;
		public FairyGUI.Transition m_gameWin;
		public FairyGUI.Transition m_wenxiang;
		public FairyGUI.Transition m_gameOver;
		public const string URL = "ui://nttwkbgrygv0yd1ql";

		public static UI_contentguanqia10 CreateInstance()
		{
			return (UI_contentguanqia10)FairyGUI.UIPackage.CreateObject("UIDoggame", "contentguanqia10");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// Must precede the lookups, because it builds the lists they read.
			base.ConstructFromXML(xml);

			m_bg = (UI_BackGround)GetChildAt(0);
			m_n108 = (UI_xianzhi)GetChildAt(1);
			m_n109 = (UI_xianzhi)GetChildAt(2);
			m_n110 = (UI_xianzhi)GetChildAt(3);
			m_n111 = (FairyGUI.GGraph)GetChildAt(4);
			m_n112 = (FairyGUI.GGraph)GetChildAt(5);
			m_n113 = (UI_door)GetChildAt(6);
			m_n114 = (FairyGUI.GMovieClip)GetChildAt(7);
			m_n115 = (UI_boyWithKouZhaoComp)GetChildAt(8);
			m_n116 = (UI_boyWithJiaodaiComp)GetChildAt(9);
			m_n117 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(10);
			m_n118 = (UI_yuneffect)GetChildAt(11);
			m_n119 = (FairyGUI.GImage)GetChildAt(12);
			m_n120 = (UI_kouzhaoComp)GetChildAt(13);
			m_guizi = (UI_guizi)GetChildAt(14);
			m_n122 = (UI_mamadunzheComp)GetChildAt(15);
			m_n123 = (FairyGUI.GImage)GetChildAt(16);
			m_n124 = (UI_dahuojiComp)GetChildAt(17);
			m_n125 = (UI_boyWithKouZhaoIdleComp)GetChildAt(18);
			m_n126 = (FairyGUI.GMovieClip)GetChildAt(19);
			m_n127 = (FairyGUI.GMovieClip)GetChildAt(20);
			m_n128 = (FairyGUI.GImage)GetChildAt(21);
			m_n129 = (UI_fanghushoutaoComp)GetChildAt(22);
			// m_n130 and m_n131 are both UI_saoba, at adjacent indices 23 and 24. Swapping them in
			// the layout would exchange the bound objects without any cast error.
			m_n130 = (UI_saoba)GetChildAt(23);
			m_n131 = (UI_saoba)GetChildAt(24);
			m_n132 = (UI_xiaodengziComp)GetChildAt(25);
			// Three UI_wenxiangwithheziComp children sit at indices 26, 28 and 29, with a
			// UI_dianranwenxiangComp at 27 between them.
			m_n133 = (UI_wenxiangwithheziComp)GetChildAt(26);
			m_n134 = (UI_dianranwenxiangComp)GetChildAt(27);
			m_n136 = (UI_wenxiangwithheziComp)GetChildAt(28);
			m_n137 = (UI_wenxiangwithheziComp)GetChildAt(29);
			m_n138 = (UI_dahuojiComp)GetChildAt(30);
			// m_n141 is child 31, before m_n139 and m_n140 at 32 and 33. It therefore draws
			// beneath them despite the larger number in its name.
			m_n141 = (FairyGUI.GImage)GetChildAt(31);
			m_n139 = (UI_bingduComp)GetChildAt(32);
			m_n140 = (UI_bingduComp)GetChildAt(33);
			// In transition order, m_gameOver2 comes first and m_gameOver comes last, at index 3.
			m_gameOver2 = GetTransitionAt(0);
			m_gameWin = GetTransitionAt(1);
			m_wenxiang = GetTransitionAt(2);
			m_gameOver = GetTransitionAt(3);
		}
	}
}
