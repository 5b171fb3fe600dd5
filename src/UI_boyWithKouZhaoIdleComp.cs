/*
 * Binds a controller, an image, a nested UI_fanghujingComp and a transition from the
 * "boyWithKouZhaoIdleComp" component. Each is looked up by list index.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_boyWithKouZhaoIdleComp : GComponent
	{
		public Controller m_c1;
		public GImage m_n95;
		public UI_fanghujingComp m_n96;
		public Transition m_selected;
		public const string URL = "ui://nttwkbgrlm09d1p2";
		public UI_boyWithKouZhaoIdleComp()
		{
		}

		public static UI_boyWithKouZhaoIdleComp CreateInstance()
		{
			return (UI_boyWithKouZhaoIdleComp)UIPackage.CreateObject("UIDoggame", "boyWithKouZhaoIdleComp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_n95 = (GImage)GetChildAt(0);
			// Child 1 has to be created as UI_fanghujingComp for this cast to succeed.
			m_n96 = (UI_fanghujingComp)GetChildAt(1);
			m_selected = GetTransitionAt(0);
		}
	}
}
