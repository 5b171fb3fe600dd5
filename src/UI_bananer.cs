/*
 * Wraps the single-image package item "bananer". ConstructFromXML casts child 0 to GImage and
 * stores it in m_n68.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace UIDoggame {
    public class UI_bananer : GComponent {
        public GImage m_n68;
        public const string URL = "ui://nttwkbgrxbyy100";

        public static UI_bananer CreateInstance() {
            return (UI_bananer)UIPackage.CreateObject("UIDoggame", "bananer");
        }

        public override void ConstructFromXML(XML xml) {
            base.ConstructFromXML(xml);
            m_n68 = (GImage)GetChildAt(0);
        }
    }
}
