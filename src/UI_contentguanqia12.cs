/*
 * Builds the UIDoggame package's contentguanqia12 component and caches 43 of its children and 4 of
 * its transitions in typed public fields, so game code can reach them directly. CreateInstance
 * asks UIPackage to create the component, and ConstructFromXML then fills every field by position.
 * Each field is correct only while the child order in the package layout matches the indexes
 * below. The number in a field name is not its index: m_n35 is child 1 because m_bg takes child 0.
 */
using FairyGUI;

namespace UIDoggame
{
	public class UI_contentguanqia12 : GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public GGraph m_n54;
		public GGraph m_n55;
		public GMovieClip m_n87;
		public UI_boyWithKouZhaoComp m_n92;
		public UI_boyWithJiaodaiComp m_n94;
		public UI_yaokongqi m_n103;
		public UI_jiejiesitwithkouzhaoComp m_n95;
		public UI_yuneffect m_n96;
		public GImage m_n97;
		public UI_xiaodengziComp m_n99;
		public GImage m_n107;
		public GImage m_n109;
		public GImage m_n111;
		public UI_kouzhaoComp m_n106;
		public GImage m_n108;
		public UI_xiaoshuzhuoComp m_n115;
		public UI_xiezizhuoComp m_n113;
		public UI_diannaoComp m_n123;
		public GImage m_n116;
		public GImage m_n117;
		public UI_didiguiziComp m_n118;
		public UI_yiwutongComp m_n120;
		public GImage m_n122;
		public GImage m_n126;
		public GImage m_n127;
		public UI_boystand m_n93;
		public UI_boyWithKouZhaoIdleComp m_n143;
		public UI_readbookComp m_n128;
		public UI_bianfuComp m_n130;
		public UI_didibedComp m_n133;
		public UI_yaoshiComp m_n129;
		public GImage m_n139;
		public GImage m_n137;
		public UI_kouzhao m_n138;
		public UI_readbookComp m_n141;
		public UI_boybackComp m_n140;
		public GImage m_n144;
		public GImage m_n145;
		public GImage m_n146;
		public Transition m_gameOver2;
		public Transition m_gameOver;
		public Transition m_gameWin;
		public Transition m_didikanshu;
		public const string URL = "ui://nttwkbgrygv0yd1qp";

		public static UI_contentguanqia12 CreateInstance()
		{
			// The cast throws InvalidCastException if the created object is not a
			// UI_contentguanqia12, which happens when the package item is not set up to build this
			// class.
			return (UI_contentguanqia12)UIPackage.CreateObject("UIDoggame", "contentguanqia12");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Lookup is by display-list position. Inserting, deleting or reordering a child in the
			// layout shifts every later index, so a cast then fails or a field points at a
			// different child of the same type.
			m_bg = (UI_BackGround)GetChildAt(0);
			// m_n35, m_n36 and m_n37 share a type, so only their indexes 1, 2 and 3 tell them
			// apart, and the casts would not catch two of them swapped in the layout.
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (GGraph)GetChildAt(4);
			m_n55 = (GGraph)GetChildAt(5);
			m_n87 = (GMovieClip)GetChildAt(6);
			m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(7);
			m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(8);
			m_n103 = (UI_yaokongqi)GetChildAt(9);
			m_n95 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(10);
			m_n96 = (UI_yuneffect)GetChildAt(11);
			m_n97 = (GImage)GetChildAt(12);
			m_n99 = (UI_xiaodengziComp)GetChildAt(13);
			m_n107 = (GImage)GetChildAt(14);
			m_n109 = (GImage)GetChildAt(15);
			m_n111 = (GImage)GetChildAt(16);
			m_n106 = (UI_kouzhaoComp)GetChildAt(17);
			m_n108 = (GImage)GetChildAt(18);
			m_n115 = (UI_xiaoshuzhuoComp)GetChildAt(19);
			m_n113 = (UI_xiezizhuoComp)GetChildAt(20);
			m_n123 = (UI_diannaoComp)GetChildAt(21);
			m_n116 = (GImage)GetChildAt(22);
			m_n117 = (GImage)GetChildAt(23);
			m_n118 = (UI_didiguiziComp)GetChildAt(24);
			m_n120 = (UI_yiwutongComp)GetChildAt(25);
			m_n122 = (GImage)GetChildAt(26);
			m_n126 = (GImage)GetChildAt(27);
			m_n127 = (GImage)GetChildAt(28);
			m_n93 = (UI_boystand)GetChildAt(29);
			m_n143 = (UI_boyWithKouZhaoIdleComp)GetChildAt(30);
			m_n128 = (UI_readbookComp)GetChildAt(31);
			m_n130 = (UI_bianfuComp)GetChildAt(32);
			m_n133 = (UI_didibedComp)GetChildAt(33);
			m_n129 = (UI_yaoshiComp)GetChildAt(34);
			m_n139 = (GImage)GetChildAt(35);
			m_n137 = (GImage)GetChildAt(36);
			m_n138 = (UI_kouzhao)GetChildAt(37);
			// m_n128 at child 31 and m_n141 at child 38 are both UI_readbookComp, so a reorder
			// between them goes unnoticed by the casts.
			m_n141 = (UI_readbookComp)GetChildAt(38);
			m_n140 = (UI_boybackComp)GetChildAt(39);
			m_n144 = (GImage)GetChildAt(40);
			m_n145 = (GImage)GetChildAt(41);
			m_n146 = (GImage)GetChildAt(42);
			// Transitions have their own index sequence that starts again at 0. m_gameOver2 is
			// transition 0 even though m_gameOver is declared after it, so the declaration order
			// says nothing about these indexes.
			m_gameOver2 = GetTransitionAt(0);
			m_gameOver = GetTransitionAt(1);
			m_gameWin = GetTransitionAt(2);
			m_didikanshu = GetTransitionAt(3);
		}
	}
}
