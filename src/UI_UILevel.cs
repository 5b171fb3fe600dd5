/*
 * Wraps the UILevel screen: a background image, a list, four UI_Button controls, a UI_compTrash
 * and a UI_TiliPanel. ConstructFromXML binds all eight children by index after the base has built
 * the layout.
 */
namespace UIDoggame
{
	public class UI_UILevel : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n14;
		public FairyGUI.GList m_BackPack;
		public UI_Button m_BtnPause;
		public UI_Button m_BtnQuestion;
		public UI_compTrash m_comTrash;
		public UI_Button m_BtnLeft;
		public UI_Button m_BtnRight;
		public UI_TiliPanel m_n17;
		public const string URL = "ui://nttwkbgrcb57re";

		public UI_UILevel()
		{
		}

		public static UI_UILevel CreateInstance()
		{
			return (UI_UILevel)FairyGUI.UIPackage.CreateObject("UIDoggame", "UILevel");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n14 = (FairyGUI.GImage)GetChildAt(0);
			// The child at index 1 must be a GList; its items are managed through the list and not
			// through fields here.
			m_BackPack = (FairyGUI.GList)GetChildAt(1);
			m_BtnPause = (UI_Button)GetChildAt(2);
			m_BtnQuestion = (UI_Button)GetChildAt(3);
			m_comTrash = (UI_compTrash)GetChildAt(4);
			m_BtnLeft = (UI_Button)GetChildAt(5);
			m_BtnRight = (UI_Button)GetChildAt(6);
			m_n17 = (UI_TiliPanel)GetChildAt(7);
		}
	}
}
