/*
 * Wraps the tuoba component. After the base build it caches image child 0 as m_tuoba and
 * transition 0 as m_selected.
 */
namespace UIDoggame
{
	public class UI_tuoba : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_tuoba;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrc889wz";

		public UI_tuoba()
		{
		}

		public static UI_tuoba CreateInstance()
		{
			return (UI_tuoba)FairyGUI.UIPackage.CreateObject("UIDoggame", "tuoba");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_tuoba = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
