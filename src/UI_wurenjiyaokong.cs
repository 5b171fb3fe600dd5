/*
 * Exposes a package component's controller, two images and two transitions as fields, filled by
 * index right after the base class constructs the component.
 */
namespace UIDoggame
{
	public class UI_wurenjiyaokong : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n81;
		public FairyGUI.GImage m_n80;
		public FairyGUI.Transition m_selected;
		public FairyGUI.Transition m_t1;
		public const string URL = "ui://nttwkbgrmsnvyl";

		public static UI_wurenjiyaokong CreateInstance()
		{
			return (UI_wurenjiyaokong)FairyGUI.UIPackage.CreateObject("UIDoggame", "wurenjiyaokong");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n81 = (FairyGUI.GImage)GetChildAt(0);
			// Child 1 is stored in m_n80, so the order here follows child order, not the numbers
			// in the field names.
			m_n80 = (FairyGUI.GImage)GetChildAt(1);
			m_selected = GetTransitionAt(0);
			m_t1 = GetTransitionAt(1);
		}
	}
}
