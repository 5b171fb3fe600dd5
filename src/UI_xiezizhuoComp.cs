/*
 * Binds a component's controller, two images, and its open and close transitions, all read by
 * position.
 */
namespace UIDoggame
{
	public class UI_xiezizhuoComp : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n113;
		public FairyGUI.GImage m_n114;
		public FairyGUI.Transition m_open;
		public FairyGUI.Transition m_close;
		public const string URL = "ui://nttwkbgrhj9iyd1vb";

		public static UI_xiezizhuoComp CreateInstance()
		{
			return (UI_xiezizhuoComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "xiezizhuoComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			// This call must run first, because it builds the children, controllers and
			// transitions that the lookups below index into.
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n113 = (FairyGUI.GImage)GetChildAt(0);
			m_n114 = (FairyGUI.GImage)GetChildAt(1);
			m_open = GetTransitionAt(0);
			m_close = GetTransitionAt(1);
		}
	}
}
