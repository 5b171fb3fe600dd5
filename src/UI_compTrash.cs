/*
 * Wraps the trash drop target. stateBangding plays the selected transition on drag-move events,
 * stops it on drag-end, and reports drops through onDropOn.
 */
using System;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace UIDoggame
{
	public class UI_compTrash : GComponent
	{
		public Action<string, string> onDropOn;
		public GImage m_BtnTrash;
		public Transition m_selected;
		public const string URL = "ui://nttwkbgrqrdkd14z";

		public void stateBangding()
		{
			onDragMove.Add((EventContext context) =>
			{
				if (!m_selected.playing)
				{
					m_selected.Play();
				}
			});
			onDragEnd.Add((EventContext context) =>
			{
				if (m_selected.playing)
				{
					m_selected.Stop();
				}
			});
			onDrop.Add((EventContext context) =>
			{
				// Passes the dropped object's name first, then this target's name; onDropOn has to
				// be assigned before a drop arrives.
				onDropOn((context.data as GObject).name,(context.sender as GObject).name);
			});
		}

		public static UI_compTrash CreateInstance()
		{
			return (UI_compTrash)UIPackage.CreateObject("UIDoggame","compTrash");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_BtnTrash = (GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
