/*
 * Binds the UIYesNo2 dialog's ten children, indices 0 to 9, to typed fields after the base has
 * built them from XML. It uses the same names as UI_UIYesNo, but it has no GImage child.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_UIYesNo2 : GComponent
	{
		public GGraph m_n27;
		public UI_xianzhi m_xianzhi;
		public GLoader m_n19;
		public UI_Button m_btnYes;
		public GTextField m_lblTitle;
		public GTextField m_lblContent;
		public UI_Button m_btnNo;
		public GTextField m_lblok;
		public GTextField m_lblno;
		public GGroup m_n42;
		public const string URL = "ui://nttwkbgrqrdkd150";

		public static UI_UIYesNo2 CreateInstance()
		{
			return (UI_UIYesNo2)UIPackage.CreateObject("UIDoggame", "UIYesNo2");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n27 = (GGraph)GetChildAt(0);
			m_xianzhi = (UI_xianzhi)GetChildAt(1);
			m_n19 = (GLoader)GetChildAt(2);
			m_btnYes = (UI_Button)GetChildAt(3);
			m_lblTitle = (GTextField)GetChildAt(4);
			m_lblContent = (GTextField)GetChildAt(5);
			m_btnNo = (UI_Button)GetChildAt(6);
			// Without the GImage child, m_lblno is at index 8 here, not at 9 as in UI_UIYesNo.
			m_lblok = (GTextField)GetChildAt(7);
			m_lblno = (GTextField)GetChildAt(8);
			m_n42 = (GGroup)GetChildAt(9);
		}
	}
}
