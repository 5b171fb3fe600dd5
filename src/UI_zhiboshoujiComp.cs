/*
 * Wraps a package component whose only bound child is an image at index 0, set during construction
 * from XML.
 */
namespace UIDoggame
{
	public class UI_zhiboshoujiComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n138;
		public const string URL = "ui://nttwkbgrmm6syd1pp";

        public static UI_zhiboshoujiComp CreateInstance()
        {
        	return (UI_zhiboshoujiComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "zhiboshoujiComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n138 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
