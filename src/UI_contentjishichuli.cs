/*
 * Binds a larger scene component to typed fields: forty-five children, at indices 0 to 44, and
 * five transitions. CreateInstance has the UIDoggame package build it, which runs
 * ConstructFromXML. That override first lets the base class create everything from the package
 * XML, then picks each part out by position. The fields stay null until then, and nothing here
 * checks that the layout still matches.
 */
namespace UIDoggame
{
	public class UI_contentjishichuli : FairyGUI.GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public FairyGUI.GGraph m_n54;
		public FairyGUI.GGraph m_n55;
		public UI_door m_n123;
		public UI_chatou m_n125;
		public UI_guizi m_guizi;
		public UI_dianshiji m_n124;
		public UI_jiejiesitwithkouzhaoComp m_n98;
		public UI_yuneffect m_n103;
		public UI_lajitongPaperComp m_n104;
		public FairyGUI.GMovieClip m_n107;
		public FairyGUI.GImage m_n108;
		public FairyGUI.GImage m_n111;
		public UI_NeedMoneyComp m_n112;
		public FairyGUI.GImage m_n113;
		public FairyGUI.GMovieClip m_n114;
		public UI_boystand m_n116;
		public FairyGUI.GImage m_n118;
		public FairyGUI.GImage m_n119;
		public UI_money m_n120;
		public UI_kouzhao m_n148;
		public FairyGUI.GImage m_n109;
		public UI_boyWithKouZhaoComp m_n115;
		public UI_boyWithKouZhaoIdleComp m_n122;
		public UI_lajitong m_n101;
		public UI_guagou m_n130;
		public UI_guagou m_n131;
		public UI_suliaodai m_n127;
		public FairyGUI.GImage m_n139;
		public UI_jiejie_tingge m_n140;
		public FairyGUI.GImage m_n141;
		public FairyGUI.GImage m_n149;
		public UI_effectMusic m_n143;
		public UI_jiejie_xuexi m_n144;
		public UI_jiejiesitidle m_n145;
		public UI_xiaodengziComp m_n134;
		public UI_juzizhiComp m_n137;
		public UI_zhiboshoujiComp m_n138;
		public UI_EmptyUseComp m_n146;
		public UI_xiaodengziComp m_n147;
		public UI_bingduComp m_n150;
		public UI_bingduComp m_n151;
		public FairyGUI.Transition m_jiejiesit;
		public FairyGUI.Transition m_xiaozhuoziready;
		public FairyGUI.Transition m_suliaodai;
		public FairyGUI.Transition m_gameWin;
		public FairyGUI.Transition m_gameOver;
		public const string URL = "ui://nttwkbgrmm6syd1pj";

		public static UI_contentjishichuli CreateInstance()
		{
			// Throws InvalidCastException if the package returns an object of another type for
			// this component name.
			return (UI_contentjishichuli)FairyGUI.UIPackage.CreateObject("UIDoggame", "contentjishichuli");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// Must come before the lookups, since the child and transition lists are empty until
			// the base builds them.
			base.ConstructFromXML(xml);

			// Positions follow the package's child order, not the numbers in the field names:
			// m_n123 sits at 6 while m_n98 sits at 10. A child added or moved in the layout shifts
			// every later position.
			m_bg = (UI_BackGround)GetChildAt(0);
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (FairyGUI.GGraph)GetChildAt(4);
			m_n55 = (FairyGUI.GGraph)GetChildAt(5);
			m_n123 = (UI_door)GetChildAt(6);
			m_n125 = (UI_chatou)GetChildAt(7);
			m_guizi = (UI_guizi)GetChildAt(8);
			m_n124 = (UI_dianshiji)GetChildAt(9);
			m_n98 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(10);
			m_n103 = (UI_yuneffect)GetChildAt(11);
			m_n104 = (UI_lajitongPaperComp)GetChildAt(12);
			m_n107 = (FairyGUI.GMovieClip)GetChildAt(13);
			m_n108 = (FairyGUI.GImage)GetChildAt(14);
			m_n111 = (FairyGUI.GImage)GetChildAt(15);
			m_n112 = (UI_NeedMoneyComp)GetChildAt(16);
			m_n113 = (FairyGUI.GImage)GetChildAt(17);
			m_n114 = (FairyGUI.GMovieClip)GetChildAt(18);
			m_n116 = (UI_boystand)GetChildAt(19);
			m_n118 = (FairyGUI.GImage)GetChildAt(20);
			m_n119 = (FairyGUI.GImage)GetChildAt(21);
			m_n120 = (UI_money)GetChildAt(22);
			m_n148 = (UI_kouzhao)GetChildAt(23);
			m_n109 = (FairyGUI.GImage)GetChildAt(24);
			m_n115 = (UI_boyWithKouZhaoComp)GetChildAt(25);
			m_n122 = (UI_boyWithKouZhaoIdleComp)GetChildAt(26);
			m_n101 = (UI_lajitong)GetChildAt(27);
			// Two children of the same type sit side by side here, so reordering them in the
			// layout would bind them the wrong way round without any cast error.
			m_n130 = (UI_guagou)GetChildAt(28);
			m_n131 = (UI_guagou)GetChildAt(29);
			m_n127 = (UI_suliaodai)GetChildAt(30);
			m_n139 = (FairyGUI.GImage)GetChildAt(31);
			m_n140 = (UI_jiejie_tingge)GetChildAt(32);
			m_n141 = (FairyGUI.GImage)GetChildAt(33);
			m_n149 = (FairyGUI.GImage)GetChildAt(34);
			m_n143 = (UI_effectMusic)GetChildAt(35);
			m_n144 = (UI_jiejie_xuexi)GetChildAt(36);
			m_n145 = (UI_jiejiesitidle)GetChildAt(37);
			// m_n134 and m_n147 share a type and are told apart only by their positions, 38 and
			// 42.
			m_n134 = (UI_xiaodengziComp)GetChildAt(38);
			m_n137 = (UI_juzizhiComp)GetChildAt(39);
			m_n138 = (UI_zhiboshoujiComp)GetChildAt(40);
			m_n146 = (UI_EmptyUseComp)GetChildAt(41);
			m_n147 = (UI_xiaodengziComp)GetChildAt(42);
			m_n150 = (UI_bingduComp)GetChildAt(43);
			m_n151 = (UI_bingduComp)GetChildAt(44);
			// Transition positions are counted separately from child positions and start again at
			// zero.
			m_jiejiesit = GetTransitionAt(0);
			m_xiaozhuoziready = GetTransitionAt(1);
			m_suliaodai = GetTransitionAt(2);
			m_gameWin = GetTransitionAt(3);
			m_gameOver = GetTransitionAt(4);
		}
	}
}
