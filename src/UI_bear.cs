/*
 * Binds a controller, two images and one transition from the "bear" component. Each lookup uses
 * its list index.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_bear : GComponent
	{
		public Controller m_c1;
		public GImage m_n65;
		public GImage m_n59;
		public Transition m_selected;

		public const string URL = "ui://nttwkbgrxbyyzo";

		public UI_bear()
		{
		}

		public static UI_bear CreateInstance()
		{
			return (UI_bear)UIPackage.CreateObject("UIDoggame", "bear");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// All these lookups depend on the base call above having already created the
			// controller, children and transition.
			m_c1 = GetControllerAt(0);
			m_n65 = (GImage)GetChildAt(0);
			m_n59 = (GImage)GetChildAt(1);
			m_selected = GetTransitionAt(0);
		}
	}
}
