/*
 * Binds the "lajitongPaperComp" component: a controller and three images. The fields are filled by
 * position after the base class has built the component from XML, and CreateInstance is the way to
 * create one.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_lajitongPaperComp : GComponent
    {
        public Controller m_c1;
        public GImage m_n28;
        public GImage m_n29;
        public GImage m_n30;
        public const string URL = "ui://nttwkbgrshthd1pa";

        public static UI_lajitongPaperComp CreateInstance()
        {
            return (UI_lajitongPaperComp)UIPackage.CreateObject("UIDoggame", "lajitongPaperComp");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetControllerAt(0);
            // The three images share a type, so only their order at indices 0, 1 and 2 tells them
            // apart. Reordering them would silently swap these fields.
            m_n28 = (GImage)GetChildAt(0);
            m_n29 = (GImage)GetChildAt(1);
            m_n30 = (GImage)GetChildAt(2);
        }
    }
}
