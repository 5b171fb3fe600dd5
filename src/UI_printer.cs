/*
 * Wraps the printer component from the UIDoggame package and caches its one image child after the
 * base construction.
 */
namespace UIDoggame
{
	public class UI_printer : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n58;
		public const string URL = "ui://nttwkbgrn9wcxs";

		public UI_printer()
		{
		}

		public static UI_printer CreateInstance()
		{
			return (UI_printer)FairyGUI.UIPackage.CreateObject("UIDoggame", "printer");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n58 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
