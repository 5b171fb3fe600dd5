/*
 * Wraps a package component with a single image, bound as child 0 once the base class has built
 * the component from XML.
 */
namespace UIDoggame
{
	public class UI_xishouyeComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n115;
		public const string URL = "ui://nttwkbgrbcqiyd1wl";

        public static UI_xishouyeComp CreateInstance()
        {
        	return (UI_xishouyeComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "xishouyeComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n115 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
