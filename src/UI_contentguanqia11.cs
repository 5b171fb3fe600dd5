/*
 * Binds the level layout "contentguanqia11" of package "UIDoggame". After base construction, it
 * caches thirty-one children (indices 0 to 30) and six transitions into typed fields by position,
 * each cast to the class the layout gives that child.
 */
namespace UIDoggame
{
	public class UI_contentguanqia11: FairyGUI.GComponent
	{
		public UI_BackGround m_bg;
		public FairyGUI.GImage m_n117;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public FairyGUI.GGraph m_n54;
		public FairyGUI.GGraph m_n55;
		public UI_door m_n86;
		public UI_bingduComp m_n122;
		public UI_bingduComp m_n121;
		public FairyGUI.GMovieClip m_n87;
		public UI_xiaoshuzhuoComp m_n112;
		public UI_blackphoneComp m_n116;
		public UI_boyWithKouZhaoComp m_n92;
		public UI_boyWithKouZhaoIdleComp m_n93;
		public UI_boyWithJiaodaiComp m_n94;
		public UI_yuneffect m_n96;
		public UI_chatou m_n125;
		public UI_guizi m_guizi;
		public UI_wuxianwifiComp m_n131;
		public UI_xiaodengziComp m_ndesk;
		public UI_chongdianqiComp m_n114;
		public FairyGUI.GImage m_n119;
		public UI_xiaodengziComp m_n129;
		public UI_suliaodai m_n120;
		public UI_Apple00 m_n123;
		public UI_bananer m_n124;
		public FairyGUI.GMovieClip m_n118;
		public UI_diannaoComp m_n109;
		public FairyGUI.GImage m_n133;
		public UI_EmptyUseComp m_n132;
		public FairyGUI.Transition m_gameOver;
		public FairyGUI.Transition m_gameOver2;
		public FairyGUI.Transition m_gameWin;
		public FairyGUI.Transition m_xiaozhuoziready;
		public FairyGUI.Transition m_phone;
		public FairyGUI.Transition m_gameOver3;
		public const string URL = "ui://nttwkbgrygv0yd1qn";

		public static UI_contentguanqia11 CreateInstance()
		{
			return (UI_contentguanqia11)FairyGUI.UIPackage.CreateObject("UIDoggame", "contentguanqia11");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// Runs before any lookup, since the base call creates the children and transitions.
			base.ConstructFromXML(xml);

			m_bg = (UI_BackGround)GetChildAt(0);
			m_n117 = (FairyGUI.GImage)GetChildAt(1);
			m_n35 = (UI_xianzhi)GetChildAt(2);
			m_n36 = (UI_xianzhi)GetChildAt(3);
			m_n37 = (UI_xianzhi)GetChildAt(4);
			m_n54 = (FairyGUI.GGraph)GetChildAt(5);
			m_n55 = (FairyGUI.GGraph)GetChildAt(6);
			m_n86 = (UI_door)GetChildAt(7);
			// m_n122 precedes m_n121, because fields follow layout index and not the number in
			// their names.
			m_n122 = (UI_bingduComp)GetChildAt(8);
			m_n121 = (UI_bingduComp)GetChildAt(9);
			m_n87 = (FairyGUI.GMovieClip)GetChildAt(10);
			m_n112 = (UI_xiaoshuzhuoComp)GetChildAt(11);
			m_n116 = (UI_blackphoneComp)GetChildAt(12);
			m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(13);
			m_n93 = (UI_boyWithKouZhaoIdleComp)GetChildAt(14);
			m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(15);
			m_n96 = (UI_yuneffect)GetChildAt(16);
			m_n125 = (UI_chatou)GetChildAt(17);
			m_guizi = (UI_guizi)GetChildAt(18);
			m_n131 = (UI_wuxianwifiComp)GetChildAt(19);
			// m_ndesk and m_n129 are both UI_xiaodengziComp, at indices 20 and 23. Only the index
			// keeps them apart.
			m_ndesk = (UI_xiaodengziComp)GetChildAt(20);
			m_n114 = (UI_chongdianqiComp)GetChildAt(21);
			m_n119 = (FairyGUI.GImage)GetChildAt(22);
			m_n129 = (UI_xiaodengziComp)GetChildAt(23);
			m_n120 = (UI_suliaodai)GetChildAt(24);
			m_n123 = (UI_Apple00)GetChildAt(25);
			m_n124 = (UI_bananer)GetChildAt(26);
			m_n118 = (FairyGUI.GMovieClip)GetChildAt(27);
			m_n109 = (UI_diannaoComp)GetChildAt(28);
			m_n133 = (FairyGUI.GImage)GetChildAt(29);
			// This is the last child, at index 30. Adding a child after it leaves these bindings
			// intact, but inserting one earlier shifts every later index.
			m_n132 = (UI_EmptyUseComp)GetChildAt(30);
			// Six transitions, at indices 0 to 5, the most of any layout here. m_gameOver3 is the
			// last.
			m_gameOver = GetTransitionAt(0);
			m_gameOver2 = GetTransitionAt(1);
			m_gameWin = GetTransitionAt(2);
			m_xiaozhuoziready = GetTransitionAt(3);
			m_phone = GetTransitionAt(4);
			m_gameOver3 = GetTransitionAt(5);
		}
	}
}
