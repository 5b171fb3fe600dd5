/*
 * Wraps the tipComp component. Once the base has built it, an image and a text field are cached by
 * child index.
 */
namespace UIDoggame
{
	public class UI_tipComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n118;
		public FairyGUI.GTextField m_n119;
		public const string URL = "ui://nttwkbgrja7vyd1ty";

		public UI_tipComp()
		{
		}

		public static UI_tipComp CreateInstance()
		{
			return (UI_tipComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "tipComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n118 = (FairyGUI.GImage)GetChildAt(0);
			m_n119 = (FairyGUI.GTextField)GetChildAt(1);
		}
	}
}
