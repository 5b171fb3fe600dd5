/*
 * Wraps the nokiaItem component. After the base XML build, it caches its image and its first
 * transition, which is stored as m_selected.
 */
namespace UIDoggame
{
	public class UI_nokiaItem : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n108;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgri4f4d1n3";

		public UI_nokiaItem()
		{
		}

		public static UI_nokiaItem CreateInstance()
		{
			return (UI_nokiaItem)FairyGUI.UIPackage.CreateObject("UIDoggame", "nokiaItem");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n108 = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
