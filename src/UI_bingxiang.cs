/*
 * A container that nests three other generated components as children 0, 1 and 2, so its parts are
 * reached as typed wrappers.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_bingxiang : GComponent
	{
		public UI_bingxiangup m_bingxiangup;
		public UI_chatou m_chatou;
		public UI_bingxiangdown m_bingxiangdown;

		public const string URL = "ui://nttwkbgriy6tu6";

		public UI_bingxiang()
		{
		}

		public static UI_bingxiang CreateInstance()
		{
			return (UI_bingxiang)UIPackage.CreateObject("UIDoggame", "bingxiang");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// These casts succeed only if the package creates each child as the matching UI_
			// class. Otherwise they throw.
			m_bingxiangup = (UI_bingxiangup)GetChildAt(0);
			m_chatou = (UI_chatou)GetChildAt(1);
			m_bingxiangdown = (UI_bingxiangdown)GetChildAt(2);
		}
	}
}
