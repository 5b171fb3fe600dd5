/*
 * Button used as the slider's grip. Its base build must run first, so that controller 0 and image
 * child 0 exist before they are cached.
 */
namespace UIDoggame
{
	public class UI_Slider1_grip : FairyGUI.GButton
	{
		public FairyGUI.Controller m_button;
		public FairyGUI.GImage m_n0;
		public const string URL = "ui://nttwkbgrqrdkd14r";

		public UI_Slider1_grip()
		{
		}

		public static UI_Slider1_grip CreateInstance()
		{
			return (UI_Slider1_grip)FairyGUI.UIPackage.CreateObject("UIDoggame", "Slider1_grip");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_button = GetControllerAt(0);
			m_n0 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
