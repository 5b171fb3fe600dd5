/*
 * Wraps the nokiaChuiZiItem component from the UIDoggame package. The base builds it, then its
 * single image at child 0 is cached.
 */
namespace UIDoggame
{
	public class UI_nokiaChuiZiItem : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n111;
		public const string URL = "ui://nttwkbgri4f4d1n4";

		public UI_nokiaChuiZiItem()
		{
		}

		public static UI_nokiaChuiZiItem CreateInstance()
		{
			return (UI_nokiaChuiZiItem)FairyGUI.UIPackage.CreateObject("UIDoggame", "nokiaChuiZiItem");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n111 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
