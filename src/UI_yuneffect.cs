/*
 * Exposes a component's two images and its single transition as fields, filled by index once
 * FairyGUI has constructed the component from package XML.
 */
namespace UIDoggame
{
	public class UI_yuneffect : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n127;
		public FairyGUI.GImage m_n128;
		public FairyGUI.Transition m_t0;
		public const string URL = "ui://nttwkbgrnwvod1l0";

        public static UI_yuneffect CreateInstance()
        {
        	return (UI_yuneffect)FairyGUI.UIPackage.CreateObject("UIDoggame", "yuneffect");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n127 = (FairyGUI.GImage)GetChildAt(0);
			m_n128 = (FairyGUI.GImage)GetChildAt(1);
			m_t0 = GetTransitionAt(0);
		}
	}
}
