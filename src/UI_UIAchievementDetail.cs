/*
 * Wraps the UIAchievementDetail panel, with a close button, title and number texts, a loader, a
 * content text and a group. ConstructFromXML caches all ten children by index once the base has
 * built them, so the fields can be used only after creation.
 */
namespace UIDoggame
{
	public class UI_UIAchievementDetail : FairyGUI.GComponent
	{
		public FairyGUI.GGraph m_n27;
		public UI_xianzhi m_xianzhi;
		public UI_Button m_btnClose;
		public FairyGUI.GTextField m_lblTitle;
		public FairyGUI.GTextField m_lblno;
		public FairyGUI.GLoader m_achieveitem;
		public UI_imgIsNew m_n44;
		public FairyGUI.GImage m_n46;
		public FairyGUI.GTextField m_txtWinContent;
		public FairyGUI.GGroup m_n49;
		public const string URL = "ui://nttwkbgrca5dd14e";

		public UI_UIAchievementDetail()
		{
		}

		public static UI_UIAchievementDetail CreateInstance()
		{
			return (UI_UIAchievementDetail)FairyGUI.UIPackage.CreateObject("UIDoggame", "UIAchievementDetail");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n27 = (FairyGUI.GGraph)GetChildAt(0);
			m_xianzhi = (UI_xianzhi)GetChildAt(1);
			m_btnClose = (UI_Button)GetChildAt(2);
			m_lblTitle = (FairyGUI.GTextField)GetChildAt(3);
			m_lblno = (FairyGUI.GTextField)GetChildAt(4);
			m_achieveitem = (FairyGUI.GLoader)GetChildAt(5);
			m_n44 = (UI_imgIsNew)GetChildAt(6);
			m_n46 = (FairyGUI.GImage)GetChildAt(7);
			m_txtWinContent = (FairyGUI.GTextField)GetChildAt(8);
			// The group is counted as a child too, so it sits at index 9 after the nine objects
			// before it; adding or removing any earlier child moves it.
			m_n49 = (FairyGUI.GGroup)GetChildAt(9);
		}
	}
}
