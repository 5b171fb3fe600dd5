/*
 * Binds the "lajitong" component: two loaders and a selected transition. The loaders display
 * whatever content they are pointed at, and the fields are filled by index after XML construction.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_lajitong : GComponent
    {
        public GLoader m_itemLine;
        public GLoader m_item;
        public Transition m_selected;
        public const string URL = "ui://nttwkbgrw3utrh";

        public static UI_lajitong CreateInstance()
        {
            return (UI_lajitong)UIPackage.CreateObject("UIDoggame", "lajitong");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // Both children are loaders, so if their order changes in the design, m_itemLine and
            // m_item swap without any cast error.
            m_itemLine = (GLoader)GetChildAt(0);
            m_item = (GLoader)GetChildAt(1);
            m_selected = GetTransitionAt(0);
        }
    }
}
