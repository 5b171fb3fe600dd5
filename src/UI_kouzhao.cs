/*
 * Typed wrapper for the "kouzhao" component. It is created from the UIDoggame package, and its one
 * image is bound after XML construction.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_kouzhao : GComponent
    {
        public GImage m_n65;
        public const string URL = "ui://nttwkbgrn9wcy7";

        public static UI_kouzhao CreateInstance()
        {
            return (UI_kouzhao)UIPackage.CreateObject("UIDoggame", "kouzhao");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The lookup runs after the base call, which creates the children, and the cast throws
            // if index 0 is not an image.
            m_n65 = (GImage)GetChildAt(0);
        }
    }
}
