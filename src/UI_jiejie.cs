/*
 * Binds the "jiejie" component: one controller, three images and a selected transition. The fields
 * are filled once the base class has built the component from XML, and CreateInstance is the entry
 * point for creating it.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_jiejie : GComponent
    {
        public Controller m_c1;
        public GImage m_n41;
        public GImage m_n42;
        public GImage m_n44;
        public Transition m_selected;
        public const string URL = "ui://nttwkbgrw2iwun";

        public static UI_jiejie CreateInstance()
        {
            return (UI_jiejie)UIPackage.CreateObject("UIDoggame", "jiejie");
        }

        public override void ConstructFromXML(XML xml)
        {
            // The children, controller and transition must exist before the indexed lookups, which
            // is why the base construction comes first.
            base.ConstructFromXML(xml);

            m_c1 = GetControllerAt(0);
            // The three images are bound purely by index 0, 1 and 2. Reordering them in the design
            // swaps these fields without raising any error.
            m_n41 = (GImage)GetChildAt(0);
            m_n42 = (GImage)GetChildAt(1);
            m_n44 = (GImage)GetChildAt(2);
            m_selected = GetTransitionAt(0);
        }
    }
}
