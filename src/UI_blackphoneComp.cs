/*
 * A one-image component. Its first child is stored once the base class has read the XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_blackphoneComp : GComponent
	{
		public GImage m_n116;

		public const string URL = "ui://nttwkbgrhj9iyd1uw";

		public UI_blackphoneComp()
		{
		}

		public static UI_blackphoneComp CreateInstance()
		{
			// The cast throws if the object made for "blackphoneComp" is of another class.
			return (UI_blackphoneComp)UIPackage.CreateObject("UIDoggame", "blackphoneComp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n116 = (GImage)GetChildAt(0);
		}
	}
}
