/*
 * Wraps the tianqiComp component, which has two images and three transitions.
 */
namespace UIDoggame
{
	public class UI_tianqiComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n117;
		public FairyGUI.GImage m_n107;
		public FairyGUI.Transition m_sun;
		public FairyGUI.Transition m_cloudy;
		public FairyGUI.Transition m_t0;
		public const string URL = "ui://nttwkbgrbcqiyd1wk";

		public UI_tianqiComp()
		{
		}

		public static UI_tianqiComp CreateInstance()
		{
			return (UI_tianqiComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "tianqiComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n117 = (FairyGUI.GImage)GetChildAt(0);
			m_n107 = (FairyGUI.GImage)GetChildAt(1);
			// Transitions are taken in their index order: 0 becomes m_sun, 1 becomes m_cloudy and
			// 2 becomes m_t0. Reordering them in the package would swap these fields.
			m_sun = GetTransitionAt(0);
			m_cloudy = GetTransitionAt(1);
			m_t0 = GetTransitionAt(2);
		}
	}
}
