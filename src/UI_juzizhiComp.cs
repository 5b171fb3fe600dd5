/*
 * Typed wrapper for the "juzizhiComp" component. CreateInstance creates it from the UIDoggame
 * package, and ConstructFromXML binds its single image child.
 */
using FairyGUI; using FairyGUI.Utils; using UnityEngine; using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_juzizhiComp : GComponent
    {
        public GImage m_n137;
        public const string URL = "ui://nttwkbgrmm6syd1po";

        public static UI_juzizhiComp CreateInstance()
        {
            return (UI_juzizhiComp)UIPackage.CreateObject("UIDoggame", "juzizhiComp");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The image is looked up by position, so it has to stay the first child of the
            // component.
            m_n137 = (GImage)GetChildAt(0);
        }
    }
}
