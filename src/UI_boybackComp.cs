/*
 * Binds one image and one transition, both at index 0, once the "boybackComp" component has been
 * built.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_boybackComp : GComponent
	{
		public GImage m_n148;
		public Transition m_selected;

		public const string URL = "ui://nttwkbgryxatyd1w2";

		public UI_boybackComp()
		{
		}

		public static UI_boybackComp CreateInstance()
		{
			// The cast throws if the object created by name is not this class.
			return (UI_boybackComp)UIPackage.CreateObject("UIDoggame", "boybackComp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n148 = (GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
