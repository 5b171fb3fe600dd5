/*
 * Wraps the qiangliefengComponent1 component. Once the base has built it from XML, it caches image
 * child 0 and transition 0, the latter as m_selected.
 */
namespace UIDoggame
{
	public class UI_qiangliefengComponent1 : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n116;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgro6k2yd1y1";

		public UI_qiangliefengComponent1()
		{
		}

		public static UI_qiangliefengComponent1 CreateInstance()
		{
			return (UI_qiangliefengComponent1)FairyGUI.UIPackage.CreateObject("UIDoggame", "qiangliefengComponent1");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n116 = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
