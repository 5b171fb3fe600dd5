/*
 * Binds the level layout "contentguanqia06" of package "UIDoggame" to typed fields. After base
 * construction, the override caches thirty-eight children (indices 0 to 37) and five transitions
 * (0 to 4), each cast to its own class. Other code can then reach the props and transitions
 * through these fields without looking them up by name.
 */
namespace UIDoggame
{
	public class UI_contentguanqia06: FairyGUI.GComponent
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
		public UI_boyWithKouZhaoIdleComp m_n93;
		public UI_boyWithJiaodaiComp m_n94;
		public UI_jiejiesitwithkouzhaoComp m_n95;
		public UI_yuneffect m_n96;
		public FairyGUI.GImage m_n97;
		public UI_kouzhaoComp m_n106;
		public FairyGUI.GImage m_n107;
		public UI_paifengshanComp m_n110;
		public UI_fanghufuComp m_n111;
		public UI_dianranwenxiangComp m_n114;
		public UI_wenxiangwithheziComp m_n115;
		public UI_tipComp m_n118;
		public UI_fanghutoukuiComp m_n119;
		public UI_dahuojiComp m_n121;
		public UI_feizaoComp m_n123;
		public UI_hongyaopingComp m_nhongyao;
		public UI_xishouchiziComp m_n131;
		public UI_jiujingpenghuComp m_n127;
		public UI_lanyaopingComp m_nlanyao;
		public UI_fanghushoutaoComp m_n126;
		public UI_fanghujingComp m_n128;
		/// <summary>
		/// Four fields share UI_bingduComp and three share UI_jiujingpenghuComp. Only the child
		/// index tells them apart: m_n130 is child 30, and m_n134 to m_n136 are children 32 to 34.
		/// </summary>
		public UI_bingduComp m_n130;
		public UI_jiujingpenghuComp m_n133;
		public UI_bingduComp m_n134;
		public UI_bingduComp m_n135;
		public UI_bingduComp m_n136;
		public UI_jiujingpenghuComp m_n137;
		public UI_shijipingziComp m_n132;
		public UI_shijipingziComp m_n138;
		public FairyGUI.Transition m_gameWin;
		public FairyGUI.Transition m_gameOver;
		public FairyGUI.Transition m_gameOver2;
		public FairyGUI.Transition m_daojiujing;
		public FairyGUI.Transition m_gameOver3;
		public const string URL = "ui://nttwkbgrygv0yd1qd";

		public static UI_contentguanqia06 CreateInstance()
		{
			return (UI_contentguanqia06)FairyGUI.UIPackage.CreateObject("UIDoggame", "contentguanqia06");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// Must run first, because it creates the children and transitions that the GetChildAt
			// and GetTransitionAt calls below read.
			base.ConstructFromXML(xml);

			// In FairyGUI, child index is also drawing order, so m_bg at 0 sits beneath everything
			// and m_n138 at 37 sits on top. If a child moves in the layout, these indices shift: a
			// cast then throws, or it binds the wrong object.
			m_bg = (UI_BackGround)GetChildAt(0);
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (FairyGUI.GGraph)GetChildAt(4);
			m_n55 = (FairyGUI.GGraph)GetChildAt(5);
			m_n86 = (UI_door)GetChildAt(6);
			m_n87 = (FairyGUI.GMovieClip)GetChildAt(7);
			m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(8);
			m_n93 = (UI_boyWithKouZhaoIdleComp)GetChildAt(9);
			m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(10);
			m_n95 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(11);
			m_n96 = (UI_yuneffect)GetChildAt(12);
			m_n97 = (FairyGUI.GImage)GetChildAt(13);
			m_n106 = (UI_kouzhaoComp)GetChildAt(14);
			m_n107 = (FairyGUI.GImage)GetChildAt(15);
			m_n110 = (UI_paifengshanComp)GetChildAt(16);
			m_n111 = (UI_fanghufuComp)GetChildAt(17);
			m_n114 = (UI_dianranwenxiangComp)GetChildAt(18);
			m_n115 = (UI_wenxiangwithheziComp)GetChildAt(19);
			m_n118 = (UI_tipComp)GetChildAt(20);
			m_n119 = (UI_fanghutoukuiComp)GetChildAt(21);
			m_n121 = (UI_dahuojiComp)GetChildAt(22);
			m_n123 = (UI_feizaoComp)GetChildAt(23);
			m_nhongyao = (UI_hongyaopingComp)GetChildAt(24);
			// Field names do not follow index order: m_n131 is child 25, while m_n127 is child 26.
			m_n131 = (UI_xishouchiziComp)GetChildAt(25);
			m_n127 = (UI_jiujingpenghuComp)GetChildAt(26);
			m_nlanyao = (UI_lanyaopingComp)GetChildAt(27);
			m_n126 = (UI_fanghushoutaoComp)GetChildAt(28);
			m_n128 = (UI_fanghujingComp)GetChildAt(29);
			m_n130 = (UI_bingduComp)GetChildAt(30);
			m_n133 = (UI_jiujingpenghuComp)GetChildAt(31);
			m_n134 = (UI_bingduComp)GetChildAt(32);
			m_n135 = (UI_bingduComp)GetChildAt(33);
			m_n136 = (UI_bingduComp)GetChildAt(34);
			m_n137 = (UI_jiujingpenghuComp)GetChildAt(35);
			m_n132 = (UI_shijipingziComp)GetChildAt(36);
			m_n138 = (UI_shijipingziComp)GetChildAt(37);
			// Transitions are also fetched by position. m_gameWin is the first one, ahead of the
			// three game-over transitions.
			m_gameWin = GetTransitionAt(0);
			m_gameOver = GetTransitionAt(1);
			m_gameOver2 = GetTransitionAt(2);
			m_daojiujing = GetTransitionAt(3);
			m_gameOver3 = GetTransitionAt(4);
		}
	}
}
