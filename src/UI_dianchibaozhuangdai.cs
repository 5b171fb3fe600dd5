/*
 * Binds a component's one image and one transition to fields. ConstructFromXML fills them after
 * the base class builds both from the package XML.
 */
namespace UIDoggame
{
	public class UI_dianchibaozhuangdai : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n68;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrmsnvyk";

		public static UI_dianchibaozhuangdai CreateInstance()
		{
			return (UI_dianchibaozhuangdai)FairyGUI.UIPackage.CreateObject("UIDoggame", "dianchibaozhuangdai");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n68 = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
