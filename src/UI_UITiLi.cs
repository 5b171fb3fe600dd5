/*
 * Binds the UITiLi dialog to typed fields: twelve children at indices 0 to 11 and one transition.
 * ConstructFromXML calls the base before reading them, so the fields are usable only once
 * construction has finished. The yes and no buttons are separate UI_Button children with their own
 * text fields.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_UITiLi : GComponent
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
		public const string URL = "ui://nttwkbgrm18md1o8";

		public static UI_UITiLi CreateInstance()
		{
			return (UI_UITiLi)UIPackage.CreateObject("UIDoggame", "UITiLi");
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
			// Child 9 is cast to UI_TiliComp, so that class's ConstructFromXML has already bound
			// its own children by the time this cast runs.
			m_n48 = (UI_TiliComp)GetChildAt(9);
			m_ntili = (GTextField)GetChildAt(10);
			m_n51 = (GGroup)GetChildAt(11);
			// Transition index 0 is counted separately from the children, so it is the first
			// transition.
			m_t0 = GetTransitionAt(0);
		}
	}
}
