/*
 * Wraps the policemannotice component. ConstructFromXML first lets the base build it, then caches
 * two images by child index and its first transition.
 */
namespace UIDoggame
{
	public class UI_policemannotice : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n121;
		public FairyGUI.GImage m_n122;
		public FairyGUI.Transition m_t0;
		public const string URL = "ui://nttwkbgrpty0d1m8";

		public UI_policemannotice()
		{
		}

		public static UI_policemannotice CreateInstance()
		{
			return (UI_policemannotice)FairyGUI.UIPackage.CreateObject("UIDoggame", "policemannotice");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n121 = (FairyGUI.GImage)GetChildAt(0);
			m_n122 = (FairyGUI.GImage)GetChildAt(1);
			m_t0 = GetTransitionAt(0);
		}
	}
}
