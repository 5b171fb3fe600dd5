/*
 * Holds one controller, three images and four transitions from the "boyWithWuRenJiYaokong"
 * component. Each is taken by index after the base class has built the display list.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_boyWithWuRenJiYaokong : GComponent
	{
		public Controller m_c1;
		public GImage m_n77;
		public GImage m_n78;
		public GImage m_n79;
		public Transition m_selected;
		public Transition m_idle;
		public Transition m_control;
		public Transition m_power;
		public const string URL = "ui://nttwkbgrmsnvyq";
		public UI_boyWithWuRenJiYaokong()
		{
		}

		public static UI_boyWithWuRenJiYaokong CreateInstance()
		{
			return (UI_boyWithWuRenJiYaokong)UIPackage.CreateObject("UIDoggame", "boyWithWuRenJiYaokong");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n77 = (GImage)GetChildAt(0);
			m_n78 = (GImage)GetChildAt(1);
			m_n79 = (GImage)GetChildAt(2);
			// Transition order 0 to 3 maps to m_selected, m_idle, m_control and m_power in turn.
			// Reordering them in the editor remaps these fields.
			m_selected = GetTransitionAt(0);
			m_idle = GetTransitionAt(1);
			m_control = GetTransitionAt(2);
			m_power = GetTransitionAt(3);
		}
	}
}
