/*
 * Binds a component's controller, two images and three transitions to fields. They are filled by
 * position once the package builds the component and ConstructFromXML runs.
 */
namespace UIDoggame
{
	public class UI_dianhuatingComp : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n107;
		public FairyGUI.GImage m_n108;
		public FairyGUI.Transition m_open;
		public FairyGUI.Transition m_close;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrbcqiyd1wi";

		public static UI_dianhuatingComp CreateInstance()
		{
			return (UI_dianhuatingComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "dianhuatingComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n107 = (FairyGUI.GImage)GetChildAt(0);
			m_n108 = (FairyGUI.GImage)GetChildAt(1);
			// Transitions are indexed in their own list, so open, close and selected must stay at
			// positions 0, 1 and 2 in the package.
			m_open = GetTransitionAt(0);
			m_close = GetTransitionAt(1);
			m_selected = GetTransitionAt(2);
		}
	}
}
