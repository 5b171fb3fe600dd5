/*
 * Binds a one-image component from the UIDoggame package. CreateInstance builds it by package and
 * item name, and ConstructFromXML caches child 0 as the GImage m_n65.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace UIDoggame {
    public class UI_Apple00 : GComponent {
        public GImage m_n65;
        public const string URL = "ui://nttwkbgrxbyyzz";

        public static UI_Apple00 CreateInstance() {
            // The cast succeeds only if this class is registered as the extension for the package
            // item.
            return (UI_Apple00)UIPackage.CreateObject("UIDoggame", "Apple00");
        }

        public override void ConstructFromXML(XML xml) {
            base.ConstructFromXML(xml);
            m_n65 = (GImage)GetChildAt(0);
        }
    }
}
