/*
 * Wraps the shijipingziComp component, which has a controller, two images and two graphs. All are
 * cached by index once base.ConstructFromXML has created them.
 */
namespace UIDoggame
{
	public class UI_shijipingziComp : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n108;
		public FairyGUI.GImage m_n109;
		public FairyGUI.GGraph m_n110;
		public FairyGUI.GGraph m_n111;
		public const string URL = "ui://nttwkbgrja7vyd1tw";

		public UI_shijipingziComp()
		{
		}

		public static UI_shijipingziComp CreateInstance()
		{
			return (UI_shijipingziComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "shijipingziComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// The controller has its own index sequence, so it is index 0 while the four children
			// use indices 0 to 3.
			m_c1 = GetControllerAt(0);
			m_n108 = (FairyGUI.GImage)GetChildAt(0);
			m_n109 = (FairyGUI.GImage)GetChildAt(1);
			m_n110 = (FairyGUI.GGraph)GetChildAt(2);
			m_n111 = (FairyGUI.GGraph)GetChildAt(3);
		}
	}
}
