/*
 * Wraps a package component that holds one image and one transition. Both are exposed as typed
 * fields once FairyGUI builds the component from its package XML and calls ConstructFromXML.
 */
namespace UIDoggame
{
	public class UI_DengZiComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n107;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrp76ayd1yb";

		public static UI_DengZiComp CreateInstance()
		{
			return (UI_DengZiComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "DengZiComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n107 = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
