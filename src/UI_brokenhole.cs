/*
 * Binds the only image and the first transition of the "brokenhole" component once base
 * construction has finished.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_brokenhole : GComponent
	{
		public GImage m_brokenhole;
		public Transition m_selected;

		public const string URL = "ui://nttwkbgrubwbuq";

		public UI_brokenhole()
		{
		}

		public static UI_brokenhole CreateInstance()
		{
			return (UI_brokenhole)UIPackage.CreateObject("UIDoggame", "brokenhole");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// The image field shares the component's name but holds child 0.
			m_brokenhole = (GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
