/*
 * Wraps the shengziwithxiangquan component: one controller, two images and one transition.
 * ConstructFromXML caches them after the base build.
 */
namespace UIDoggame
{
	public class UI_shengziwithxiangquan : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n80;
		public FairyGUI.GImage m_n79;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrff5tvk";

		public UI_shengziwithxiangquan()
		{
		}

		public static UI_shengziwithxiangquan CreateInstance()
		{
			return (UI_shengziwithxiangquan)FairyGUI.UIPackage.CreateObject("UIDoggame", "shengziwithxiangquan");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n80 = (FairyGUI.GImage)GetChildAt(0);
			// The image at child index 1 is stored as m_n79, so field numbers do not follow index
			// order.
			m_n79 = (FairyGUI.GImage)GetChildAt(1);
			m_selected = GetTransitionAt(0);
		}
	}
}
