/*
 * Binds the level layout "contentguanqia08" of package "UIDoggame". After base construction, it
 * caches twenty-two children (indices 0 to 21) and three transitions into typed fields by
 * position.
 */
namespace UIDoggame
{
	public class UI_contentguanqia08: FairyGUI.GComponent
	{
		public UI_BackGround m_bg;
		public UI_tipStarComp m_n118;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public FairyGUI.GGraph m_n54;
		public FairyGUI.GGraph m_n55;
		public UI_door m_n86;
		public FairyGUI.GMovieClip m_n87;
		public UI_boyWithKouZhaoComp m_n92;
		public UI_boyWithKouZhaoIdleComp m_n93;
		public UI_boyWithJiaodaiComp m_n94;
		public UI_jiejiesitwithkouzhaoComp m_n95;
		public UI_yuneffect m_n96;
		public FairyGUI.GImage m_n97;
		public UI_kouzhaoComp m_n106;
		public UI_mamasleepComp m_n107;
		public FairyGUI.GImage m_n112;
		public FairyGUI.GImage m_n113;
		public UI_clock m_n114;
		public UI_bingduComp m_n119;
		public UI_bingduComp m_n120;
		public FairyGUI.Transition m_gameOver;
		public FairyGUI.Transition m_night;
		public FairyGUI.Transition m_gameWin;
		public const string URL = "ui://nttwkbgrygv0yd1qh";

		public static UI_contentguanqia08 CreateInstance()
		{
			return (UI_contentguanqia08)FairyGUI.UIPackage.CreateObject("UIDoggame", "contentguanqia08");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// Must come before the lookups, since the base call builds the child and transition
			// lists that they index.
			base.ConstructFromXML(xml);

			m_bg = (UI_BackGround)GetChildAt(0);
			// m_n118 is child 1, drawn just above the background and below everything else. This
			// pushes the three UI_xianzhi fields to indices 2 to 4, whereas contentguanqia06 has
			// them at 1 to 3.
			m_n118 = (UI_tipStarComp)GetChildAt(1);
			m_n35 = (UI_xianzhi)GetChildAt(2);
			m_n36 = (UI_xianzhi)GetChildAt(3);
			m_n37 = (UI_xianzhi)GetChildAt(4);
			m_n54 = (FairyGUI.GGraph)GetChildAt(5);
			m_n55 = (FairyGUI.GGraph)GetChildAt(6);
			m_n86 = (UI_door)GetChildAt(7);
			m_n87 = (FairyGUI.GMovieClip)GetChildAt(8);
			m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(9);
			m_n93 = (UI_boyWithKouZhaoIdleComp)GetChildAt(10);
			m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(11);
			m_n95 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(12);
			m_n96 = (UI_yuneffect)GetChildAt(13);
			m_n97 = (FairyGUI.GImage)GetChildAt(14);
			m_n106 = (UI_kouzhaoComp)GetChildAt(15);
			m_n107 = (UI_mamasleepComp)GetChildAt(16);
			m_n112 = (FairyGUI.GImage)GetChildAt(17);
			m_n113 = (FairyGUI.GImage)GetChildAt(18);
			m_n114 = (UI_clock)GetChildAt(19);
			m_n119 = (UI_bingduComp)GetChildAt(20);
			m_n120 = (UI_bingduComp)GetChildAt(21);
			// Only three transitions exist here, so the indices stop at 2. m_night sits between
			// m_gameOver and m_gameWin.
			m_gameOver = GetTransitionAt(0);
			m_night = GetTransitionAt(1);
			m_gameWin = GetTransitionAt(2);
		}
	}
}
