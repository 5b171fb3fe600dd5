/*
 * Wraps a component with one image and one transition, both fetched at index 0 of their lists
 * right after the base class has parsed the component's XML.
 */
namespace UIDoggame
{
	public class UI_yeyeVictoryComp : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n134;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrp76ayd1ya";

        public static UI_yeyeVictoryComp CreateInstance()
        {
        	return (UI_yeyeVictoryComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "yeyeVictoryComp");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n134 = (FairyGUI.GImage)GetChildAt(0);
			m_selected = GetTransitionAt(0);
		}
	}
}
