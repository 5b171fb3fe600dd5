/*
 * A one-image component. CreateInstance builds it by name, and ConstructFromXML stores child 0.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_boyWithJiaodaiComp : GComponent
	{
		public GImage m_n96;
		public const string URL = "ui://nttwkbgrjq59d1p5";
		public UI_boyWithJiaodaiComp()
		{
		}

		public static UI_boyWithJiaodaiComp CreateInstance()
		{
			// The returned object is cast to this class, which throws if the package creates
			// another type.
			return (UI_boyWithJiaodaiComp)UIPackage.CreateObject("UIDoggame", "boyWithJiaodaiComp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n96 = (GImage)GetChildAt(0);
		}
	}
}
