/*
 * Wraps the TiliComp component, creating it from the UIDoggame package and caching its only image
 * child after the base XML construction.
 */
namespace UIDoggame
{
	public class UI_TiliComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n15;
		public const string URL = "ui://nttwkbgrmkzpd1o5";

		public UI_TiliComp()
		{
		}

		public static UI_TiliComp CreateInstance()
		{
			return (UI_TiliComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "TiliComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n15 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
