/*
 * Typed wrapper for the "lanyaopingComp" component. CreateInstance creates it from the UIDoggame
 * package, and ConstructFromXML binds its single image to m_nblue.
 */
using FairyGUI; using FairyGUI.Utils; using UnityEngine; using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_lanyaopingComp : GComponent
    {
        public GImage m_nblue;
        public const string URL = "ui://nttwkbgrja7vyd1tn";

        public static UI_lanyaopingComp CreateInstance()
        {
            return (UI_lanyaopingComp)UIPackage.CreateObject("UIDoggame", "lanyaopingComp");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The field takes whatever sits at index 0, and the cast throws if that child is not
            // an image.
            m_nblue = (GImage)GetChildAt(0);
        }
    }
}
