/*
 * Binds the single image child of a package component to a field once FairyGUI builds the
 * component from XML and calls ConstructFromXML.
 */
namespace UIDoggame
{
	public class UI_dertywater : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n96;
		public const string URL = "ui://nttwkbgrm3bld1fc";

		public static UI_dertywater CreateInstance()
		{
			return (UI_dertywater)FairyGUI.UIPackage.CreateObject("UIDoggame", "dertywater");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n96 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
