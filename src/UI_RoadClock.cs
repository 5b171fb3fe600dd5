/*
 * Wraps the RoadClock component: CreateInstance builds it from the UIDoggame package, and
 * ConstructFromXML caches one controller, two images and one transition, but only after the base
 * has built them.
 */
namespace UIDoggame
{
	public class UI_RoadClock : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n94;
		public FairyGUI.GImage m_n104;
		public FairyGUI.Transition m_t0;
		public const string URL = "ui://nttwkbgrm3bld1fd";

		public UI_RoadClock()
		{
		}

		public static UI_RoadClock CreateInstance()
		{
			return (UI_RoadClock)FairyGUI.UIPackage.CreateObject("UIDoggame", "RoadClock");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Controllers, children and transitions are numbered separately, so index 0 is used
			// here for both a controller and a child.
			m_c1 = GetControllerAt(0);
			m_n94 = (FairyGUI.GImage)GetChildAt(0);
			m_n104 = (FairyGUI.GImage)GetChildAt(1);
			m_t0 = GetTransitionAt(0);
		}
	}
}
