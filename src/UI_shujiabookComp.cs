/*
 * Wraps the shujiabookComp component. Once the base has built it from XML, its one image at child
 * index 0 is stored for direct use.
 */
namespace UIDoggame
{
	public class UI_shujiabookComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n154;
		public const string URL = "ui://nttwkbgrhygxyd1xy";

		public UI_shujiabookComp()
		{
		}

		public static UI_shujiabookComp CreateInstance()
		{
			return (UI_shujiabookComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "shujiabookComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n154 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
