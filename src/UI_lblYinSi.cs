/*
 * Typed wrapper for the "lblYinSi" component. It is created from the UIDoggame package, and its
 * single text field is bound after XML construction.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_lblYinSi : GComponent
    {
        public GTextField m_lblno;
        public const string URL = "ui://nttwkbgrc6q5d152";

        public static UI_lblYinSi CreateInstance()
        {
            return (UI_lblYinSi)UIPackage.CreateObject("UIDoggame", "lblYinSi");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The text field must be the first child, because the cast to GTextField throws for
            // any other kind of object at index 0.
            m_lblno = (GTextField)GetChildAt(0);
        }
    }
}
