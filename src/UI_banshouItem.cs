/*
 * Wraps a one-image component. Its only child is kept in a field once the base class has built it
 * from XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_banshouItem : GComponent
	{
		public GImage m_n122;

		public const string URL = "ui://nttwkbgrpe70d1lj";

		public UI_banshouItem()
		{
		}

		public static UI_banshouItem CreateInstance()
		{
			// A mismatch between the created object and this class surfaces here as an invalid
			// cast.
			return (UI_banshouItem)UIPackage.CreateObject("UIDoggame", "banshouItem");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n122 = (GImage)GetChildAt(0);
		}
	}
}
