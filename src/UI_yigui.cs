/*
 * Exposes a component's controller, two images and one transition as fields. Each is read by fixed
 * position, so reordering them in the package breaks these casts or binds the wrong objects.
 */
namespace UIDoggame
{
	public class UI_yigui : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n60;
		public FairyGUI.GImage m_n61;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrff5tv9";

		public static UI_yigui CreateInstance()
		{
			return (UI_yigui)FairyGUI.UIPackage.CreateObject("UIDoggame", "yigui");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n60 = (FairyGUI.GImage)GetChildAt(0);
			m_n61 = (FairyGUI.GImage)GetChildAt(1);
			m_selected = GetTransitionAt(0);
		}
	}
}
