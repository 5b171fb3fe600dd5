/*
 * Holds one controller, three images and two transitions from the "clock" component, each stored
 * by index after base construction.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_clock : GComponent
	{
		public Controller m_c1;
		public GImage m_n103;
		public GImage m_n105;
		public GImage m_n104;
		public Transition m_selected;
		public Transition m_t1;

		public const string URL = "ui://nttwkbgriqb0w3";

		public UI_clock()
		{
		}

		public static UI_clock CreateInstance()
		{
			return (UI_clock)UIPackage.CreateObject("UIDoggame", "clock");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			// The images are read in child order 0, 1, 2 into m_n103, m_n105 and m_n104, not in
			// the numeric order of their names.
			m_n103 = (GImage)GetChildAt(0);
			m_n105 = (GImage)GetChildAt(1);
			m_n104 = (GImage)GetChildAt(2);
			m_selected = GetTransitionAt(0);
			m_t1 = GetTransitionAt(1);
		}
	}
}
