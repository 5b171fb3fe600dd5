/*
 * Wraps a package component whose single image is fetched as child 0 when FairyGUI builds the
 * component from XML.
 */
namespace UIDoggame
{
	public class UI_woodstick : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n127;
		public const string URL = "ui://nttwkbgrp2apd1h8";

		public static UI_woodstick CreateInstance()
		{
			return (UI_woodstick)FairyGUI.UIPackage.CreateObject("UIDoggame", "woodstick");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n127 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
