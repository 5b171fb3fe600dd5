/*
 * Wraps the qiqiuItem component, creating it from the package by name and caching its single image
 * child from index 0.
 */
namespace UIDoggame
{
	public class UI_qiqiuItem : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n136;
		public const string URL = "ui://nttwkbgri4f4d1n6";

		public UI_qiqiuItem()
		{
		}

		public static UI_qiqiuItem CreateInstance()
		{
			return (UI_qiqiuItem)FairyGUI.UIPackage.CreateObject("UIDoggame", "qiqiuItem");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n136 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
