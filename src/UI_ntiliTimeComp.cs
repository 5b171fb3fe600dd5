/*
 * Wraps the ntiliTimeComp component, which holds a single text field. The field is cached from
 * child 0 once the base has constructed it.
 */
namespace UIDoggame
{
	public class UI_ntiliTimeComp : FairyGUI.GComponent
	{
		public FairyGUI.GTextField m_ntiliTime;
		public const string URL = "ui://nttwkbgrm18md1o6";

		public UI_ntiliTimeComp()
		{
		}

		public static UI_ntiliTimeComp CreateInstance()
		{
			return (UI_ntiliTimeComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "ntiliTimeComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_ntiliTime = (FairyGUI.GTextField)GetChildAt(0);
		}
	}
}
