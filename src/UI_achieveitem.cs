/*
 * Binds the "achieveitem" component to typed fields by child index; NumberId and mAchievements are
 * public and are left at their defaults here.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace UIDoggame
{
	public class UI_achieveitem : GComponent
	{
		public int NumberId;
		public Achievements mAchievements;
		public GLoader m_achieveitem;
		public UI_imgIsNew m_n54;
		public GTextField m_n56;
		public GTextField m_wenhao;
		public const string URL = "ui://nttwkbgrl8v3sa";

		public static UI_achieveitem CreateInstance()
		{
			return (UI_achieveitem)UIPackage.CreateObject("UIDoggame","achieveitem");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_achieveitem = (GLoader)GetChildAt(0);
			m_n54 = (UI_imgIsNew)GetChildAt(1);
			m_n56 = (GTextField)GetChildAt(2);
			m_wenhao = (GTextField)GetChildAt(3);
		}
	}
}
