/*
 * The tip dialog for the current level. Init reads the level's tip state from DataController and
 * enables tip buttons progressively, one more for each state step. The other children are bound by
 * index in ConstructFromXML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine.SceneManagement;

namespace UIDoggame {
    public class UI_UIQuestion : GComponent {
        public GGraph m_n27;
        public UI_xianzhi m_xianzhi;
        public GLoader m_n19;
        public GTextField m_n39;
        public UI_Button m_btnClose;
        public UI_Button m_btnTip01;
        public GTextField m_n43;
        public GImage m_n56;
        public UI_Button m_btnTip02;
        public GTextField m_n46;
        public GImage m_n57;
        public UI_Button m_btnTip03;
        public GTextField m_n49;
        public GImage m_n58;
        public GTextField m_lblno;
        public GGroup m_n52;
        public const string URL = "ui://nttwkbgrlebote";

        public void Init() {
            updateQuestionButtons();
        }

        public void updateQuestionButtons() {
            // The key is the segment after the first underscore in the active scene name, so
            // "Level_12" gives "12". A name with no underscore makes the [1] index throw
            // IndexOutOfRangeException.
            int state = DataController.inst.getLevelTipsState(SceneManager.GetActiveScene().name.Split(new char[] { '_' })[1]);
            string unlockedText = "已解锁";
            // State 0 enables only the first tip, 1 enables the first two, and 2 enables all
            // three. In each case a button is touchable exactly when it is not grayed.
            switch (state) {
            case 0:
                m_btnTip01.touchable = true;
                m_btnTip01.grayed = false;
                m_btnTip02.touchable = false;
                m_btnTip02.grayed = true;
                m_btnTip03.touchable = false;
                m_btnTip03.grayed = true;
                break;
            case 1:
                m_btnTip01.touchable = true;
                m_btnTip01.grayed = false;
                // Each tip before the newest enabled one gets the "已解锁" (unlocked) text; the third
                // tip's field m_n49 is never relabelled.
                m_n43.text = unlockedText;
                m_btnTip02.touchable = true;
                m_btnTip02.grayed = false;
                m_btnTip03.touchable = false;
                m_btnTip03.grayed = true;
                break;
            case 2:
                m_btnTip01.touchable = true;
                m_btnTip01.grayed = false;
                m_n43.text = unlockedText;
                m_btnTip02.touchable = true;
                m_btnTip02.grayed = false;
                m_n46.text = unlockedText;
                m_btnTip03.touchable = true;
                m_btnTip03.grayed = false;
                break;
            // Any other state leaves buttons and labels as they are. No case resets a label, so a
            // later call with a lower state keeps labels written earlier.
            default:
                break;
            }
        }

        public static UI_UIQuestion CreateInstance() {
            return (UI_UIQuestion)UIPackage.CreateObject("UIDoggame", "UIQuestion");
        }

        public override void ConstructFromXML(XML xml) {
            base.ConstructFromXML(xml);
            m_n27 = (GGraph)GetChildAt(0);
            m_xianzhi = (UI_xianzhi)GetChildAt(1);
            m_n19 = (GLoader)GetChildAt(2);
            m_n39 = (GTextField)GetChildAt(3);
            m_btnClose = (UI_Button)GetChildAt(4);
            m_btnTip01 = (UI_Button)GetChildAt(5);
            m_n43 = (GTextField)GetChildAt(6);
            m_n56 = (GImage)GetChildAt(7);
            m_btnTip02 = (UI_Button)GetChildAt(8);
            m_n46 = (GTextField)GetChildAt(9);
            m_n57 = (GImage)GetChildAt(10);
            m_btnTip03 = (UI_Button)GetChildAt(11);
            m_n49 = (GTextField)GetChildAt(12);
            m_n58 = (GImage)GetChildAt(13);
            m_lblno = (GTextField)GetChildAt(14);
            m_n52 = (GGroup)GetChildAt(15);
        }
    }
}
