/*
 * Wraps the single-image package item "Apple01". ConstructFromXML runs the base setup first and
 * then casts child 0 to GImage, so a different child type there would throw.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace UIDoggame {
    public class UI_Apple01 : GComponent {
        public GImage m_n69;
        public const string URL = "ui://nttwkbgrxbyyzx";

        public static UI_Apple01 CreateInstance() {
            return (UI_Apple01)UIPackage.CreateObject("UIDoggame", "Apple01");
        }

        public override void ConstructFromXML(XML xml) {
            base.ConstructFromXML(xml);
            m_n69 = (GImage)GetChildAt(0);
        }
    }
}
