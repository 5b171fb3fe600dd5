/*
 * Exposes a component's controller, two images and two transitions as fields, each bound by list
 * position during construction from package XML.
 */
namespace UIDoggame
{
	public class UI_xishouchiziComp : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n107;
		public FairyGUI.GImage m_n119;
		public FairyGUI.Transition m_t0;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrja7vyd1tx";

		public static UI_xishouchiziComp CreateInstance()
		{
			return (UI_xishouchiziComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "xishouchiziComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			// Child indexes 0 and 1 map to m_n107 and m_n119; the numbers in the names are not
			// indexes.
			m_n107 = (FairyGUI.GImage)GetChildAt(0);
			m_n119 = (FairyGUI.GImage)GetChildAt(1);
			m_t0 = GetTransitionAt(0);
			m_selected = GetTransitionAt(1);
		}
	}
}
