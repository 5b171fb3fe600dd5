/*
 * Binds a component with five images, three transitions and no controller. Each field comes from a
 * fixed index, so reordering children or transitions in the package breaks the casts or links the
 * fields to the wrong objects.
 */
namespace UIDoggame
{
	public class UI_wuxianwifiComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n107;
		public FairyGUI.GImage m_n108;
		public FairyGUI.GImage m_n109;
		public FairyGUI.GImage m_n110;
		public FairyGUI.GImage m_n111;
		public FairyGUI.Transition m_selected;
		public FairyGUI.Transition m_open;
		public FairyGUI.Transition m_close;
		public const string URL = "ui://nttwkbgrhj9iyd1uu";

		public static UI_wuxianwifiComp CreateInstance()
		{
			return (UI_wuxianwifiComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "wuxianwifiComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n107 = (FairyGUI.GImage)GetChildAt(0);
			m_n108 = (FairyGUI.GImage)GetChildAt(1);
			m_n109 = (FairyGUI.GImage)GetChildAt(2);
			m_n110 = (FairyGUI.GImage)GetChildAt(3);
			m_n111 = (FairyGUI.GImage)GetChildAt(4);
			// Transition indexes restart at 0, apart from the five children above.
			m_selected = GetTransitionAt(0);
			m_open = GetTransitionAt(1);
			m_close = GetTransitionAt(2);
		}
	}
}
