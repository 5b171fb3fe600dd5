/*
 * Level screen "levelguanqia06": binds a scene controller and three children (content, UI and
 * block) as typed fields. CreateInstance creates the screen from the UIDoggame package, and
 * ConstructFromXML fills the fields.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_levelguanqia06 : GComponent
    {
        public Controller m_sceneChange;
        public UI_contentguanqia06 m_Content;
        public UI_UILevel m_UI;
        public UI_block m_block;
        public const string URL = "ui://nttwkbgrygv0yd1qe";

        public static UI_levelguanqia06 CreateInstance()
        {
            return (UI_levelguanqia06)UIPackage.CreateObject("UIDoggame", "levelguanqia06");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_sceneChange = GetControllerAt(0);
            // The children are bound by position, so content, UI and block must stay at indices 0,
            // 1 and 2, each built as the class it is cast to.
            m_Content = (UI_contentguanqia06)GetChildAt(0);
            m_UI = (UI_UILevel)GetChildAt(1);
            m_block = (UI_block)GetChildAt(2);
        }
    }
}
