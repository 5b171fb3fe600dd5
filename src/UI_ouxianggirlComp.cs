/*
 * Wraps the ouxianggirlComp component. Creation goes through the package by name, and its only
 * image child is cached after the base XML build.
 */
namespace UIDoggame
{
	public class UI_ouxianggirlComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n121;
		public const string URL = "ui://nttwkbgryxatyd1w3";

		public UI_ouxianggirlComp()
		{
		}

		public static UI_ouxianggirlComp CreateInstance()
		{
			return (UI_ouxianggirlComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "ouxianggirlComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n121 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
