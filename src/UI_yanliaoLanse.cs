/*
 * Gives typed fields for a component with one image and one transition, both looked up at index 0
 * after base construction.
 */
namespace UIDoggame
{
	public class UI_yanliaoLanse : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n65;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrlnn3ye";

		public static UI_yanliaoLanse CreateInstance()
		{
			return (UI_yanliaoLanse)FairyGUI.UIPackage.CreateObject("UIDoggame", "yanliaoLanse");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n65 = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
