/*
 * Binds a scene component's sixteen children and two transitions to typed fields. CreateInstance
 * builds it from the UIDoggame package, which runs ConstructFromXML to fill them by position.
 */
namespace UIDoggame
{
	public class UI_contentlevelshafaxiadekouzhao : FairyGUI.GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public FairyGUI.GGraph m_n54;
		public FairyGUI.GGraph m_n55;
		public UI_guizi m_guizi;
		public UI_kouzhao m_n90;
		public FairyGUI.GImage m_n96;
		public FairyGUI.GImage m_n98;
		public UI_lajitong m_n101;
		public UI_jiejiesitidle m_n102;
		public UI_yuneffect m_n103;
		public UI_lajitongPaperComp m_n104;
		public UI_kouzhaolajitongComp m_n105;
		public UI_bingduComp m_n106;
		public FairyGUI.Transition m_gameWin;
		public FairyGUI.Transition m_gameOver;
		public const string URL = "ui://nttwkbgrshthd1p6";

		public static UI_contentlevelshafaxiadekouzhao CreateInstance()
		{
			// Throws InvalidCastException if the package's object for this name is not this class.
			return (UI_contentlevelshafaxiadekouzhao)FairyGUI.UIPackage.CreateObject("UIDoggame", "contentlevelshafaxiadekouzhao");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// Has to come first, so the child and transition lists exist before they are indexed.
			base.ConstructFromXML(xml);

			// Indices track the child order in the package layout. Changing that order without
			// updating these lines breaks the casts.
			m_bg = (UI_BackGround)GetChildAt(0);
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (FairyGUI.GGraph)GetChildAt(4);
			m_n55 = (FairyGUI.GGraph)GetChildAt(5);
			m_guizi = (UI_guizi)GetChildAt(6);
			m_n90 = (UI_kouzhao)GetChildAt(7);
			m_n96 = (FairyGUI.GImage)GetChildAt(8);
			m_n98 = (FairyGUI.GImage)GetChildAt(9);
			m_n101 = (UI_lajitong)GetChildAt(10);
			m_n102 = (UI_jiejiesitidle)GetChildAt(11);
			m_n103 = (UI_yuneffect)GetChildAt(12);
			m_n104 = (UI_lajitongPaperComp)GetChildAt(13);
			m_n105 = (UI_kouzhaolajitongComp)GetChildAt(14);
			m_n106 = (UI_bingduComp)GetChildAt(15);
			// Transitions are indexed from zero in their own list.
			m_gameWin = GetTransitionAt(0);
			m_gameOver = GetTransitionAt(1);
		}
	}
}
