/*
 * Binds a component's two images and a transition named down, all read by position after base
 * construction. This class defines no controller field.
 */
namespace UIDoggame
{
	public class UI_yiwutongComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n120;
		public FairyGUI.GImage m_n121;
		public FairyGUI.Transition m_down;
		public const string URL = "ui://nttwkbgrsldmyd1xt";

        public static UI_yiwutongComp CreateInstance()
        {
        	return (UI_yiwutongComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "yiwutongComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n120 = (FairyGUI.GImage)GetChildAt(0);
			m_n121 = (FairyGUI.GImage)GetChildAt(1);
			m_down = GetTransitionAt(0);
		}
	}
}
