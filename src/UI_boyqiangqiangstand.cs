/*
 * Keeps the only image and the first transition of the "boyqiangqiangstand" component in fields.
 * Both are looked up by index.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_boyqiangqiangstand : GComponent
	{
		public GImage m_boyqiangqiangstand;
		public Transition m_selected;

		public const string URL = "ui://nttwkbgrvmgcxr";

		public UI_boyqiangqiangstand()
		{
		}

		public static UI_boyqiangqiangstand CreateInstance()
		{
			return (UI_boyqiangqiangstand)UIPackage.CreateObject("UIDoggame", "boyqiangqiangstand");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Child 0 must be a GImage. The field shares the component's name but holds that
			// child, not the component itself.
			m_boyqiangqiangstand = (GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
