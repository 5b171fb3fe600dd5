/*
 * Builds the UIDoggame package's contentguanqia16 component and caches 31 of its children and 7 of
 * its transitions in typed fields. CreateInstance creates the component through UIPackage, and
 * ConstructFromXML binds the fields by index. Several types repeat, so the indexes alone keep
 * those fields apart.
 */
using FairyGUI;

namespace UIDoggame
{
	public class UI_contentguanqia16 : GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public GGraph m_n54;
		public GGraph m_n55;
		public UI_qiangliefengComponent1 m_n116;
		public UI_door m_n86;
		public GMovieClip m_n87;
		public UI_boyWithKouZhaoComp m_n92;
		public UI_boyWithKouZhaoIdleComp m_n93;
		public UI_boyWithJiaodaiComp m_n94;
		public UI_jiejiesitwithkouzhaoComp m_n95;
		public UI_yuneffect m_n96;
		public GImage m_n97;
		public UI_guizi m_guizi;
		public UI_kouzhaoComp m_n106;
		public UI_banshouItem m_n107;
		public UI_brokenhole m_n108;
		public UI_gouniao m_n109;
		public GImage m_n120;
		public UI_colorpen m_n111;
		public UI_colorpenblue m_n112;
		public UI_yanliaoLanse m_n110;
		public UI_tuoba m_n114;
		public UI_mogu2 m_n117;
		public UI_banshouItem m_n118;
		public UI_colorpenblue m_n119;
		public UI_bingduComp m_n121;
		public UI_bingduComp m_n122;
		public UI_colorpen m_n123;
		public Transition m_gameOver;
		public Transition m_maobiready;
		public Transition m_gameWin;
		public Transition m_saoniao;
		public Transition m_gameOver2;
		public Transition m_tuobabianxiao;
		public Transition m_gameOver3;
		public const string URL = "ui://nttwkbgrygv0yd1qx";

		public static UI_contentguanqia16 CreateInstance()
		{
			// The cast throws InvalidCastException if the created object is of another class.
			return (UI_contentguanqia16)UIPackage.CreateObject("UIDoggame", "contentguanqia16");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_bg = (UI_BackGround)GetChildAt(0);
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (GGraph)GetChildAt(4);
			m_n55 = (GGraph)GetChildAt(5);
			// Child 6 sits ahead of the door, so m_n86 is child 7 here rather than 6 as in layouts
			// without it. Each level's indexes must be checked against its own layout.
			m_n116 = (UI_qiangliefengComponent1)GetChildAt(6);
			m_n86 = (UI_door)GetChildAt(7);
			m_n87 = (GMovieClip)GetChildAt(8);
			m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(9);
			m_n93 = (UI_boyWithKouZhaoIdleComp)GetChildAt(10);
			m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(11);
			m_n95 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(12);
			m_n96 = (UI_yuneffect)GetChildAt(13);
			m_n97 = (GImage)GetChildAt(14);
			m_guizi = (UI_guizi)GetChildAt(15);
			m_n106 = (UI_kouzhaoComp)GetChildAt(16);
			// m_n107 at child 17 and m_n118 at child 26 are both UI_banshouItem.
			m_n107 = (UI_banshouItem)GetChildAt(17);
			m_n108 = (UI_brokenhole)GetChildAt(18);
			m_n109 = (UI_gouniao)GetChildAt(19);
			m_n120 = (GImage)GetChildAt(20);
			// Repeated types: UI_colorpen at children 21 and 30, and UI_colorpenblue at 22 and 27.
			// Reordering within either pair passes the casts unnoticed.
			m_n111 = (UI_colorpen)GetChildAt(21);
			m_n112 = (UI_colorpenblue)GetChildAt(22);
			m_n110 = (UI_yanliaoLanse)GetChildAt(23);
			m_n114 = (UI_tuoba)GetChildAt(24);
			m_n117 = (UI_mogu2)GetChildAt(25);
			m_n118 = (UI_banshouItem)GetChildAt(26);
			m_n119 = (UI_colorpenblue)GetChildAt(27);
			// Two UI_bingduComp children sit at 28 and 29.
			m_n121 = (UI_bingduComp)GetChildAt(28);
			m_n122 = (UI_bingduComp)GetChildAt(29);
			m_n123 = (UI_colorpen)GetChildAt(30);
			// Seven transitions, indexed 0 to 6 separately from the children.
			m_gameOver = GetTransitionAt(0);
			m_maobiready = GetTransitionAt(1);
			m_gameWin = GetTransitionAt(2);
			m_saoniao = GetTransitionAt(3);
			m_gameOver2 = GetTransitionAt(4);
			m_tuobabianxiao = GetTransitionAt(5);
			// The last transition index, so the layout needs at least 7 transitions.
			m_gameOver3 = GetTransitionAt(6);
		}
	}
}
