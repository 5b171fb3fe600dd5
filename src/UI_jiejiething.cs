/*
 * Typed wrapper for the "jiejiething" component. CreateInstance creates it from the UIDoggame
 * package, and ConstructFromXML binds its image and first transition by position.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_jiejiething : GComponent
    {
        public GImage m_n61;
        public Transition m_selected;
        public const string URL = "ui://nttwkbgrxbyy103";

        public static UI_jiejiething CreateInstance()
        {
            return (UI_jiejiething)UIPackage.CreateObject("UIDoggame", "jiejiething");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The cast expects an image at index 0. Inserting another child in front of it in the
            // design would break this binding.
            m_n61 = (GImage)GetChildAt(0);
            m_selected = GetTransitionAt(0);
        }
    }
}
