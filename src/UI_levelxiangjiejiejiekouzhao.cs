/*
 * Exposes the levelxiangjiejiejiekouzhao component's scene controller and its first three children
 * as typed fields, filled after the UIDoggame package builds it.
 */
namespace UIDoggame
{
    public partial class UI_levelxiangjiejiejiekouzhao : FairyGUI.GComponent
    {
        public FairyGUI.Controller m_sceneChange;
        public UI_contentxiangjiejiejiekouzhao m_Content;
        public UI_UILevel m_UI;
        public UI_block m_block;
        public const string URL = "ui://nttwkbgr100vyd1pd";

        public static UI_levelxiangjiejiejiekouzhao CreateInstance()
        {
            return (UI_levelxiangjiejiejiekouzhao)FairyGUI.UIPackage.CreateObject("UIDoggame", "levelxiangjiejiejiekouzhao");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Child 0 must be UI_contentxiangjiejiejiekouzhao, child 1 UI_UILevel and child 2
            // UI_block; another type at any of these positions makes its cast throw
            // InvalidCastException.
            m_sceneChange = GetControllerAt(0);
            m_Content = (UI_contentxiangjiejiejiekouzhao)GetChildAt(0);
            m_UI = (UI_UILevel)GetChildAt(1);
            m_block = (UI_block)GetChildAt(2);
        }
    }
}
