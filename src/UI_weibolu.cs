/*
 * Binds one component of the UIDoggame package to typed fields: a controller, two images and a
 * transition. Each is taken by position once the base class has built the component from XML.
 */
namespace UIDoggame
{
	public class UI_weibolu : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n92;
		public FairyGUI.GImage m_n93;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgriqb0w1";

		public static UI_weibolu CreateInstance()
		{
			return (UI_weibolu)FairyGUI.UIPackage.CreateObject("UIDoggame", "weibolu");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n92 = (FairyGUI.GImage)GetChildAt(0);
			m_n93 = (FairyGUI.GImage)GetChildAt(1);
			m_selected = GetTransitionAt(0);
		}
	}
}
