/*
 * Binds a component from the UIDoggame package to typed fields: three images and one transition,
 * each found by its position after the component has been built from XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_Bus : GComponent
	{
		public GImage m_n95;
		public GImage m_n97;
		public GImage m_n98;
		public Transition m_t0;

		public const string URL = "ui://nttwkbgrm3bld1f9";

		public UI_Bus()
		{
		}

		public static UI_Bus CreateInstance()
		{
			return (UI_Bus)UIPackage.CreateObject("UIDoggame", "Bus");
		}

		public override void ConstructFromXML(XML xml)
		{
			// The base call has to run first because it creates the children and transitions.
			// Without it, the index lookups below would have nothing to find.
			base.ConstructFromXML(xml);

			m_n95 = (GImage)GetChildAt(0);
			m_n97 = (GImage)GetChildAt(1);
			m_n98 = (GImage)GetChildAt(2);
			m_t0 = GetTransitionAt(0);
		}
	}
}
