/*
 * A level entry with one controller, an image, two text fields, a graph and a nested UI_Button.
 * Each is bound by index once the base class has built it.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_btnLevelInGList : GComponent
	{
		public Controller m_c1;
		public GImage m_imgSelect;
		public GTextField m_txtLevelNum;
		public GTextField m_txtLevelNum2;
		public GGraph m_imgRed;
		public UI_Button m_btnLevel;

		public const string URL = "ui://nttwkbgrtg30sf";

		public UI_btnLevelInGList()
		{
		}

		public static UI_btnLevelInGList CreateInstance()
		{
			return (UI_btnLevelInGList)UIPackage.CreateObject("UIDoggame", "btnLevelInGList");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_c1 = GetControllerAt(0);
			m_imgSelect = (GImage)GetChildAt(0);
			// The two text fields sit at children 1 and 2. Swapping them in the editor swaps which
			// field holds which.
			m_txtLevelNum = (GTextField)GetChildAt(1);
			m_txtLevelNum2 = (GTextField)GetChildAt(2);
			m_imgRed = (GGraph)GetChildAt(3);
			// Child 4 must be created as UI_Button for this cast to succeed.
			m_btnLevel = (UI_Button)GetChildAt(4);
		}
	}
}
