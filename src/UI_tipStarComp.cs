/*
 * Wraps the tipStarComp component, which has the same image-then-text child order as UI_tipComp.
 * ConstructFromXML caches both after the base construction.
 */
namespace UIDoggame
{
	public class UI_tipStarComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n117;
		public FairyGUI.GTextField m_n118;
		public const string URL = "ui://nttwkbgrftwjyd1u5";

		public UI_tipStarComp()
		{
		}

		public static UI_tipStarComp CreateInstance()
		{
			return (UI_tipStarComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "tipStarComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n117 = (FairyGUI.GImage)GetChildAt(0);
			m_n118 = (FairyGUI.GTextField)GetChildAt(1);
		}
	}
}
