/*
 * Wraps the policemanstand component. It caches one image child and transition 0 as m_selected,
 * and both are available only after ConstructFromXML has run.
 */
namespace UIDoggame
{
	public class UI_policemanstand : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n115;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrpty0d1md";

		public UI_policemanstand()
		{
		}

		public static UI_policemanstand CreateInstance()
		{
			return (UI_policemanstand)FairyGUI.UIPackage.CreateObject("UIDoggame", "policemanstand");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n115 = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
