/*
 * Binds the UIYesNo dialog's eleven children, indices 0 to 10, to typed fields after the base has
 * built them from XML; its yes and no buttons are children 3 and 6.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_UIYesNo : GComponent
	{
		public GGraph m_n27;
		public UI_xianzhi m_xianzhi;
		public GLoader m_n19;
		public UI_Button m_btnYes;
		public GTextField m_lblTitle;
		public GTextField m_lblContent;
		public UI_Button m_btnNo;
		public GTextField m_lblok;
		public GImage m_n45;
		public GTextField m_lblno;
		public GGroup m_n42;
		public const string URL = "ui://nttwkbgrlebotc";

		public static UI_UIYesNo CreateInstance()
		{
			return (UI_UIYesNo)UIPackage.CreateObject("UIDoggame", "UIYesNo");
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
			// The GImage at index 8 sits between m_lblok and m_lblno, which pushes m_lblno to
			// index 9.
			m_btnNo = (UI_Button)GetChildAt(6);
			m_lblok = (GTextField)GetChildAt(7);
			m_n45 = (GImage)GetChildAt(8);
			m_lblno = (GTextField)GetChildAt(9);
			m_n42 = (GGroup)GetChildAt(10);
		}
	}
}
