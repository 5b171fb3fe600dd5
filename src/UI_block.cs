/*
 * Wraps a component whose single child is a graph, bound by index after construction.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_block : GComponent
	{
		public GGraph m_imgBlock;

		public const string URL = "ui://nttwkbgrrz1ytn";

		public UI_block()
		{
		}

		public static UI_block CreateInstance()
		{
			return (UI_block)UIPackage.CreateObject("UIDoggame", "block");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Child 0 must be a GGraph, not an image, for this cast.
			m_imgBlock = (GGraph)GetChildAt(0);
		}
	}
}
