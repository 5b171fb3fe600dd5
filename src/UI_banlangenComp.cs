/*
 * A single-image component. CreateInstance builds it by name from the package, and
 * ConstructFromXML keeps its first child.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_banlangenComp : GComponent
	{
		public GImage m_n109;

		public const string URL = "ui://nttwkbgrkb3myd1sh";

		public UI_banlangenComp()
		{
		}

		public static UI_banlangenComp CreateInstance()
		{
			// The cast throws if the package creates some other class for the name
			// "banlangenComp".
			return (UI_banlangenComp)UIPackage.CreateObject("UIDoggame", "banlangenComp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n109 = (GImage)GetChildAt(0);
		}
	}
}
