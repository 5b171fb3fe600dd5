/*
 * Wraps the tingjiping component. After the base XML build it caches controller 0, the image at
 * child 0 and transition 0 as m_selected.
 */
namespace UIDoggame
{
	public class UI_tingjiping : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_tingjiping;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrmsnvyn";

		public UI_tingjiping()
		{
		}

		public static UI_tingjiping CreateInstance()
		{
			return (UI_tingjiping)FairyGUI.UIPackage.CreateObject("UIDoggame", "tingjiping");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_tingjiping = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
