/*
 * Gives typed access to a package component holding one controller, three images and two
 * transitions. All of them are found by position after the base class builds them from XML.
 */
namespace UIDoggame
{
	public class UI_wenxiangwithheziComp : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GImage m_n115;
		public FairyGUI.GImage m_n116;
		public FairyGUI.GImage m_n117;
		public FairyGUI.Transition m_t2;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrja7vyd1tr";

		public static UI_wenxiangwithheziComp CreateInstance()
		{
			return (UI_wenxiangwithheziComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "wenxiangwithheziComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n115 = (FairyGUI.GImage)GetChildAt(0);
			m_n116 = (FairyGUI.GImage)GetChildAt(1);
			m_n117 = (FairyGUI.GImage)GetChildAt(2);
			m_t2 = GetTransitionAt(0);
			// Transitions are numbered in their own list, so this second one is index 1 no matter
			// how many children come before it.
			m_selected = GetTransitionAt(1);
		}
	}
}
