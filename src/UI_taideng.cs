/*
 * Wraps the taideng component, creating it by package name and caching its single image once the
 * base has constructed it.
 */
namespace UIDoggame
{
	public class UI_taideng : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n60;
		public const string URL = "ui://nttwkbgruayrx9";

		public UI_taideng()
		{
		}

		public static UI_taideng CreateInstance()
		{
			return (UI_taideng)FairyGUI.UIPackage.CreateObject("UIDoggame", "taideng");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n60 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
