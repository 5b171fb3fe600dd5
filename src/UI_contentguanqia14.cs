/*
 * Builds the UIDoggame package's contentguanqia14 component and caches 27 of its children and 3 of
 * its transitions in typed fields. CreateInstance creates the component through UIPackage, and
 * ConstructFromXML then assigns each field by its child or transition index. The fields stay
 * correct only while the layout keeps this exact child order.
 */
using FairyGUI;

namespace UIDoggame
{
	public class UI_contentguanqia14 : GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public GGraph m_n54;
		public GGraph m_n55;
		public UI_door m_n86;
		public GMovieClip m_n87;
		public UI_boyWithKouZhaoComp m_n92;
		public UI_boyWithJiaodaiComp m_n94;
		public UI_jiejiesitwithkouzhaoComp m_n95;
		public UI_yuneffect m_n96;
		public GImage m_n97;
		public UI_chatou m_n125;
		/// <summary>
		/// The only field here named after its content, yet it is still bound by index 14 like the
		/// others.
		/// </summary>
		public UI_guizi m_guizi;
		public UI_dianshiji m_n124;
		public UI_kouzhaoComp m_n106;
		public UI_tianqiComp m_n117;
		public UI_gouliangwan m_n110;
		public UI_dogidlestate02 m_n113;
		public UI_dogidleState m_n115;
		public UI_dogidlestate03 m_n116;
		public UI_bianfuComp m_n109;
		public UI_boyWithKouZhaoIdleComp m_n118;
		public UI_clock m_n119;
		public UI_bingduComp m_n120;
		public UI_bingduComp m_n121;
		public Transition m_gameOver;
		public Transition m_gameWin;
		public Transition m_gameOver2;
		public const string URL = "ui://nttwkbgrygv0yd1qt";

		public static UI_contentguanqia14 CreateInstance()
		{
			// The cast throws if the created object is not a UI_contentguanqia14.
			return (UI_contentguanqia14)UIPackage.CreateObject("UIDoggame", "contentguanqia14");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Position-based binding: a child added ahead of any index shifts every later field by
			// one.
			m_bg = (UI_BackGround)GetChildAt(0);
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (GGraph)GetChildAt(4);
			m_n55 = (GGraph)GetChildAt(5);
			m_n86 = (UI_door)GetChildAt(6);
			m_n87 = (GMovieClip)GetChildAt(7);
			m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(8);
			m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(9);
			m_n95 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(10);
			m_n96 = (UI_yuneffect)GetChildAt(11);
			m_n97 = (GImage)GetChildAt(12);
			m_n125 = (UI_chatou)GetChildAt(13);
			m_guizi = (UI_guizi)GetChildAt(14);
			m_n124 = (UI_dianshiji)GetChildAt(15);
			m_n106 = (UI_kouzhaoComp)GetChildAt(16);
			m_n117 = (UI_tianqiComp)GetChildAt(17);
			m_n110 = (UI_gouliangwan)GetChildAt(18);
			m_n113 = (UI_dogidlestate02)GetChildAt(19);
			m_n115 = (UI_dogidleState)GetChildAt(20);
			m_n116 = (UI_dogidlestate03)GetChildAt(21);
			m_n109 = (UI_bianfuComp)GetChildAt(22);
			m_n118 = (UI_boyWithKouZhaoIdleComp)GetChildAt(23);
			m_n119 = (UI_clock)GetChildAt(24);
			// m_n120 and m_n121 are both UI_bingduComp at children 25 and 26. Swapping them in the
			// layout would pass the casts unnoticed.
			m_n120 = (UI_bingduComp)GetChildAt(25);
			m_n121 = (UI_bingduComp)GetChildAt(26);
			// Transition indexes are separate from child indexes. Here m_gameOver is 0, m_gameWin
			// is 1 and m_gameOver2 is 2.
			m_gameOver = GetTransitionAt(0);
			m_gameWin = GetTransitionAt(1);
			m_gameOver2 = GetTransitionAt(2);
		}
	}
}
