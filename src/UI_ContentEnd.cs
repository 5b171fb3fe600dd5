/*
 * Binds the "ContentEnd" component of package "UIDoggame" to typed fields. CreateInstance builds
 * it through the package, and during construction ConstructFromXML fetches one controller, eleven
 * children and five transitions by position.
 */
namespace UIDoggame
{
	public class UI_ContentEnd: FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n186;
		public FairyGUI.GImage m_n171;
		public FairyGUI.GImage m_n175;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public UI_zimu m_n182;
		public FairyGUI.GTextField m_n183;
		public UI_moto m_n177;
		public FairyGUI.GGraph m_n188;
		public UI_Button m_btnClose;
		public FairyGUI.Transition m_t0;
		public FairyGUI.Transition m_t1;
		public FairyGUI.Transition m_t2;
		public FairyGUI.Transition m_t6;
		public FairyGUI.Transition m_t7;
		public const string URL = "ui://nttwkbgrdsnad1kq";

		public static UI_ContentEnd CreateInstance()
		{
			// The direct cast throws InvalidCastException if the package creates some other type
			// for this name.
			return (UI_ContentEnd)FairyGUI.UIPackage.CreateObject("UIDoggame", "ContentEnd");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Position, not name, picks each object, so these indices must follow the published
			// layout's order.
			m_c1 = GetControllerAt(0);
			m_n186 = (FairyGUI.GImage)GetChildAt(0);
			m_n171 = (FairyGUI.GImage)GetChildAt(1);
			m_n175 = (FairyGUI.GImage)GetChildAt(2);
			m_n35 = (UI_xianzhi)GetChildAt(3);
			m_n36 = (UI_xianzhi)GetChildAt(4);
			m_n37 = (UI_xianzhi)GetChildAt(5);
			m_n182 = (UI_zimu)GetChildAt(6);
			m_n183 = (FairyGUI.GTextField)GetChildAt(7);
			m_n177 = (UI_moto)GetChildAt(8);
			m_n188 = (FairyGUI.GGraph)GetChildAt(9);
			m_btnClose = (UI_Button)GetChildAt(10);
			m_t0 = GetTransitionAt(0);
			m_t1 = GetTransitionAt(1);
			m_t2 = GetTransitionAt(2);
			// m_t6 and m_t7 are only labels: they hold the fourth and fifth transitions, at
			// indices 3 and 4.
			m_t6 = GetTransitionAt(3);
			m_t7 = GetTransitionAt(4);
		}
	}
}
