/*
 * Typed wrapper for the "jiejiesitwithkouzhaoComp" component. It creates the component from the
 * UIDoggame package and, once XML construction is done, binds its image child and its first
 * transition.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_jiejiesitwithkouzhaoComp : GComponent
    {
        public GImage m_n98;
        public Transition m_selected;
        public const string URL = "ui://nttwkbgr100vyd1pi";

        public static UI_jiejiesitwithkouzhaoComp CreateInstance()
        {
            return (UI_jiejiesitwithkouzhaoComp)UIPackage.CreateObject("UIDoggame", "jiejiesitwithkouzhaoComp");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The lookups happen after base construction because the children only exist from then
            // on. A non-image child at index 0 makes the cast throw.
            m_n98 = (GImage)GetChildAt(0);
            m_selected = GetTransitionAt(0);
        }
    }
}
