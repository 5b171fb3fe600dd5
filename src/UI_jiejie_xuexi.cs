/*
 * Typed wrapper for the "jiejie_xuexi" component. It is created from the UIDoggame package, and
 * its image and first transition are bound after the base class builds it.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_jiejie_xuexi : GComponent
    {
        public GImage m_n64;
        public Transition m_selected;
        public const string URL = "ui://nttwkbgr10e0d10d";

        public static UI_jiejie_xuexi CreateInstance()
        {
            return (UI_jiejie_xuexi)UIPackage.CreateObject("UIDoggame", "jiejie_xuexi");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The base call has already created the children, so index 0 is valid here. The cast
            // fails if that child is not an image.
            m_n64 = (GImage)GetChildAt(0);
            m_selected = GetTransitionAt(0);
        }
    }
}
