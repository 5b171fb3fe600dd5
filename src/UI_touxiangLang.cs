/*
 * Wraps the touxiangLang component. It is created by package name, and its only image is cached
 * from child index 0.
 */
namespace UIDoggame
{
	public class UI_touxiangLang : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n95;
		public const string URL = "ui://nttwkbgro3amd114";

		public UI_touxiangLang()
		{
		}

		public static UI_touxiangLang CreateInstance()
		{
			return (UI_touxiangLang)FairyGUI.UIPackage.CreateObject("UIDoggame", "touxiangLang");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n95 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
