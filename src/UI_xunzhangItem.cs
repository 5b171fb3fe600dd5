/*
 * Binds a component with a controller, two images and a text field. The text field is child 2, so
 * its cast fails if the package puts another type there.
 */
namespace UIDoggame
{
	public class UI_xunzhangItem : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n106;
		public FairyGUI.GImage m_n107;
		public FairyGUI.GTextField m_n108;
		public const string URL = "ui://nttwkbgrmkzpd1o4";

		public static UI_xunzhangItem CreateInstance()
		{
			return (UI_xunzhangItem)FairyGUI.UIPackage.CreateObject("UIDoggame", "xunzhangItem");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n106 = (FairyGUI.GImage)GetChildAt(0);
			m_n107 = (FairyGUI.GImage)GetChildAt(1);
			m_n108 = (FairyGUI.GTextField)GetChildAt(2);
		}
	}
}
