/*
 * A button from the UIDoggame package whose first controller and first child, a loader, are stored
 * in fields once the base button has read its XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_Button : GButton
	{
		public Controller m_button;
		public GLoader m_icon;

		public const string URL = "ui://nttwkbgrc0be9h";

		public UI_Button()
		{
		}

		public static UI_Button CreateInstance()
		{
			return (UI_Button)UIPackage.CreateObject("UIDoggame", "Button");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_button = GetControllerAt(0);
			// Child 0 must be a GLoader. If another kind of object sits first in the display list,
			// this cast throws.
			m_icon = (GLoader)GetChildAt(0);
		}
	}
}
