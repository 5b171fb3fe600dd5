/*
 * Wraps a slider from the UIDoggame package whose bar and grip children are custom classes.
 * ConstructFromXML fills the fields after the base builds the slider.
 */
namespace UIDoggame
{
	public class UI_Slider1 : FairyGUI.GSlider
	{
		public FairyGUI.GImage m_n0;
		public UI_bar_yinliang m_bar;
		public UI_Slider1_grip m_grip;
		public const string URL = "ui://nttwkbgrqrdkd14s";

		public UI_Slider1()
		{
		}

		public static UI_Slider1 CreateInstance()
		{
			return (UI_Slider1)FairyGUI.UIPackage.CreateObject("UIDoggame", "Slider1");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n0 = (FairyGUI.GImage)GetChildAt(0);
			// These casts work only if the package creates UI_bar_yinliang and UI_Slider1_grip for
			// children 1 and 2; any other type throws.
			m_bar = (UI_bar_yinliang)GetChildAt(1);
			m_grip = (UI_Slider1_grip)GetChildAt(2);
		}
	}
}
