/*
 * Binds one controller, two images, one graph and four transitions from the "bingduComp"
 * component. Each lookup uses its list position, after the base class has built the object from
 * XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_bingduComp : GComponent
	{
		public Controller m_c1;
		public GImage m_n107;
		public GImage m_n108;
		public GGraph m_n109;
		public Transition m_t0;
		public Transition m_selected;
		public Transition m_penwu;
		public Transition m_nouse;

		public const string URL = "ui://nttwkbgrkb3myd1sf";

		public UI_bingduComp()
		{
		}

		public static UI_bingduComp CreateInstance()
		{
			return (UI_bingduComp)UIPackage.CreateObject("UIDoggame", "bingduComp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n107 = (GImage)GetChildAt(0);
			m_n108 = (GImage)GetChildAt(1);
			// Child 2 is a graph, not an image, so its cast differs from the two above.
			m_n109 = (GGraph)GetChildAt(2);
			// Four transitions are read, at positions 0 to 3. Removing one in the editor shifts
			// the ones after it.
			m_t0 = GetTransitionAt(0);
			m_selected = GetTransitionAt(1);
			m_penwu = GetTransitionAt(2);
			m_nouse = GetTransitionAt(3);
		}
	}
}
