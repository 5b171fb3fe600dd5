/*
 * Binds a component's controller, two images and three transitions to fields, each found by index
 * once the base class has built them from XML.
 */
namespace UIDoggame
{
	public class UI_yeyeComp : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n132;
		public FairyGUI.GImage m_n133;
		public FairyGUI.Transition m_show;
		public FairyGUI.Transition m_hide;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrbcqiyd1xf";

        public static UI_yeyeComp CreateInstance()
        {
        	return (UI_yeyeComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "yeyeComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n132 = (FairyGUI.GImage)GetChildAt(0);
			m_n133 = (FairyGUI.GImage)GetChildAt(1);
			// Show, hide and selected are transitions 0, 1 and 2, in that order.
			m_show = GetTransitionAt(0);
			m_hide = GetTransitionAt(1);
			m_selected = GetTransitionAt(2);
		}
	}
}
