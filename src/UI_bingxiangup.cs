/*
 * Holds a controller and three images from the "bingxiangup" component. Unlike the matching lower
 * part, it binds no transition.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_bingxiangup : GComponent
	{
		public Controller m_c1;
		public GImage m_up;
		public GImage m_n40;
		public GImage m_n45;

		public const string URL = "ui://nttwkbgriy6tuh";

		public UI_bingxiangup()
		{
		}

		public static UI_bingxiangup CreateInstance()
		{
			return (UI_bingxiangup)UIPackage.CreateObject("UIDoggame", "bingxiangup");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Binding happens only after base construction, so these fields are null before
			// ConstructFromXML runs.
			m_c1 = GetControllerAt(0);
			m_up = (GImage)GetChildAt(0);
			m_n40 = (GImage)GetChildAt(1);
			m_n45 = (GImage)GetChildAt(2);
		}
	}
}
