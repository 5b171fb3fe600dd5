/*
 * Binds a component's image and transition to fields. The image is child 0 and the transition is
 * transition 0, so both rely on the package keeping that order.
 */
namespace UIDoggame
{
	public class UI_yaokongqi : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_yaokongqi;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrubwbup";

        public static UI_yaokongqi CreateInstance()
        {
        	return (UI_yaokongqi)FairyGUI.UIPackage.CreateObject("UIDoggame", "yaokongqi");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_yaokongqi = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
