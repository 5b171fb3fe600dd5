/*
 * Wraps the UILogo component: a graph, a UI_xianzhi child, three text fields and one transition.
 * All are cached by index only after the base has built them from XML.
 */
namespace UIDoggame
{
	public class UI_UILogo : FairyGUI.GComponent
	{
		public FairyGUI.GGraph m_n48;
		public UI_xianzhi m_xianzhi;
		public FairyGUI.GTextField m_n49;
		public FairyGUI.GTextField m_n50;
		public FairyGUI.GTextField m_LabelVersionNumber;
		public FairyGUI.Transition m_t0;
		public const string URL = "ui://nttwkbgrg1zirz";

		public UI_UILogo()
		{
		}

		public static UI_UILogo CreateInstance()
		{
			return (UI_UILogo)FairyGUI.UIPackage.CreateObject("UIDoggame", "UILogo");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n48 = (FairyGUI.GGraph)GetChildAt(0);
			m_xianzhi = (UI_xianzhi)GetChildAt(1);
			m_n49 = (FairyGUI.GTextField)GetChildAt(2);
			m_n50 = (FairyGUI.GTextField)GetChildAt(3);
			m_LabelVersionNumber = (FairyGUI.GTextField)GetChildAt(4);
			// Transitions are indexed on their own, so this transition is index 0 even though
			// child indices already run to 4.
			m_t0 = GetTransitionAt(0);
		}
	}
}
