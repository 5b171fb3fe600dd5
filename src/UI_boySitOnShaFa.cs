/*
 * Binds one image and one transition from the "boySitOnShaFa" component. Both lookups use position
 * 0 in their own lists.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_boySitOnShaFa : GComponent
	{
		public GImage m_n62;
		public Transition m_selected;

		public const string URL = "ui://nttwkbgrxbyy102";

		public UI_boySitOnShaFa()
		{
		}

		public static UI_boySitOnShaFa CreateInstance()
		{
			return (UI_boySitOnShaFa)UIPackage.CreateObject("UIDoggame", "boySitOnShaFa");
		}

		public override void ConstructFromXML(XML xml)
		{
			// The base call must come first so that child 0 and transition 0 exist.
			base.ConstructFromXML(xml);

			m_n62 = (GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
