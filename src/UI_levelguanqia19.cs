/*
 * Level screen "levelguanqia19": exposes its scene controller and its content, UI and block
 * children as typed fields. These are bound by position right after base XML construction.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UIDoggame
{
    public class UI_levelguanqia19 : GComponent
    {
        public Controller m_sceneChange;
        public UI_contentguanqia19 m_Content;
        public UI_UILevel m_UI;
        public UI_block m_block;
        public const string URL = "ui://nttwkbgrygv0yd1r4";

        public static UI_levelguanqia19 CreateInstance()
        {
            return (UI_levelguanqia19)UIPackage.CreateObject("UIDoggame", "levelguanqia19");
        }

        public override void ConstructFromXML(XML xml)
        {
            base.ConstructFromXML(xml);

            m_sceneChange = GetControllerAt(0);
            // Each slot at indices 0 to 2 expects a specific class, and the cast throws if the
            // child there is of another kind.
            m_Content = (UI_contentguanqia19)GetChildAt(0);
            m_UI = (UI_UILevel)GetChildAt(1);
            m_block = (UI_block)GetChildAt(2);
        }
    }
}
