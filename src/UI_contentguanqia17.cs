/*
 * Builds the UIDoggame package's contentguanqia17 component and caches 38 of its children and 5 of
 * its transitions in typed fields. CreateInstance creates the component through UIPackage, and
 * ConstructFromXML fills each field by its position in the layout. Field order and field numbers
 * differ from the child order: m_n125 and m_guizi come at 7 and 8, ahead of m_n87 at 9. A change
 * in the layout order must be matched here.
 */
using FairyGUI;

namespace UIDoggame
{
	public class UI_contentguanqia17 : GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public GGraph m_n54;
		public GGraph m_n55;
		public UI_door m_n86;
		public UI_chatou m_n125;
		public UI_guizi m_guizi;
		public GMovieClip m_n87;
		public UI_boyWithKouZhaoComp m_n92;
		public UI_boyWithJiaodaiComp m_n94;
		public UI_yaokongqi m_n103;
		public UI_yuneffect m_n96;
		public UI_jiejiesitidle m_n98;
		public UI_dianshiji m_n124;
		public UI_nokiaItem m_n117;
		public UI_kouzhaoComp m_n106;
		public GImage m_n107;
		public GImage m_n108;
		public GImage m_n109;
		public UI_iphone m_n110;
		public UI_feibiaoitem m_n111;
		public UI_bigRockItem m_n114;
		public UI_Apple00 m_n115;
		public UI_Apple01 m_n116;
		public UI_boyWithKouZhaoIdleComp m_n93;
		public GImage m_n128;
		public GImage m_n122;
		public UI_qiqiuItem m_n118;
		public UI_qiqiubaozhaEffect m_n119;
		public UI_woodstick m_n120;
		public UI_nokiaChuiZiItem m_n121;
		public UI_jiejiesitwithkouzhaoComp m_n95;
		public GImage m_n97;
		public UI_iphoneNoLogo m_n123;
		public UI_feibiaoitem m_n126;
		public UI_nokiaChuiZiItem m_n127;
		public Transition m_gameOver;
		public Transition m_feibiaoready;
		public Transition m_gameWin;
		public Transition m_nokiaready;
		public Transition m_t0;
		public const string URL = "ui://nttwkbgrygv0yd1qz";

		public static UI_contentguanqia17 CreateInstance()
		{
			// The cast throws if the package item builds a different class.
			return (UI_contentguanqia17)UIPackage.CreateObject("UIDoggame", "contentguanqia17");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Binding is purely positional. Adding or removing a child ahead of any index moves
			// every later field onto another child.
			m_bg = (UI_BackGround)GetChildAt(0);
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (GGraph)GetChildAt(4);
			m_n55 = (GGraph)GetChildAt(5);
			m_n86 = (UI_door)GetChildAt(6);
			// Children 7 and 8 push the GMovieClip to index 9, unlike layouts where it sits at 6
			// or 7.
			m_n125 = (UI_chatou)GetChildAt(7);
			m_guizi = (UI_guizi)GetChildAt(8);
			m_n87 = (GMovieClip)GetChildAt(9);
			m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(10);
			m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(11);
			m_n103 = (UI_yaokongqi)GetChildAt(12);
			m_n96 = (UI_yuneffect)GetChildAt(13);
			m_n98 = (UI_jiejiesitidle)GetChildAt(14);
			m_n124 = (UI_dianshiji)GetChildAt(15);
			m_n117 = (UI_nokiaItem)GetChildAt(16);
			m_n106 = (UI_kouzhaoComp)GetChildAt(17);
			m_n107 = (GImage)GetChildAt(18);
			m_n108 = (GImage)GetChildAt(19);
			m_n109 = (GImage)GetChildAt(20);
			m_n110 = (UI_iphone)GetChildAt(21);
			// m_n111 at child 22 and m_n126 at child 36 are both UI_feibiaoitem, separated only by
			// index.
			m_n111 = (UI_feibiaoitem)GetChildAt(22);
			m_n114 = (UI_bigRockItem)GetChildAt(23);
			m_n115 = (UI_Apple00)GetChildAt(24);
			m_n116 = (UI_Apple01)GetChildAt(25);
			m_n93 = (UI_boyWithKouZhaoIdleComp)GetChildAt(26);
			m_n128 = (GImage)GetChildAt(27);
			m_n122 = (GImage)GetChildAt(28);
			m_n118 = (UI_qiqiuItem)GetChildAt(29);
			m_n119 = (UI_qiqiubaozhaEffect)GetChildAt(30);
			m_n120 = (UI_woodstick)GetChildAt(31);
			// m_n121 at child 32 and m_n127 at child 37 share UI_nokiaChuiZiItem, so the casts
			// cannot detect a swap.
			m_n121 = (UI_nokiaChuiZiItem)GetChildAt(32);
			m_n95 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(33);
			m_n97 = (GImage)GetChildAt(34);
			m_n123 = (UI_iphoneNoLogo)GetChildAt(35);
			m_n126 = (UI_feibiaoitem)GetChildAt(36);
			m_n127 = (UI_nokiaChuiZiItem)GetChildAt(37);
			// Transitions are indexed from 0 separately from the children. Here m_gameOver is 0
			// and m_gameWin is 2.
			m_gameOver = GetTransitionAt(0);
			m_feibiaoready = GetTransitionAt(1);
			m_gameWin = GetTransitionAt(2);
			m_nokiaready = GetTransitionAt(3);
			// m_t0 is transition 4, the last one bound, so the component needs at least 5
			// transitions.
			m_t0 = GetTransitionAt(4);
		}
	}
}
