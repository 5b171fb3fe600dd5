/*
 * Binds one image and one transition from the "boystand" component once it has been built from
 * XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_boystand : GComponent
	{
		public GImage m_n81;
		public Transition m_selected;

		public const string URL = "ui://nttwkbgrdpyryh";

		public UI_boystand()
		{
		}

		public static UI_boystand CreateInstance()
		{
			return (UI_boystand)UIPackage.CreateObject("UIDoggame", "boystand");
		}

		public override void ConstructFromXML(XML xml)
		{
			// These lookups need the children and transitions that the base call creates.
			base.ConstructFromXML(xml);

			m_n81 = (GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
