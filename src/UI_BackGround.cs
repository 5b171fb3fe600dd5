/*
 * Exposes a package component made of three images and a group. ConstructFromXML binds them by
 * child index 0 to 3, so reordering children in the editor breaks the casts.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace UIDoggame {
    public class UI_BackGround : GComponent {
        public GImage m_n3;
        public GImage m_n4;
        public GImage m_n5;
        public GGroup m_n6;
        public const string URL = "ui://nttwkbgrc0be9c";

        public static UI_BackGround CreateInstance() {
            return (UI_BackGround)UIPackage.CreateObject("UIDoggame", "BackGround");
        }

        public override void ConstructFromXML(XML xml) {
            base.ConstructFromXML(xml);
            m_n3 = (GImage)GetChildAt(0);
            m_n4 = (GImage)GetChildAt(1);
            m_n5 = (GImage)GetChildAt(2);
            // The group comes after the images in the child order, so it is read last.
            m_n6 = (GGroup)GetChildAt(3);
        }
    }
}
