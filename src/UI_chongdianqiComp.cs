/*
 * A one-image component. Its first child is stored in a field after the base class has built it
 * from XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_chongdianqiComp : GComponent
	{
		public GImage m_n114;

		public const string URL = "ui://nttwkbgrvq3zyd1xo";

		public UI_chongdianqiComp()
		{
		}

		public static UI_chongdianqiComp CreateInstance()
		{
			// The cast throws if another class is produced for "chongdianqiComp".
			return (UI_chongdianqiComp)UIPackage.CreateObject("UIDoggame", "chongdianqiComp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n114 = (GImage)GetChildAt(0);
		}
	}
}
