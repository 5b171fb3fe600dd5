/*
 * Wraps the shuanghuanglianComp component, creating it from the UIDoggame package and caching its
 * single image child after the base XML construction.
 */
namespace UIDoggame
{
	public class UI_shuanghuanglianComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n108;
		public const string URL = "ui://nttwkbgrkb3myd1sg";

		public UI_shuanghuanglianComp()
		{
		}

		public static UI_shuanghuanglianComp CreateInstance()
		{
			return (UI_shuanghuanglianComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "shuanghuanglianComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n108 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
