/*
 * A one-image component like UI_colorpen, created from the name "colorpenblue" and binding its
 * first child.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_colorpenblue : GComponent
	{
		public GImage m_n61;

		public const string URL = "ui://nttwkbgrl7d5yv";

		public UI_colorpenblue()
		{
		}

		public static UI_colorpenblue CreateInstance()
		{
			return (UI_colorpenblue)UIPackage.CreateObject("UIDoggame", "colorpenblue");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Child 0 must be a GImage for this cast to succeed.
			m_n61 = (GImage)GetChildAt(0);
		}
	}
}
