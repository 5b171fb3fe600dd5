/*
 * Wraps the readbookComp component from the UIDoggame package, caching its only image child once
 * the base has constructed it.
 */
namespace UIDoggame
{
	public class UI_readbookComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n128;
		public const string URL = "ui://nttwkbgrsldmyd1xu";

		public UI_readbookComp()
		{
		}

		public static UI_readbookComp CreateInstance()
		{
			return (UI_readbookComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "readbookComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n128 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
