/*
 * Binds a component with an image and a transition. Children and transitions are separate lists,
 * so both use index 0 here.
 */
namespace UIDoggame
{
	public class UI_yanliaoFense : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n57;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrlnn3yg";

		public static UI_yanliaoFense CreateInstance()
		{
			return (UI_yanliaoFense)FairyGUI.UIPackage.CreateObject("UIDoggame", "yanliaoFense");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n57 = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
