/*
 * Two images and four transitions from the "boywithbitistand" component, stored in fields by
 * position after the base class has read the XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_boywithbitistand : GComponent
	{
		public GImage m_n115;
		public GImage m_n116;
		public Transition m_selected;
		public Transition m_t1;
		public Transition m_t2;
		public Transition m_t3;

		public const string URL = "ui://nttwkbgrgxfld1mt";

		public UI_boywithbitistand()
		{
		}

		public static UI_boywithbitistand CreateInstance()
		{
			return (UI_boywithbitistand)UIPackage.CreateObject("UIDoggame", "boywithbitistand");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n115 = (GImage)GetChildAt(0);
			m_n116 = (GImage)GetChildAt(1);
			// m_selected takes transition 0 and m_t1 to m_t3 take positions 1 to 3. Adding or
			// removing one in the editor shifts the fields after it.
			m_selected = GetTransitionAt(0);
			m_t1 = GetTransitionAt(1);
			m_t2 = GetTransitionAt(2);
			m_t3 = GetTransitionAt(3);
		}
	}
}
