/*
 * Binds a controller, two images and two transitions from the "chuwuguan" component. Each lookup
 * uses its own list index.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_chuwuguan : GComponent
	{
		public Controller m_c1;
		public GImage m_n58;
		public GImage m_n57;
		public Transition m_selected;
		public Transition m_t1;

		public const string URL = "ui://nttwkbgrkn30wd";

		public UI_chuwuguan()
		{
		}

		public static UI_chuwuguan CreateInstance()
		{
			return (UI_chuwuguan)UIPackage.CreateObject("UIDoggame", "chuwuguan");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n58 = (GImage)GetChildAt(0);
			m_n57 = (GImage)GetChildAt(1);
			// m_selected is transition 0 and m_t1 is transition 1. Removing the first would shift
			// m_t1 out of range or onto the wrong transition.
			m_selected = GetTransitionAt(0);
			m_t1 = GetTransitionAt(1);
		}
	}
}
