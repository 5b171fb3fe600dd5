/*
 * Exposes the single image child of a package component as a field, set by index during
 * ConstructFromXML.
 */
namespace UIDoggame
{
	public class UI_yaoshiComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n129;
		public const string URL = "ui://nttwkbgridyyyd1vy";

		public static UI_yaoshiComp CreateInstance()
		{
			return (UI_yaoshiComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "yaoshiComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n129 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
