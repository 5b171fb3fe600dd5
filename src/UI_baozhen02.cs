/*
 * Same layout as UI_baozhen01, two loaders and a transition, but it is created from the component
 * named "baozhen02".
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_baozhen02 : GComponent
	{
		public GLoader m_itemLine;
		public GLoader m_item;
		public Transition m_selected;

		public const string URL = "ui://nttwkbgr9getrg";

		public UI_baozhen02()
		{
		}

		public static UI_baozhen02 CreateInstance()
		{
			return (UI_baozhen02)UIPackage.CreateObject("UIDoggame", "baozhen02");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Loader order matters. Swapping the children in the editor would silently swap which
			// field holds which loader.
			m_itemLine = (GLoader)GetChildAt(0);
			m_item = (GLoader)GetChildAt(1);
			m_selected = GetTransitionAt(0);
		}
	}
}
