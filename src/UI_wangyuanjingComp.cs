/*
 * Wraps the wangyuanjingComp component and binds its single GImage child at index 0 after the base
 * has built it from XML.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_wangyuanjingComp : GComponent
	{
		public GImage m_n126;
		public const string URL = "ui://nttwkbgridyyyd1vz";

		public static UI_wangyuanjingComp CreateInstance()
		{
			return (UI_wangyuanjingComp)UIPackage.CreateObject("UIDoggame", "wangyuanjingComp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n126 = (GImage)GetChildAt(0);
		}
	}
}
