/*
 * Wraps the sisiterwithqunzi component. It caches image child 0 and its first transition as
 * m_selected, both after the base construction has finished.
 */
namespace UIDoggame
{
	public class UI_sisiterwithqunzi : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n114;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgruofgd1gl";

		public UI_sisiterwithqunzi()
		{
		}

		public static UI_sisiterwithqunzi CreateInstance()
		{
			return (UI_sisiterwithqunzi)FairyGUI.UIPackage.CreateObject("UIDoggame", "sisiterwithqunzi");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n114 = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
