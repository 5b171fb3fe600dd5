/*
 * Holds two loaders and one transition for the "baozhen01" component, taken by position once the
 * base class has built it.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_baozhen01 : GComponent
	{
		public GLoader m_itemLine;
		public GLoader m_item;
		public Transition m_selected;

		public const string URL = "ui://nttwkbgr9getrf";

		public UI_baozhen01()
		{
		}

		public static UI_baozhen01 CreateInstance()
		{
			return (UI_baozhen01)UIPackage.CreateObject("UIDoggame", "baozhen01");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// The loaders must stay at child positions 0 and 1 with exactly these types, or these
			// casts throw.
			m_itemLine = (GLoader)GetChildAt(0);
			m_item = (GLoader)GetChildAt(1);
			m_selected = GetTransitionAt(0);
		}
	}
}
