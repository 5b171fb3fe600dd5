/*
 * Binds the "JingGai" component of the UIDoggame package to a typed FairyGUI class. After the
 * component is built from XML, its controller, two images and two transitions are available as
 * fields.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_JingGai : GComponent
    {
        public Controller m_c1;
        public GImage m_n92;
        public GImage m_n93;
        public Transition m_t0;
        public Transition m_selected;
        public const string URL = "ui://nttwkbgrm3bld1fa";

        public static UI_JingGai CreateInstance()
        {
            return (UI_JingGai)UIPackage.CreateObject("UIDoggame", "JingGai");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The base call runs first because it creates the children, controllers and
            // transitions that the index lookups below read.
            base.ConstructFromXML(xml);

            m_c1 = GetControllerAt(0);
            m_n92 = (GImage)GetChildAt(0);
            m_n93 = (GImage)GetChildAt(1);
            // Transitions are fetched by declaration order: index 0 is m_t0 and index 1 is
            // m_selected. Both have the same type, so reordering them in the editor would swap the
            // fields without any error.
            m_t0 = GetTransitionAt(0);
            m_selected = GetTransitionAt(1);
        }
    }
}
