/*
 * Typed wrapper for the "jiejie_tingge" component. It creates the component from the UIDoggame
 * package and, after XML construction, binds one image and the first transition.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_jiejie_tingge : GComponent
    {
        public GImage m_n58;
        public Transition m_selected;
        public const string URL = "ui://nttwkbgr10e0d10e";

        public static UI_jiejie_tingge CreateInstance()
        {
            return (UI_jiejie_tingge)UIPackage.CreateObject("UIDoggame", "jiejie_tingge");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_n58 = (GImage)GetChildAt(0);
            // m_selected is the transition at index 0. If the component gains transitions, their
            // order decides which one this field holds.
            m_selected = GetTransitionAt(0);
        }
    }
}
