/*
 * Binds the UIPause component to typed fields: one controller and eighteen children at indices 0
 * to 17, including three UI_Button children for close, back and restart plus m_BtnPausePengQuan.
 * ConstructFromXML calls the base before reading children, and every cast depends on the child
 * order stored in the package.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_UIPause : GComponent
	{
		public Controller m_c1;
		public GGraph m_n27;
		public UI_xianzhi m_xianzhi;
		public GLoader m_n19;
		public UI_Button m_btnClose;
		public UI_Button m_btnBack;
		public UI_Button m_btnRestart;
		public GTextField m_lblTitle2;
		public GTextField m_lblTitle;
		public GTextField m_txtNext;
		public GTextField m_txtBack;
		public GTextField m_txtReplay;
		public GImage m_n45;
		public GImage m_n46;
		public GImage m_n47;
		public UI_Button m_BtnPausePengQuan;
		public GTextField m_txtPengQuan;
		public GGroup m_n51;
		public GGroup m_n41;
		public const string URL = "ui://nttwkbgrlebotl";

		public static UI_UIPause CreateInstance()
		{
			return (UI_UIPause)UIPackage.CreateObject("UIDoggame", "UIPause");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Controller index 0 is counted apart from child indices, so it does not shift the
			// child numbering that follows.
			m_c1 = GetControllerAt(0);
			m_n27 = (GGraph)GetChildAt(0);
			m_xianzhi = (UI_xianzhi)GetChildAt(1);
			m_n19 = (GLoader)GetChildAt(2);
			m_btnClose = (UI_Button)GetChildAt(3);
			m_btnBack = (UI_Button)GetChildAt(4);
			m_btnRestart = (UI_Button)GetChildAt(5);
			m_lblTitle2 = (GTextField)GetChildAt(6);
			m_lblTitle = (GTextField)GetChildAt(7);
			m_txtNext = (GTextField)GetChildAt(8);
			m_txtBack = (GTextField)GetChildAt(9);
			m_txtReplay = (GTextField)GetChildAt(10);
			m_n45 = (GImage)GetChildAt(11);
			m_n46 = (GImage)GetChildAt(12);
			m_n47 = (GImage)GetChildAt(13);
			// Child 14 must be a UI_Button, or this cast throws while the component is being
			// built.
			m_BtnPausePengQuan = (UI_Button)GetChildAt(14);
			m_txtPengQuan = (GTextField)GetChildAt(15);
			m_n51 = (GGroup)GetChildAt(16);
			m_n41 = (GGroup)GetChildAt(17);
		}
	}
}
