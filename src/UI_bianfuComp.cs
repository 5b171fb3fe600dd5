/*
 * Two images and one transition, taken by position once the base class has constructed the
 * "bianfuComp" component from XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_bianfuComp : GComponent
	{
		public GImage m_n130;
		public GImage m_n132;
		public Transition m_t0;

		public const string URL = "ui://nttwkbgrhj9iyd1vt";
		
		public UI_bianfuComp()
		{
		}

		public static UI_bianfuComp CreateInstance()
		{
			return (UI_bianfuComp)UIPackage.CreateObject("UIDoggame", "bianfuComp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Both children must be GImage, in this order, for the casts to succeed.
			m_n130 = (GImage)GetChildAt(0);
			m_n132 = (GImage)GetChildAt(1);
			m_t0 = GetTransitionAt(0);
		}
	}
}
