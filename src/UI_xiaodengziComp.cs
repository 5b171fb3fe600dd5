/*
 * Binds a component whose first child is a graph and second an image. Both are looked up by
 * position once base construction from XML has filled the child list.
 */
namespace UIDoggame
{
	public class UI_xiaodengziComp : FairyGUI.GComponent
	{
		public FairyGUI.GGraph m_n135;
		public FairyGUI.GImage m_n134;
		public const string URL = "ui://nttwkbgrmm6syd1pn";

		public static UI_xiaodengziComp CreateInstance()
		{
			return (UI_xiaodengziComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "xiaodengziComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n135 = (FairyGUI.GGraph)GetChildAt(0);
			m_n134 = (FairyGUI.GImage)GetChildAt(1);
		}
	}
}
