/*
 * Binds a small component's one controller and two images to fields after FairyGUI builds it from
 * the package XML.
 */
namespace UIDoggame
{
	public class UI_dahuojiComp : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n121;
		public FairyGUI.GImage m_n122;
		public const string URL = "ui://nttwkbgrja7vyd1tq";

		public static UI_dahuojiComp CreateInstance()
		{
			return (UI_dahuojiComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "dahuojiComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Controllers and children are indexed in separate lists, each starting from zero.
			m_c1 = GetControllerAt(0);
			m_n121 = (FairyGUI.GImage)GetChildAt(0);
			m_n122 = (FairyGUI.GImage)GetChildAt(1);
		}
	}
}
