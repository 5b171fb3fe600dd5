/*
 * Binds a scene component's twenty-eight children and six transitions to typed fields, so other
 * code can drive them by name. CreateInstance asks the UIDoggame package to build the object,
 * which runs ConstructFromXML. The base call builds every part from the XML, and the lines after
 * it pick each part out by position.
 */
namespace UIDoggame
{
	public class UI_contentxiangjiejiejiekouzhao : FairyGUI.GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public FairyGUI.GGraph m_n54;
		public FairyGUI.GGraph m_n55;
		public UI_guizi m_guizi;
		public UI_kouzhao m_n90;
		public UI_jiejiesitwithkouzhaoComp m_n98;
		public UI_lajitong m_n101;
		public UI_jiejiesitidle m_n102;
		public UI_yuneffect m_n103;
		public UI_lajitongPaperComp m_n104;
		public UI_saoba m_n105;
		public UI_gouliangdishang m_n106;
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
		public FairyGUI.GImage m_n109;
		public FairyGUI.GMovieClip m_n115;
		public UI_boyWithKouZhaoIdleComp m_n122;
		public FairyGUI.Transition m_gameOver;
		public FairyGUI.Transition m_didisaodi;
		public FairyGUI.Transition m_jiejiedaikouzhao;
		public FairyGUI.Transition m_gameWin;
		public FairyGUI.Transition m_gameOver2;
		public FairyGUI.Transition m_kouzhaodiulajitong;
		public const string URL = "ui://nttwkbgr100vyd1pc";

		public static UI_contentxiangjiejiejiekouzhao CreateInstance()
		{
			// Throws InvalidCastException if the package builds an object of another type.
			return (UI_contentxiangjiejiejiekouzhao)FairyGUI.UIPackage.CreateObject("UIDoggame", "contentxiangjiejiejiekouzhao");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// Runs first so that the child and transition lists are filled before the index
			// lookups.
			base.ConstructFromXML(xml);

			// Positions come from the package's child order and have no link to the numbers in the
			// field names.
			m_bg = (UI_BackGround)GetChildAt(0);
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (FairyGUI.GGraph)GetChildAt(4);
			m_n55 = (FairyGUI.GGraph)GetChildAt(5);
			m_guizi = (UI_guizi)GetChildAt(6);
			m_n90 = (UI_kouzhao)GetChildAt(7);
			m_n98 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(8);
			m_n101 = (UI_lajitong)GetChildAt(9);
			m_n102 = (UI_jiejiesitidle)GetChildAt(10);
			m_n103 = (UI_yuneffect)GetChildAt(11);
			m_n104 = (UI_lajitongPaperComp)GetChildAt(12);
			m_n105 = (UI_saoba)GetChildAt(13);
			m_n106 = (UI_gouliangdishang)GetChildAt(14);
			m_n107 = (FairyGUI.GMovieClip)GetChildAt(15);
			m_n108 = (FairyGUI.GImage)GetChildAt(16);
			m_n111 = (FairyGUI.GImage)GetChildAt(17);
			m_n112 = (UI_NeedMoneyComp)GetChildAt(18);
			m_n113 = (FairyGUI.GImage)GetChildAt(19);
			m_n114 = (FairyGUI.GMovieClip)GetChildAt(20);
			m_n116 = (UI_boystand)GetChildAt(21);
			m_n118 = (FairyGUI.GImage)GetChildAt(22);
			m_n119 = (FairyGUI.GImage)GetChildAt(23);
			m_n120 = (UI_money)GetChildAt(24);
			m_n109 = (FairyGUI.GImage)GetChildAt(25);
			// m_n115 is a movie clip in this component, although same-named fields in sibling
			// components have other types. Each class's field names belong to its own layout only.
			m_n115 = (FairyGUI.GMovieClip)GetChildAt(26);
			m_n122 = (UI_boyWithKouZhaoIdleComp)GetChildAt(27);
			// Transition order differs between components, with m_gameOver first here, so indices
			// cannot be copied from one class to another.
			m_gameOver = GetTransitionAt(0);
			m_didisaodi = GetTransitionAt(1);
			m_jiejiedaikouzhao = GetTransitionAt(2);
			m_gameWin = GetTransitionAt(3);
			m_gameOver2 = GetTransitionAt(4);
			m_kouzhaodiulajitong = GetTransitionAt(5);
		}
	}
}
