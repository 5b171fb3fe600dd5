/*
 * A two-child component, a graph then an image. Both are stored in fields by index after the base
 * class reads the XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_bar_yinliang : GComponent
	{
		public GGraph m_n3;
		public GImage m_bar;

		public const string URL = "ui://nttwkbgrqrdkd14q";

		public UI_bar_yinliang()
		{
		}

		public static UI_bar_yinliang CreateInstance()
		{
			return (UI_bar_yinliang)UIPackage.CreateObject("UIDoggame", "bar_yinliang");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Child 0 has to be a GGraph and child 1 a GImage. A mismatch throws an invalid cast.
			m_n3 = (GGraph)GetChildAt(0);
			m_bar = (GImage)GetChildAt(1);
		}
	}
}
