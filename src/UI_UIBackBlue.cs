/*
 * Wraps the UIBackBlue component. Its field names and child order match UI_UIBack, so both can be
 * changed in step, and UI_UIAbout uses it as its first child.
 */
namespace UIDoggame
{
	public class UI_UIBackBlue : FairyGUI.GComponent
	{
		public FairyGUI.GGraph m_n87;
		public FairyGUI.GImage m_n85;
		public FairyGUI.GImage m_n86;
		public const string URL = "ui://nttwkbgrbigvtp";

		public UI_UIBackBlue()
		{
		}

		public static UI_UIBackBlue CreateInstance()
		{
			return (UI_UIBackBlue)FairyGUI.UIPackage.CreateObject("UIDoggame", "UIBackBlue");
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
