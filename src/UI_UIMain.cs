/*
 * Binds the UIMain component to typed fields: the controller m_c1 and forty children at indices 0
 * to 39, among them three UI_xianzhi instances, two level lists and the groups m_left, m_middle
 * and m_right. ConstructFromXML calls the base first, since GetControllerAt and GetChildAt read
 * what it has built. Each field is assigned only here, so a field keeps pointing at its original
 * object even if the display list changes later; adding or removing children in the package shifts
 * every later index and needs matching edits below.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_UIMain : GComponent
	{
		public Controller m_c1;
		public GImage m_imgBackGround;
		public UI_xianzhi m_xianzhi1;
		public UI_xianzhi m_xianzhi2;
		public UI_xianzhi m_xianzhi3;
		public GGraph m_n84;
		public GGraph m_n85;
		public UI_TiliPanel m_n108;
		public GImage m_n121;
		public GImage m_n117;
		public UI_xunzhangItem m_nxunzhang;
		public UI_Button m_btnAchieve;
		public UI_Button m_btnStory;
		public UI_Button m_btnSetting;
		public UI_Button m_btnStart;
		public GTextField m_n86;
		public UI_Button m_btnHowToPlay;
		public GTextField m_n87;
		public UI_Button m_btnAbout;
		public GTextField m_n89;
		public UI_RedPointTip m_RedPointTip;
		public GTextField m_n116;
		public GGroup m_left;
		public UI_Button m_btnReturn1;
		public GTextField m_n93;
		public UI_Button m_btnStartChapter1;
		public GTextField m_n94;
		public GTextField m_n123;
		public GGroup m_n114;
		public UI_Button m_btnStartChapter2;
		public GTextField m_n95;
		public GTextField m_n122;
		public GGroup m_n115;
		public GGroup m_middle;
		public GList m_glistLevels;
		public GList m_glistLevels2;
		public GLoader m_n59;
		public UI_Button m_btnReturn2;
		public GTextField m_n97;
		public GGroup m_right;
		public GGroup m_n120;
		public const string URL = "ui://nttwkbgrtg30sb";

		public static UI_UIMain CreateInstance()
		{
			return (UI_UIMain)UIPackage.CreateObject("UIDoggame", "UIMain");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Controllers have their own index sequence, so controller 0 is unrelated to the
			// background image at child 0.
			m_c1 = GetControllerAt(0);
			m_imgBackGround = (GImage)GetChildAt(0);
			m_xianzhi1 = (UI_xianzhi)GetChildAt(1);
			m_xianzhi2 = (UI_xianzhi)GetChildAt(2);
			m_xianzhi3 = (UI_xianzhi)GetChildAt(3);
			m_n84 = (GGraph)GetChildAt(4);
			m_n85 = (GGraph)GetChildAt(5);
			m_n108 = (UI_TiliPanel)GetChildAt(6);
			m_n121 = (GImage)GetChildAt(7);
			m_n117 = (GImage)GetChildAt(8);
			m_nxunzhang = (UI_xunzhangItem)GetChildAt(9);
			m_btnAchieve = (UI_Button)GetChildAt(10);
			m_btnStory = (UI_Button)GetChildAt(11);
			m_btnSetting = (UI_Button)GetChildAt(12);
			m_btnStart = (UI_Button)GetChildAt(13);
			m_n86 = (GTextField)GetChildAt(14);
			m_btnHowToPlay = (UI_Button)GetChildAt(15);
			m_n87 = (GTextField)GetChildAt(16);
			m_btnAbout = (UI_Button)GetChildAt(17);
			m_n89 = (GTextField)GetChildAt(18);
			m_RedPointTip = (UI_RedPointTip)GetChildAt(19);
			m_n116 = (GTextField)GetChildAt(20);
			// A GGroup takes a child index of its own like any other object, so groups consume
			// indices in the same sequence as buttons and texts.
			m_left = (GGroup)GetChildAt(21);
			m_btnReturn1 = (UI_Button)GetChildAt(22);
			m_n93 = (GTextField)GetChildAt(23);
			m_btnStartChapter1 = (UI_Button)GetChildAt(24);
			m_n94 = (GTextField)GetChildAt(25);
			m_n123 = (GTextField)GetChildAt(26);
			m_n114 = (GGroup)GetChildAt(27);
			m_btnStartChapter2 = (UI_Button)GetChildAt(28);
			m_n95 = (GTextField)GetChildAt(29);
			m_n122 = (GTextField)GetChildAt(30);
			m_n115 = (GGroup)GetChildAt(31);
			m_middle = (GGroup)GetChildAt(32);
			// Two separate GList objects are bound, one at index 33 and one at index 34; filling
			// one with items leaves the other unchanged.
			m_glistLevels = (GList)GetChildAt(33);
			m_glistLevels2 = (GList)GetChildAt(34);
			m_n59 = (GLoader)GetChildAt(35);
			m_btnReturn2 = (UI_Button)GetChildAt(36);
			m_n97 = (GTextField)GetChildAt(37);
			m_right = (GGroup)GetChildAt(38);
			// Last bound child; any child added after index 39 stays unreachable through a field
			// until a line is added here.
			m_n120 = (GGroup)GetChildAt(39);
		}
	}
}
