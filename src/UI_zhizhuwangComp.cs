/*
 * Binds a component's image and transition to fields, both taken at index 0 after the base class
 * has built the component from XML.
 */
namespace UIDoggame
{
	public class UI_zhizhuwangComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n113;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrtbafyd1uf";

		public static UI_zhizhuwangComp CreateInstance()
		{
			return (UI_zhizhuwangComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "zhizhuwangComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n113 = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
