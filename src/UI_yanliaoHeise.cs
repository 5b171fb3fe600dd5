/*
 * Binds a package component's single image and single transition to fields, read by position after
 * FairyGUI builds the component from XML.
 */
namespace UIDoggame
{
	public class UI_yanliaoHeise : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n63;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrlnn3yf";

        public static UI_yanliaoHeise CreateInstance()
        {
        	return (UI_yanliaoHeise)FairyGUI.UIPackage.CreateObject("UIDoggame", "yanliaoHeise");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n63 = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
