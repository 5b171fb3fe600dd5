/*
 * Wraps the touxiangErHa component from the UIDoggame package and caches its single image child
 * after the base builds it.
 */
namespace UIDoggame
{
	public class UI_touxiangErHa : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n93;
		public const string URL = "ui://nttwkbgro3amd113";

		public UI_touxiangErHa()
		{
		}

		public static UI_touxiangErHa CreateInstance()
		{
			return (UI_touxiangErHa)FairyGUI.UIPackage.CreateObject("UIDoggame", "touxiangErHa");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n93 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
