/*
 * The story list screen. Init attaches an empty Click handler, showStoryDetail switches to the
 * story scene, and ConstructFromXML binds the children by index.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace UIDoggame {
    public class UI_UIStorys : GComponent {
        private UI_storyitem m_UI_storyitem;
        public UI_UIBack m_n54;
        public UI_xianzhi m_xianzhi;
        public GGraph m_n55;
        public GGraph m_n56;
        public GTextField m_n39;
        public UI_Button m_btnClose;
        public GList m_n53;
        public GGroup m_n57;
        public const string URL = "ui://nttwkbgrleboti";

        public void Init() {
            // Set replaces any earlier click listeners, so repeated Init calls leave exactly one
            // handler.
            onClick.Set(Click);
        }

        private void Click() {
        }

        private void onClickedStoryItem(EventContext context) {
            // The cast yields null when the clicked object is not a UI_storyitem.
            m_UI_storyitem = context.data as UI_storyitem;
        }

        public void showStoryDetail() {
            // The flag is set before the scene change is requested, so it is already true when
            // ChangeSceneToStory(2) runs.
            GameController.inst.isFromStoryList = true;
            GameController.inst.ChangeSceneToStory(2);
        }

        public static UI_UIStorys CreateInstance() {
            return (UI_UIStorys)UIPackage.CreateObject("UIDoggame", "UIStorys");
        }

        public override void ConstructFromXML(XML xml) {
            base.ConstructFromXML(xml);
            m_n54 = (UI_UIBack)GetChildAt(0);
            m_xianzhi = (UI_xianzhi)GetChildAt(1);
            m_n55 = (GGraph)GetChildAt(2);
            m_n56 = (GGraph)GetChildAt(3);
            m_n39 = (GTextField)GetChildAt(4);
            m_btnClose = (UI_Button)GetChildAt(5);
            m_n53 = (GList)GetChildAt(6);
            m_n57 = (GGroup)GetChildAt(7);
        }
    }
}
