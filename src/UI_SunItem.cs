/*
 * Wraps the SunItem component. Once the base has built it from XML, its single image child at
 * index 0 is cached for direct access.
 */
namespace UIDoggame
{
	public class UI_SunItem : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n119;
		public const string URL = "ui://nttwkbgruofgd1gj";

		public UI_SunItem()
		{
		}

		public static UI_SunItem CreateInstance()
		{
			return (UI_SunItem)FairyGUI.UIPackage.CreateObject("UIDoggame", "SunItem");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n119 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
