/*
 * Binds one image and one transition from the "cheater" component, both at index 0.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_cheater : GComponent
	{
		public GImage m_n134;
		public Transition m_selected;

		public const string URL = "ui://nttwkbgrhdadd1nl";

		public UI_cheater()
		{
		}

		public static UI_cheater CreateInstance()
		{
			return (UI_cheater)UIPackage.CreateObject("UIDoggame", "cheater");
		}

		public override void ConstructFromXML(XML xml)
		{
			// The base call must come first so that child 0 and transition 0 exist.
			base.ConstructFromXML(xml);

			m_n134 = (GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
