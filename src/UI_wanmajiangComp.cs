/*
 * Binds the GMovieClip child and first transition of wanmajiangComp to fields once the base has
 * built them from the XML data.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_wanmajiangComp : GComponent
	{
		public GMovieClip m_n122;
		public Transition m_selected;
		public const string URL = "ui://nttwkbgrua5gyd1y0";

		public static UI_wanmajiangComp CreateInstance()
		{
			return (UI_wanmajiangComp)UIPackage.CreateObject("UIDoggame", "wanmajiangComp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n122 = (GMovieClip)GetChildAt(0);
			// Transition index 0 is separate from child index 0 above.
			m_selected = GetTransitionAt(0);
		}
	}
}
