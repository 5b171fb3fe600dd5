/*
 * Typed wrapper for the "jiandaoComp" component. CreateInstance builds it from the UIDoggame
 * package, and ConstructFromXML then binds its single image child.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_jiandaoComp : GComponent
    {
        public GImage m_n83;
        public const string URL = "ui://nttwkbgrff5tvh";

        public static UI_jiandaoComp CreateInstance()
        {
            return (UI_jiandaoComp)UIPackage.CreateObject("UIDoggame", "jiandaoComp");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The explicit cast throws if the first child is not an image, so the designed layout
            // must keep it at index 0.
            m_n83 = (GImage)GetChildAt(0);
        }
    }
}
