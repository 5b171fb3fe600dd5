/*
 * Holds one controller, three images and two transitions from the "chatou" component, each taken
 * by list position after XML construction.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_chatou : GComponent
	{
		public Controller m_c1;
		public GImage m_n43;
		public GImage m_chatou;
		public GImage m_n44;
		public Transition m_on;
		public Transition m_off;

		public const string URL = "ui://nttwkbgriy6tui";

		public UI_chatou()
		{
		}

		public static UI_chatou CreateInstance()
		{
			return (UI_chatou)UIPackage.CreateObject("UIDoggame", "chatou");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n43 = (GImage)GetChildAt(0);
			m_chatou = (GImage)GetChildAt(1);
			m_n44 = (GImage)GetChildAt(2);
			// Transition 0 binds to m_on and transition 1 to m_off. Reversing them in the editor
			// would swap the two fields.
			m_on = GetTransitionAt(0);
			m_off = GetTransitionAt(1);
		}
	}
}
