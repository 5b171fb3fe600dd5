/*
 * Exposes a component's one image and one transition, each taken at index 0 of its own list after
 * base XML construction.
 */
namespace UIDoggame
{
	public class UI_yanjing : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n68;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrxbyy10b";

		public static UI_yanjing CreateInstance()
		{
			return (UI_yanjing)FairyGUI.UIPackage.CreateObject("UIDoggame", "yanjing");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n68 = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
