/*
 * Wraps a package component with a single image, read as child 0 after construction from XML.
 */
namespace UIDoggame
{
	public class UI_yaoshi : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n82;
		public const string URL = "ui://nttwkbgrmsnvyj";

		public static UI_yaoshi CreateInstance()
		{
			return (UI_yaoshi)FairyGUI.UIPackage.CreateObject("UIDoggame", "yaoshi");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n82 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
