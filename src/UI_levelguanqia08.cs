/*
 * Level screen "levelguanqia08": wraps a scene controller and three typed children (content, UI
 * and block). CreateInstance creates it from the UIDoggame package, and ConstructFromXML binds the
 * fields.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_levelguanqia08 : GComponent
    {
        public Controller m_sceneChange;
        public UI_contentguanqia08 m_Content;
        public UI_UILevel m_UI;
        public UI_block m_block;
        public const string URL = "ui://nttwkbgrygv0yd1qi";

        public static UI_levelguanqia08 CreateInstance()
        {
            return (UI_levelguanqia08)UIPackage.CreateObject("UIDoggame", "levelguanqia08");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_sceneChange = GetControllerAt(0);
            // Indices 0 to 2 must hold content, UI and block in that order. A different child type
            // at any index makes its cast throw.
            m_Content = (UI_contentguanqia08)GetChildAt(0);
            m_UI = (UI_UILevel)GetChildAt(1);
            m_block = (UI_block)GetChildAt(2);
        }
    }
}
