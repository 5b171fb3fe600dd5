/*
 * Binds the "jiujingpenghuComp" component: one controller, an image, a graph, a text field and a
 * selected transition. Each field is filled by index once the base class has constructed the
 * component from XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_jiujingpenghuComp : GComponent
    {
        public Controller m_c1;
        public GImage m_n127;
        public GGraph m_n128;
        public GTextField m_n129;
        public Transition m_selected;
        public const string URL = "ui://nttwkbgrja7vyd1tg";

        public static UI_jiujingpenghuComp CreateInstance()
        {
            return (UI_jiujingpenghuComp)UIPackage.CreateObject("UIDoggame", "jiujingpenghuComp");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetControllerAt(0);
            // The three children have different types, so reordering them in the design makes one
            // of these casts throw rather than binding the wrong object.
            m_n127 = (GImage)GetChildAt(0);
            m_n128 = (GGraph)GetChildAt(1);
            m_n129 = (GTextField)GetChildAt(2);
            m_selected = GetTransitionAt(0);
        }
    }
}
