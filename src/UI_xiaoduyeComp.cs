/*
 * Wraps a package component with one image, bound as child 0 after FairyGUI constructs the
 * component from its XML.
 */
namespace UIDoggame
{
	public class UI_xiaoduyeComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n104;
		public const string URL = "ui://nttwkbgraznhyd1qa";

		public static UI_xiaoduyeComp CreateInstance()
		{
			return (UI_xiaoduyeComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "xiaoduyeComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n104 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
