/*
 * Binds the level layout "contentguanqia09" of package "UIDoggame". After base construction, it
 * caches thirty-six children (indices 0 to 35) and five transitions into typed fields by position.
 * The pattern matches the other levels, but the child order differs, so every index here belongs
 * to this layout only.
 */
namespace UIDoggame
{
	public class UI_contentguanqia09: FairyGUI.GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public FairyGUI.GGraph m_n54;
		public FairyGUI.GGraph m_n55;
		public UI_door m_n86;
		public FairyGUI.GMovieClip m_n87;
		public UI_boyWithKouZhaoComp m_n92;
		public UI_boyWithJiaodaiComp m_n94;
		public UI_jiejiesitwithkouzhaoComp m_n95;
		public UI_yuneffect m_n96;
		public FairyGUI.GImage m_n97;
		public UI_kouzhaoComp m_n106;
		public UI_guizi m_guizi;
		public UI_zhizhuwangComp m_n113;
		public UI_dahuojiComp m_n110;
		public UI_boyWithKouZhaoIdleComp m_n93;
		public FairyGUI.GMovieClip m_n112;
		public FairyGUI.GMovieClip m_n114;
		public FairyGUI.GImage m_n115;
		public UI_fanghushoutaoComp m_n118;
		public UI_saoba m_n120;
		public UI_xiaodengziComp m_n121;
		public UI_wenxiangwithheziComp m_n108;
		public UI_bingduComp m_n133;
		public UI_jiujingpenghuComp m_n124;
		public FairyGUI.GImage m_n127;
		public UI_bingduComp m_n125;
		public UI_jiujingpenghuComp m_n128;
		public UI_jiujingpenghuComp m_n129;
		public FairyGUI.GImage m_n130;
		public FairyGUI.GImage m_n131;
		public FairyGUI.GImage m_n132;
		public UI_bingduComp m_n135;
		public UI_bingduComp m_n136;
		public FairyGUI.Transition m_gameOver;
		public FairyGUI.Transition m_finishedbingdu01;
		public FairyGUI.Transition m_gameOver2;
		public FairyGUI.Transition m_gameWin;
		public FairyGUI.Transition m_gameOver3;
		public const string URL = "ui://nttwkbgrygv0yd1qj";

		public static UI_contentguanqia09 CreateInstance()
		{
			return (UI_contentguanqia09)FairyGUI.UIPackage.CreateObject("UIDoggame", "contentguanqia09");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// Runs first so that the child and transition lists exist before they are indexed
			// below.
			base.ConstructFromXML(xml);

			m_bg = (UI_BackGround)GetChildAt(0);
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (FairyGUI.GGraph)GetChildAt(4);
			m_n55 = (FairyGUI.GGraph)GetChildAt(5);
			m_n86 = (UI_door)GetChildAt(6);
			m_n87 = (FairyGUI.GMovieClip)GetChildAt(7);
			m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(8);
			m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(9);
			m_n95 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(10);
			m_n96 = (UI_yuneffect)GetChildAt(11);
			m_n97 = (FairyGUI.GImage)GetChildAt(12);
			m_n106 = (UI_kouzhaoComp)GetChildAt(13);
			m_guizi = (UI_guizi)GetChildAt(14);
			m_n113 = (UI_zhizhuwangComp)GetChildAt(15);
			m_n110 = (UI_dahuojiComp)GetChildAt(16);
			// m_n93 comes at index 17, well after m_n92 at 8, whereas in contentguanqia06 to 08 it
			// directly follows m_n92. Here it draws above children 9 to 16.
			m_n93 = (UI_boyWithKouZhaoIdleComp)GetChildAt(17);
			m_n112 = (FairyGUI.GMovieClip)GetChildAt(18);
			m_n114 = (FairyGUI.GMovieClip)GetChildAt(19);
			m_n115 = (FairyGUI.GImage)GetChildAt(20);
			m_n118 = (UI_fanghushoutaoComp)GetChildAt(21);
			m_n120 = (UI_saoba)GetChildAt(22);
			m_n121 = (UI_xiaodengziComp)GetChildAt(23);
			m_n108 = (UI_wenxiangwithheziComp)GetChildAt(24);
			// Four children share UI_bingduComp (25, 28, 34, 35) and three share
			// UI_jiujingpenghuComp (26, 29, 30). A swap within either group would raise no cast
			// error.
			m_n133 = (UI_bingduComp)GetChildAt(25);
			m_n124 = (UI_jiujingpenghuComp)GetChildAt(26);
			m_n127 = (FairyGUI.GImage)GetChildAt(27);
			m_n125 = (UI_bingduComp)GetChildAt(28);
			m_n128 = (UI_jiujingpenghuComp)GetChildAt(29);
			m_n129 = (UI_jiujingpenghuComp)GetChildAt(30);
			m_n130 = (FairyGUI.GImage)GetChildAt(31);
			m_n131 = (FairyGUI.GImage)GetChildAt(32);
			m_n132 = (FairyGUI.GImage)GetChildAt(33);
			m_n135 = (UI_bingduComp)GetChildAt(34);
			m_n136 = (UI_bingduComp)GetChildAt(35);
			m_gameOver = GetTransitionAt(0);
			// m_finishedbingdu01 is transition 1, between the first two game-over transitions. The
			// names carry no index.
			m_finishedbingdu01 = GetTransitionAt(1);
			m_gameOver2 = GetTransitionAt(2);
			m_gameWin = GetTransitionAt(3);
			m_gameOver3 = GetTransitionAt(4);
		}
	}
}
