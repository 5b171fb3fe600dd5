/*
 * Binds a controller, two images and a transition from the "bingxiangdown" component. Each is
 * found by index once the base class has built it.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_bingxiangdown : GComponent
	{
		public Controller m_c1;
		public GImage m_down;
		public GImage m_n41;
		public Transition m_selected;

		public const string URL = "ui://nttwkbgriy6tug";

		public UI_bingxiangdown()
		{
		}

		public static UI_bingxiangdown CreateInstance()
		{
			return (UI_bingxiangdown)UIPackage.CreateObject("UIDoggame", "bingxiangdown");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Controller, children and transition are separate lists, each counted from 0.
			m_c1 = GetControllerAt(0);
			m_down = (GImage)GetChildAt(0);
			m_n41 = (GImage)GetChildAt(1);
			m_selected = GetTransitionAt(0);
		}
	}
}
