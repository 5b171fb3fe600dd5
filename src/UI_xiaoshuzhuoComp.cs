/*
 * Exposes a component's controller, two images and three transitions as typed fields. Creating the
 * component through the package runs ConstructFromXML, which fills them by position.
 */
namespace UIDoggame
{
	public class UI_xiaoshuzhuoComp : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n112;
		public FairyGUI.GImage m_n113;
		public FairyGUI.Transition m_selected;
		public FairyGUI.Transition m_open;
		public FairyGUI.Transition m_close;
		public const string URL = "ui://nttwkbgrhj9iyd1va";

		public static UI_xiaoshuzhuoComp CreateInstance()
		{
			// If the package returns an object of another type for this name, the cast throws.
			return (UI_xiaoshuzhuoComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "xiaoshuzhuoComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n112 = (FairyGUI.GImage)GetChildAt(0);
			m_n113 = (FairyGUI.GImage)GetChildAt(1);
			m_selected = GetTransitionAt(0);
			m_open = GetTransitionAt(1);
			m_close = GetTransitionAt(2);
		}
	}
}
