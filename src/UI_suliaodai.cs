/*
 * Wraps the suliaodai component from the UIDoggame package and caches its only image child from
 * index 0 after the base build.
 */
namespace UIDoggame
{
	public class UI_suliaodai : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n74;
		public const string URL = "ui://nttwkbgrxbyy106";

		public UI_suliaodai()
		{
		}

		public static UI_suliaodai CreateInstance()
		{
			return (UI_suliaodai)FairyGUI.UIPackage.CreateObject("UIDoggame", "suliaodai");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n74 = (FairyGUI.GImage)GetChildAt(0);
		}
	}
}
