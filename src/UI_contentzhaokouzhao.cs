/*
 * Binds a scene component's twenty-two children and eight transitions to typed fields; four of the
 * transitions are named only m_t4 to m_t7. CreateInstance builds the component from the UIDoggame
 * package, which runs ConstructFromXML to fill each field by position.
 */
namespace UIDoggame
{
	public class UI_contentzhaokouzhao : FairyGUI.GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public FairyGUI.GGraph m_n54;
		public FairyGUI.GGraph m_n55;
		public FairyGUI.GImage m_n77;
		public UI_guizi m_guizi;
		public UI_jiaodai m_jiaodai;
		public UI_door m_n86;
		public FairyGUI.GMovieClip m_n87;
		public UI_boystand m_n89;
		public UI_kouzhao m_n90;
		public UI_boyWithKouZhaoComp m_n92;
		public UI_boyWithKouZhaoIdleComp m_n93;
		public UI_boyWithJiaodaiComp m_n94;
		public UI_bingduComp m_n95;
		public UI_bingduComp m_n96;
		public FairyGUI.GTextField m_n97;
		public FairyGUI.GTextField m_n98;
		public FairyGUI.GTextField m_n99;
		public FairyGUI.GTextField m_n100;
		public FairyGUI.Transition m_boyStandWithKouZhao;
		public FairyGUI.Transition m_gameWin;
		public FairyGUI.Transition m_gameOver;
		public FairyGUI.Transition m_gameOver2;
		public FairyGUI.Transition m_t4;
		public FairyGUI.Transition m_t5;
		public FairyGUI.Transition m_t6;
		public FairyGUI.Transition m_t7;
		public const string URL = "ui://nttwkbgrkn30wi";

		public static UI_contentzhaokouzhao CreateInstance()
		{
			// If the built object's type does not match this class, the cast throws
			// InvalidCastException here.
			return (UI_contentzhaokouzhao)FairyGUI.UIPackage.CreateObject("UIDoggame", "contentzhaokouzhao");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// Must run before the lookups, because it creates the children and transitions they
			// index.
			base.ConstructFromXML(xml);

			// Each index is the child's position in the package layout. Reordering the layout
			// without changing these lines breaks a cast or binds a different child of the same
			// type.
			m_bg = (UI_BackGround)GetChildAt(0);
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (FairyGUI.GGraph)GetChildAt(4);
			m_n55 = (FairyGUI.GGraph)GetChildAt(5);
			m_n77 = (FairyGUI.GImage)GetChildAt(6);
			m_guizi = (UI_guizi)GetChildAt(7);
			m_jiaodai = (UI_jiaodai)GetChildAt(8);
			m_n86 = (UI_door)GetChildAt(9);
			m_n87 = (FairyGUI.GMovieClip)GetChildAt(10);
			m_n89 = (UI_boystand)GetChildAt(11);
			m_n90 = (UI_kouzhao)GetChildAt(12);
			m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(13);
			m_n93 = (UI_boyWithKouZhaoIdleComp)GetChildAt(14);
			m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(15);
			m_n95 = (UI_bingduComp)GetChildAt(16);
			m_n96 = (UI_bingduComp)GetChildAt(17);
			// The four text fields take the last positions, 18 to 21. A child appended after them
			// in the layout would not shift them, but one inserted earlier would.
			m_n97 = (FairyGUI.GTextField)GetChildAt(18);
			m_n98 = (FairyGUI.GTextField)GetChildAt(19);
			m_n99 = (FairyGUI.GTextField)GetChildAt(20);
			m_n100 = (FairyGUI.GTextField)GetChildAt(21);
			// Transitions use their own zero-based list, and m_t4 to m_t7 are bound to positions 4
			// to 7.
			m_boyStandWithKouZhao = GetTransitionAt(0);
			m_gameWin = GetTransitionAt(1);
			m_gameOver = GetTransitionAt(2);
			m_gameOver2 = GetTransitionAt(3);
			m_t4 = GetTransitionAt(4);
			m_t5 = GetTransitionAt(5);
			m_t6 = GetTransitionAt(6);
			m_t7 = GetTransitionAt(7);
		}
	}
}
