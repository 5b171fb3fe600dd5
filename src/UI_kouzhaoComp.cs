/*
 * Typed wrapper for the "kouzhaoComp" component. CreateInstance creates it from the UIDoggame
 * package, and ConstructFromXML binds its single image child.
 */
using FairyGUI; using FairyGUI.Utils; using UnityEngine; using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_kouzhaoComp : GComponent
    {
        public GImage m_n106;
        public const string URL = "ui://nttwkbgraznhyd1qc";

        public static UI_kouzhaoComp CreateInstance()
        {
            return (UI_kouzhaoComp)UIPackage.CreateObject("UIDoggame", "kouzhaoComp");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The binding is by index, so the image must remain the first child in the design.
            m_n106 = (GImage)GetChildAt(0);
        }
    }
}
