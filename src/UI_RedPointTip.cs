/*
 * Wraps the RedPointTip component from the UIDoggame package: CreateInstance builds it by name,
 * and ConstructFromXML lets the base build the children first, then caches its image and text
 * field by child index.
 */
namespace UIDoggame
{
	public class UI_RedPointTip : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n89;
		public FairyGUI.GTextField m_lblNum;
		public const string URL = "ui://nttwkbgrrnf1t2";

		public UI_RedPointTip()
		{
		}

		public static UI_RedPointTip CreateInstance()
		{
			return (UI_RedPointTip)FairyGUI.UIPackage.CreateObject("UIDoggame", "RedPointTip");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n89 = (FairyGUI.GImage)GetChildAt(0);
			m_lblNum = (FairyGUI.GTextField)GetChildAt(1);
		}
	}
}
