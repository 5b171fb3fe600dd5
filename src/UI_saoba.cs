/*
 * Wraps the saoba component, which has two loader children and a transition. ConstructFromXML
 * binds them in index order after the base builds the layout.
 */
namespace UIDoggame
{
	public class UI_saoba : FairyGUI.GComponent
	{
		public FairyGUI.GLoader m_itemLine;
		public FairyGUI.GLoader m_item;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgriy6tud";

		public UI_saoba()
		{
		}

		public static UI_saoba CreateInstance()
		{
			return (UI_saoba)FairyGUI.UIPackage.CreateObject("UIDoggame", "saoba");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Child 0 is the loader stored as m_itemLine and child 1 is m_item; swapping their
			// order in the layout would swap these fields.
			m_itemLine = (FairyGUI.GLoader)GetChildAt(0);
			m_item = (FairyGUI.GLoader)GetChildAt(1);
			m_selected = GetTransitionAt(0);
		}
	}
}
