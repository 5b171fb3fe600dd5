/*
 * Binds the UIWhichDay component's seven children and first transition to typed fields once the
 * base has built them from XML.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_UIWhichDay : GComponent
	{
		public UI_UIBackBlue m_n44;
		public UI_xianzhi m_xianzhi;
		public GGraph m_n46;
		public GGraph m_n47;
		public GTextField m_daynotice;
		public GTextField m_lblTitle;
		public GTextField m_lblLevelName;
		public Transition m_t0;
		public const string URL = "ui://nttwkbgrdvest7";

		public static UI_UIWhichDay CreateInstance()
		{
			return (UI_UIWhichDay)UIPackage.CreateObject("UIDoggame", "UIWhichDay");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Child 0 is cast to UI_UIBackBlue, so its own ConstructFromXML has run before this
			// binding.
			m_n44 = (UI_UIBackBlue)GetChildAt(0);
			m_xianzhi = (UI_xianzhi)GetChildAt(1);
			m_n46 = (GGraph)GetChildAt(2);
			m_n47 = (GGraph)GetChildAt(3);
			m_daynotice = (GTextField)GetChildAt(4);
			m_lblTitle = (GTextField)GetChildAt(5);
			m_lblLevelName = (GTextField)GetChildAt(6);
			m_t0 = GetTransitionAt(0);
		}
	}
}
