/*
 * Wraps the paifengshanComp component, creating it from the UIDoggame package and caching its
 * single image child from index 0.
 */
namespace UIDoggame
{
	public class UI_paifengshanComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n110;
		public const string URL = "ui://nttwkbgrja7vyd1ti";

		public UI_paifengshanComp()
		{
		}

		public static UI_paifengshanComp CreateInstance()
		{
			return (UI_paifengshanComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "paifengshanComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n110 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
