/*
 * Binds the UIYes dialog's eight children, indices 0 to 7, to typed fields after the base has
 * built them from XML; m_btnClose is its only button.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_UIYes : GComponent
	{
		public GGraph m_n27;
		public UI_xianzhi m_xianzhi;
		public GLoader m_n19;
		public UI_Button m_btnClose;
		public GTextField m_lblTitle;
		public GTextField m_lblContent;
		public GTextField m_lblno;
		public GGroup m_n41;
		public const string URL = "ui://nttwkbgrlebotb";

		public static UI_UIYes CreateInstance()
		{
			return (UI_UIYes)UIPackage.CreateObject("UIDoggame", "UIYes");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n27 = (GGraph)GetChildAt(0);
			m_xianzhi = (UI_xianzhi)GetChildAt(1);
			m_n19 = (GLoader)GetChildAt(2);
			// Child 3 must be a UI_Button, or the cast throws during construction.
			m_btnClose = (UI_Button)GetChildAt(3);
			m_lblTitle = (GTextField)GetChildAt(4);
			m_lblContent = (GTextField)GetChildAt(5);
			m_lblno = (GTextField)GetChildAt(6);
			m_n41 = (GGroup)GetChildAt(7);
		}
	}
}
