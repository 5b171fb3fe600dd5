/*
 * Typed wrapper for the "kouzhaolajitongComp" component. It creates the component from the
 * UIDoggame package and binds its only image once the base class has built it from XML.
 */
using FairyGUI; using FairyGUI.Utils; using UnityEngine; using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_kouzhaolajitongComp : GComponent
    {
        public GImage m_n120;
        public const string URL = "ui://nttwkbgrja7vyd1th";

        public static UI_kouzhaolajitongComp CreateInstance()
        {
            return (UI_kouzhaolajitongComp)UIPackage.CreateObject("UIDoggame", "kouzhaolajitongComp");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            // The explicit cast throws if the child at index 0 is anything other than an image.
            m_n120 = (GImage)GetChildAt(0);
        }
    }
}
