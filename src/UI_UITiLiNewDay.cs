/*
 * Binds the UITiLiNewDay dialog to typed fields after the base has built it from XML. It uses the
 * same field names, types and indices 0 to 11 as UI_UITiLi, plus transition 0, so code written
 * against one layout reads the other the same way. The two classes share no base type, however, so
 * a method must be written for each.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_UITiLiNewDay : GComponent
	{
		public GGraph m_n27;
		public UI_xianzhi m_xianzhi;
		public UI_Button m_btnNo;
		public GTextField m_lblno;
		public GGroup m_n50;
		public GTextField m_lblContent;
		public UI_Button m_btnYes;
		public GTextField m_lblok;
		public GImage m_n45;
		public UI_TiliComp m_n48;
		public GTextField m_ntili;
		public GGroup m_n51;
		public Transition m_t0;
		public const string URL = "ui://nttwkbgrofi7yd1yd";

		public static UI_UITiLiNewDay CreateInstance()
		{
			return (UI_UITiLiNewDay)UIPackage.CreateObject("UIDoggame", "UITiLiNewDay");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n27 = (GGraph)GetChildAt(0);
			m_xianzhi = (UI_xianzhi)GetChildAt(1);
			m_btnNo = (UI_Button)GetChildAt(2);
			m_lblno = (GTextField)GetChildAt(3);
			m_n50 = (GGroup)GetChildAt(4);
			m_lblContent = (GTextField)GetChildAt(5);
			m_btnYes = (UI_Button)GetChildAt(6);
			m_lblok = (GTextField)GetChildAt(7);
			m_n45 = (GImage)GetChildAt(8);
			// Child 9 must be a UI_TiliComp; a different type at this index makes the cast throw
			// during construction.
			m_n48 = (UI_TiliComp)GetChildAt(9);
			m_ntili = (GTextField)GetChildAt(10);
			m_n51 = (GGroup)GetChildAt(11);
			// Transitions are indexed apart from children, so 0 here is the first transition.
			m_t0 = GetTransitionAt(0);
		}
	}
}
