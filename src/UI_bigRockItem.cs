/*
 * Three images and two transitions from the "bigRockItem" component, stored in fields once the
 * base XML construction has finished.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_bigRockItem : GComponent
	{
		public GImage m_n123;
		public GImage m_n124;
		public GImage m_n125;
		public Transition m_selected;
		public Transition m_suidiao;

		public const string URL = "ui://nttwkbgri4f4d1n2";

		public UI_bigRockItem()
		{
		}

		public static UI_bigRockItem CreateInstance()
		{
			return (UI_bigRockItem)UIPackage.CreateObject("UIDoggame", "bigRockItem");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n123 = (GImage)GetChildAt(0);
			m_n124 = (GImage)GetChildAt(1);
			m_n125 = (GImage)GetChildAt(2);
			// Transitions are indexed in their own list: m_selected is transition 0 and m_suidiao
			// is transition 1, independent of the child indices.
			m_selected = GetTransitionAt(0);
			m_suidiao = GetTransitionAt(1);
		}
	}
}
