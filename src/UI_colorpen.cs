/*
 * Wraps a component with a single image, stored by index after base construction.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_colorpen : GComponent
	{
		public GImage m_n58;

		public const string URL = "ui://nttwkbgrl7d5ys";

		public UI_colorpen()
		{
		}

		public static UI_colorpen CreateInstance()
		{
			// The cast throws if the object made for "colorpen" is not this class.
			return (UI_colorpen)UIPackage.CreateObject("UIDoggame", "colorpen");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n58 = (GImage)GetChildAt(0);
		}
	}
}
