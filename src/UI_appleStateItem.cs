/*
 * A package component with one controller and four images, bound by index in ConstructFromXML.
 * CreateInstance builds it from the "appleStateItem" item.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace UIDoggame {
    public class UI_appleStateItem : GComponent {
        public Controller m_c1;
        public GImage m_n128;
        public GImage m_n129;
        public GImage m_n130;
        public GImage m_n131;
        public const string URL = "ui://nttwkbgrexw0d1nn";

        public static UI_appleStateItem CreateInstance() {
            return (UI_appleStateItem)UIPackage.CreateObject("UIDoggame", "appleStateItem");
        }

        public override void ConstructFromXML(XML xml) {
            base.ConstructFromXML(xml);
            // The casts assume children 0 to 3 are all images; any other child type there throws
            // InvalidCastException.
            m_c1 = GetControllerAt(0);
            m_n128 = (GImage)GetChildAt(0);
            m_n129 = (GImage)GetChildAt(1);
            m_n130 = (GImage)GetChildAt(2);
            m_n131 = (GImage)GetChildAt(3);
        }
    }
}
