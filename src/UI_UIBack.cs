/*
 * Wraps the UIBack component. After the base builds it, ConstructFromXML caches one graph and two
 * images in the same three-child layout that UI_UIBackBlue uses.
 */
namespace UIDoggame
{
	public class UI_UIBack : FairyGUI.GComponent
	{
		public FairyGUI.GGraph m_n87;
		public FairyGUI.GImage m_n85;
		public FairyGUI.GImage m_n86;
		public const string URL = "ui://nttwkbgrlebotj";

		public UI_UIBack()
		{
		}

		public static UI_UIBack CreateInstance()
		{
			return (UI_UIBack)FairyGUI.UIPackage.CreateObject("UIDoggame", "UIBack");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n87 = (FairyGUI.GGraph)GetChildAt(0);
			m_n85 = (FairyGUI.GImage)GetChildAt(1);
			m_n86 = (FairyGUI.GImage)GetChildAt(2);
		}
	}
}
