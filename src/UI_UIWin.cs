/*
 * Binds the UIWin component to typed fields: one controller and nineteen children at indices 0 to
 * 18. The base call builds them from XML before any lookup, and each cast requires the package to
 * keep this child order. The next, back and replay buttons sit at indices 2, 3 and 4, with their
 * text fields at 11, 12 and 13.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_UIWin : GComponent
	{
		public Controller m_c1;
		public GGraph m_n27;
		public UI_xianzhi m_xianzhi;
		public UI_Button m_btnNext;
		public UI_Button m_btnBack;
		public UI_Button m_btnReplay;
		public GLoader m_imgWinContent;
		public GImage m_n33;
		public GTextField m_txtWinContent;
		public UI_imgIsNew m_imgIsNew;
		public GImage m_n39;
		public GTextField m_txtTitle;
		public GTextField m_txtNext;
		public GTextField m_txtBack;
		public GTextField m_txtReplay;
		public GImage m_n44;
		public GImage m_n45;
		public GImage m_n46;
		public GTextField m_txtFinish;
		public GGroup m_n38;
		public const string URL = "ui://nttwkbgrg1zirp";

		public static UI_UIWin CreateInstance()
		{
			return (UI_UIWin)UIPackage.CreateObject("UIDoggame", "UIWin");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Controller 0 belongs to a separate index sequence from the children bound below.
			m_c1 = GetControllerAt(0);
			m_n27 = (GGraph)GetChildAt(0);
			m_xianzhi = (UI_xianzhi)GetChildAt(1);
			m_btnNext = (UI_Button)GetChildAt(2);
			m_btnBack = (UI_Button)GetChildAt(3);
			m_btnReplay = (UI_Button)GetChildAt(4);
			m_imgWinContent = (GLoader)GetChildAt(5);
			m_n33 = (GImage)GetChildAt(6);
			m_txtWinContent = (GTextField)GetChildAt(7);
			m_imgIsNew = (UI_imgIsNew)GetChildAt(8);
			m_n39 = (GImage)GetChildAt(9);
			m_txtTitle = (GTextField)GetChildAt(10);
			m_txtNext = (GTextField)GetChildAt(11);
			m_txtBack = (GTextField)GetChildAt(12);
			m_txtReplay = (GTextField)GetChildAt(13);
			m_n44 = (GImage)GetChildAt(14);
			m_n45 = (GImage)GetChildAt(15);
			m_n46 = (GImage)GetChildAt(16);
			// Child 17 is a GTextField here, while child 18, the last one bound, is a GGroup.
			m_txtFinish = (GTextField)GetChildAt(17);
			m_n38 = (GGroup)GetChildAt(18);
		}
	}
}
