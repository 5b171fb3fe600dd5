/*
 * Typed wrapper for the "jiejiesitidle" component. CreateInstance creates it from the UIDoggame
 * package, and ConstructFromXML binds one image and one transition by index.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_jiejiesitidle : GComponent
    {
        public GImage m_n61;
        public Transition m_selected;
        public const string URL = "ui://nttwkbgrdpyryi";

        public static UI_jiejiesitidle CreateInstance()
        {
            return (UI_jiejiesitidle)UIPackage.CreateObject("UIDoggame", "jiejiesitidle");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_n61 = (GImage)GetChildAt(0);
            // The transition is taken by position rather than by name, so it is whichever
            // transition is declared first in the component.
            m_selected = GetTransitionAt(0);
        }
    }
}
