/*
 * Typed wrapper for the "jiejie_wantiphone" component. CreateInstance creates it from the
 * UIDoggame package, and ConstructFromXML binds its image and first transition.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_jiejie_wantiphone : GComponent
    {
        public GImage m_n60;
        public Transition m_selected;
        public const string URL = "ui://nttwkbgrqtged10z";

        public static UI_jiejie_wantiphone CreateInstance()
        {
            return (UI_jiejie_wantiphone)UIPackage.CreateObject("UIDoggame", "jiejie_wantiphone");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Both bindings rely on position. The image cast throws if index 0 holds a different
            // kind of object.
            m_n60 = (GImage)GetChildAt(0);
            m_selected = GetTransitionAt(0);
        }
    }
}
