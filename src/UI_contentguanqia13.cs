/*
 * Builds the UIDoggame package's contentguanqia13 component and caches 46 of its children and 6 of
 * its transitions in typed fields. CreateInstance creates the component through UIPackage, and
 * ConstructFromXML binds each field by its position in the layout. The field numbers do not follow
 * the child order: m_n153 and m_n154 sit at children 7 and 8, ahead of m_n114 at child 9. Any
 * reordering in the layout has to be matched by the indexes here.
 */
using FairyGUI;

namespace UIDoggame
{
	public class UI_contentguanqia13 : GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n108;
		public UI_xianzhi m_n109;
		public UI_xianzhi m_n110;
		public GGraph m_n111;
		public GGraph m_n112;
		public GMovieClip m_n113;
		public GImage m_n153;
		public UI_shujiabookComp m_n154;
		public UI_boyWithKouZhaoComp m_n114;
		public UI_boyWithJiaodaiComp m_n115;
		public UI_yaokongqi m_n116;
		public UI_jiejiesitwithkouzhaoComp m_n117;
		public UI_yuneffect m_n118;
		public GImage m_n119;
		public GImage m_n122;
		public GImage m_n123;
		public UI_luodichuangComp m_n124;
		public UI_haibao1Comp m_n157;
		public UI_ouxianggirlComp m_n121;
		public UI_kouzhaoComp m_n125;
		public UI_wangyuanjingComp m_n126;
		public UI_xiaoshuzhuoComp m_n127;
		public UI_xiezizhuoComp m_n128;
		public UI_diannaoComp m_n129;
		public GImage m_n130;
		public GImage m_n131;
		public GImage m_n135;
		public GImage m_n137;
		public GImage m_n138;
		public UI_didibedComp m_n142;
		public UI_yaoshiComp m_n143;
		public GImage m_n144;
		public UI_kouzhao m_n145;
		public GImage m_n147;
		public GImage m_n136;
		public UI_bianfuComp m_n141;
		public UI_boybackComp m_n148;
		public GImage m_n149;
		public GImage m_n150;
		public GImage m_n151;
		public GImage m_n152;
		public GImage m_n156;
		public GImage m_n155;
		public UI_wangyuanjingComp m_n158;
		public UI_boyWithKouZhaoIdleComp m_n159;
		public Transition m_gameWin;
		public Transition m_gameOver2;
		public Transition m_gameOver;
		public Transition m_wangyuanjing;
		public Transition m_readbook;
		public Transition m_gameOver3;
		public const string URL = "ui://nttwkbgrygv0yd1qr";

		public static UI_contentguanqia13 CreateInstance()
		{
			// The cast throws if the package item produces an object of another class.
			return (UI_contentguanqia13)UIPackage.CreateObject("UIDoggame", "contentguanqia13");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Children are read strictly by index, so these assignments must follow the layout
			// order exactly. With a mismatch, a cast throws, or a field is bound to the wrong
			// child when the types happen to agree.
			m_bg = (UI_BackGround)GetChildAt(0);
			m_n108 = (UI_xianzhi)GetChildAt(1);
			m_n109 = (UI_xianzhi)GetChildAt(2);
			m_n110 = (UI_xianzhi)GetChildAt(3);
			m_n111 = (GGraph)GetChildAt(4);
			m_n112 = (GGraph)GetChildAt(5);
			m_n113 = (GMovieClip)GetChildAt(6);
			// Children 7 and 8 sit ahead of the boy components, so the same boy types have
			// different indexes here than in other level layouts.
			m_n153 = (GImage)GetChildAt(7);
			m_n154 = (UI_shujiabookComp)GetChildAt(8);
			m_n114 = (UI_boyWithKouZhaoComp)GetChildAt(9);
			m_n115 = (UI_boyWithJiaodaiComp)GetChildAt(10);
			m_n116 = (UI_yaokongqi)GetChildAt(11);
			m_n117 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(12);
			m_n118 = (UI_yuneffect)GetChildAt(13);
			m_n119 = (GImage)GetChildAt(14);
			m_n122 = (GImage)GetChildAt(15);
			m_n123 = (GImage)GetChildAt(16);
			m_n124 = (UI_luodichuangComp)GetChildAt(17);
			m_n157 = (UI_haibao1Comp)GetChildAt(18);
			m_n121 = (UI_ouxianggirlComp)GetChildAt(19);
			m_n125 = (UI_kouzhaoComp)GetChildAt(20);
			// m_n126 at child 21 and m_n158 at child 44 are both UI_wangyuanjingComp, and only
			// their indexes separate them.
			m_n126 = (UI_wangyuanjingComp)GetChildAt(21);
			m_n127 = (UI_xiaoshuzhuoComp)GetChildAt(22);
			m_n128 = (UI_xiezizhuoComp)GetChildAt(23);
			m_n129 = (UI_diannaoComp)GetChildAt(24);
			m_n130 = (GImage)GetChildAt(25);
			m_n131 = (GImage)GetChildAt(26);
			m_n135 = (GImage)GetChildAt(27);
			m_n137 = (GImage)GetChildAt(28);
			m_n138 = (GImage)GetChildAt(29);
			m_n142 = (UI_didibedComp)GetChildAt(30);
			m_n143 = (UI_yaoshiComp)GetChildAt(31);
			m_n144 = (GImage)GetChildAt(32);
			m_n145 = (UI_kouzhao)GetChildAt(33);
			m_n147 = (GImage)GetChildAt(34);
			m_n136 = (GImage)GetChildAt(35);
			m_n141 = (UI_bianfuComp)GetChildAt(36);
			m_n148 = (UI_boybackComp)GetChildAt(37);
			m_n149 = (GImage)GetChildAt(38);
			m_n150 = (GImage)GetChildAt(39);
			m_n151 = (GImage)GetChildAt(40);
			m_n152 = (GImage)GetChildAt(41);
			m_n156 = (GImage)GetChildAt(42);
			m_n155 = (GImage)GetChildAt(43);
			m_n158 = (UI_wangyuanjingComp)GetChildAt(44);
			// The last child, index 45, so the layout must hold at least 46 children for every
			// field to bind.
			m_n159 = (UI_boyWithKouZhaoIdleComp)GetChildAt(45);
			// Transition indexes start again at 0 and do not follow the declaration order.
			// m_gameWin is 0 here, while in other level layouts it sits at a different index.
			m_gameWin = GetTransitionAt(0);
			m_gameOver2 = GetTransitionAt(1);
			m_gameOver = GetTransitionAt(2);
			m_wangyuanjing = GetTransitionAt(3);
			m_readbook = GetTransitionAt(4);
			// m_gameOver3 is transition 5, the last one bound, so the component needs at least 6
			// transitions.
			m_gameOver3 = GetTransitionAt(5);
		}
	}
}
