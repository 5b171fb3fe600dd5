/*
 * Binds a controller, two images and one transition from the "baoxianxiang2" component. Each is
 * looked up by index once the base XML construction has run.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_baoxianxiang2 : GComponent
	{
		public Controller m_c1;
		public GImage m_n57;
		public GImage m_n56;
		public Transition m_selected;

		public const string URL = "ui://nttwkbgrn9wcyc";

		public UI_baoxianxiang2()
		{
		}

		public static UI_baoxianxiang2 CreateInstance()
		{
			return (UI_baoxianxiang2)UIPackage.CreateObject("UIDoggame", "baoxianxiang2");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Controller 0 and transition 0 are separate lists from the children, so index 0
			// appears in each.
			m_c1 = GetControllerAt(0);
			m_n57 = (GImage)GetChildAt(0);
			m_n56 = (GImage)GetChildAt(1);
			m_selected = GetTransitionAt(0);
		}
	}
}
