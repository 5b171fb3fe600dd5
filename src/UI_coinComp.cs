/*
 * A one-image component. Child 0 is kept in a field once the component has been built from XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_coinComp : GComponent
	{
		public GImage m_n109;

		public const string URL = "ui://nttwkbgryxatyd1wa";

		public UI_coinComp()
		{
		}

		public static UI_coinComp CreateInstance()
		{
			// The result is cast to this class, which throws if the package creates another type.
			return (UI_coinComp)UIPackage.CreateObject("UIDoggame", "coinComp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n109 = (GImage)GetChildAt(0);
		}
	}
}
