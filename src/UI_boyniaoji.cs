/*
 * A component with one image and one transition, each stored after base XML construction.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_boyniaoji : GComponent
	{
		public GImage m_n126;
		public Transition m_selected;

		public const string URL = "ui://nttwkbgri4f4d1n8";

		public UI_boyniaoji()
		{
		}

		public static UI_boyniaoji CreateInstance()
		{
			return (UI_boyniaoji)UIPackage.CreateObject("UIDoggame", "boyniaoji");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// The image and the transition both come from index 0, but from separate lists.
			m_n126 = (GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
