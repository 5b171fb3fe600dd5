/*
 * Exposes a package component holding a loader and a graph, read as children 0 and 1 after base
 * construction from XML.
 */
namespace UIDoggame
{
	public class UI_xianzhi : FairyGUI.GComponent
	{
		public FairyGUI.GLoader m_xianzhi;
		public FairyGUI.GGraph m_n40;
		public const string URL = "ui://nttwkbgrg1zis0";

		public static UI_xianzhi CreateInstance()
		{
			return (UI_xianzhi)FairyGUI.UIPackage.CreateObject("UIDoggame", "xianzhi");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// This is a direct cast, so a child of another type at index 0 throws
			// InvalidCastException.
			m_xianzhi = (FairyGUI.GLoader)GetChildAt(0);
			m_n40 = (FairyGUI.GGraph)GetChildAt(1);
		}
	}
}
