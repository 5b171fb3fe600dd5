/*
 * Wraps the UIAbout panel and holds its eight children in fields. ConstructFromXML fills them in
 * child-index order, and two of them are custom component classes. Every field is null until that
 * method has run.
 */
namespace UIDoggame
{
	public class UI_UIAbout : FairyGUI.GComponent
	{
		public UI_UIBackBlue m_n44;
		public UI_xianzhi m_xianzhi;
		public FairyGUI.GGraph m_n46;
		public FairyGUI.GGraph m_n47;
		public FairyGUI.GTextField m_daynotice;
		public FairyGUI.GImage m_n50;
		public FairyGUI.GTextField m_n49;
		public UI_Button m_btnNo;
		public const string URL = "ui://nttwkbgrqrdkd14t";

		public UI_UIAbout()
		{
		}

		public static UI_UIAbout CreateInstance()
		{
			return (UI_UIAbout)FairyGUI.UIPackage.CreateObject("UIDoggame", "UIAbout");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Each index follows the child order in the package layout. If the children are
			// reordered, the indices shift and these casts can throw.
			m_n44 = (UI_UIBackBlue)GetChildAt(0);
			m_xianzhi = (UI_xianzhi)GetChildAt(1);
			m_n46 = (FairyGUI.GGraph)GetChildAt(2);
			m_n47 = (FairyGUI.GGraph)GetChildAt(3);
			m_daynotice = (FairyGUI.GTextField)GetChildAt(4);
			m_n50 = (FairyGUI.GImage)GetChildAt(5);
			m_n49 = (FairyGUI.GTextField)GetChildAt(6);
			m_btnNo = (UI_Button)GetChildAt(7);
		}
	}
}
