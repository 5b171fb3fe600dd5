/*
 * Exposes the one image in a package component as m_dianchi, set by ConstructFromXML after the
 * package builds the object.
 */
namespace UIDoggame
{
	public class UI_dianchiComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_dianchi;
		public const string URL = "ui://nttwkbgrmsnvym";

		public static UI_dianchiComp CreateInstance()
		{
			return (UI_dianchiComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "dianchiComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_dianchi = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
