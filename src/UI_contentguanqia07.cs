/*
 * Binds the level layout "contentguanqia07" of package "UIDoggame" in the same way. After base
 * construction, thirty-one children (indices 0 to 30) and five transitions are cached into typed
 * fields by position.
 */
namespace UIDoggame
{
	public class UI_contentguanqia07: FairyGUI.GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public FairyGUI.GGraph m_n54;
		public FairyGUI.GGraph m_n55;
		public UI_door m_n86;
		public UI_xishouchiziComp m_n107;
		public FairyGUI.GImage m_n129;
		public UI_boyWithKouZhaoComp m_n92;
		public UI_boyWithKouZhaoIdleComp m_n93;
		public UI_boyWithJiaodaiComp m_n94;
		public UI_jiejiesitwithkouzhaoComp m_n95;
		public UI_yuneffect m_n96;
		public FairyGUI.GImage m_n97;
		public UI_kouzhaoComp m_n106;
		public FairyGUI.GImage m_n111;
		public FairyGUI.GImage m_n117;
		public UI_appleState4Item m_n119;
		public UI_appleStateItem m_n120;
		public UI_feizaoComp m_n122;
		public FairyGUI.GImage m_n124;
		public UI_bingduComp m_n125;
		public UI_bingduComp m_n126;
		public FairyGUI.GImage m_n127;
		public FairyGUI.GMovieClip m_n87;
		public FairyGUI.GImage m_n113;
		public UI_shijipingziComp m_n128;
		public FairyGUI.GImage m_n130;
		public FairyGUI.GImage m_n123;
		public UI_boyWithKouZhaoIdleComp m_n131;
		public FairyGUI.Transition m_gameOver;
		public FairyGUI.Transition m_gameOver2;
		public FairyGUI.Transition m_gameOver3;
		public FairyGUI.Transition m_gameWin;
		public FairyGUI.Transition m_washhand;
		public const string URL = "ui://nttwkbgrygv0yd1qf";

		public static UI_contentguanqia07 CreateInstance()
		{
			// CreateObject resolves the component by package and item name. The cast needs the
			// created object to be this class.
			return (UI_contentguanqia07)FairyGUI.UIPackage.CreateObject("UIDoggame", "contentguanqia07");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Indices mirror the layout's child order from back to front. m_n131 at index 30 is a
			// second UI_boyWithKouZhaoIdleComp, alongside m_n93 at index 10.
			m_bg = (UI_BackGround)GetChildAt(0);
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (FairyGUI.GGraph)GetChildAt(4);
			m_n55 = (FairyGUI.GGraph)GetChildAt(5);
			m_n86 = (UI_door)GetChildAt(6);
			m_n107 = (UI_xishouchiziComp)GetChildAt(7);
			m_n129 = (FairyGUI.GImage)GetChildAt(8);
			m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(9);
			m_n93 = (UI_boyWithKouZhaoIdleComp)GetChildAt(10);
			m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(11);
			m_n95 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(12);
			m_n96 = (UI_yuneffect)GetChildAt(13);
			m_n97 = (FairyGUI.GImage)GetChildAt(14);
			m_n106 = (UI_kouzhaoComp)GetChildAt(15);
			m_n111 = (FairyGUI.GImage)GetChildAt(16);
			m_n117 = (FairyGUI.GImage)GetChildAt(17);
			m_n119 = (UI_appleState4Item)GetChildAt(18);
			m_n120 = (UI_appleStateItem)GetChildAt(19);
			m_n122 = (UI_feizaoComp)GetChildAt(20);
			m_n124 = (FairyGUI.GImage)GetChildAt(21);
			// m_n125 and m_n126 share a type. If they swapped places in the layout, no cast would
			// fail, but each field would silently refer to the other object.
			m_n125 = (UI_bingduComp)GetChildAt(22);
			m_n126 = (UI_bingduComp)GetChildAt(23);
			m_n127 = (FairyGUI.GImage)GetChildAt(24);
			m_n87 = (FairyGUI.GMovieClip)GetChildAt(25);
			m_n113 = (FairyGUI.GImage)GetChildAt(26);
			m_n128 = (UI_shijipingziComp)GetChildAt(27);
			m_n130 = (FairyGUI.GImage)GetChildAt(28);
			m_n123 = (FairyGUI.GImage)GetChildAt(29);
			m_n131 = (UI_boyWithKouZhaoIdleComp)GetChildAt(30);
			// Here m_gameOver is transition 0 and m_gameWin is transition 3. This order differs
			// from contentguanqia06, so indices cannot be copied from one level to another.
			m_gameOver = GetTransitionAt(0);
			m_gameOver2 = GetTransitionAt(1);
			m_gameOver3 = GetTransitionAt(2);
			m_gameWin = GetTransitionAt(3);
			m_washhand = GetTransitionAt(4);
		}
	}
}
