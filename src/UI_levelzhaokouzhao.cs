/*
 * Wraps levelzhaokouzhao, keeping controller 0 and children 0 to 2 in typed fields so scene
 * changes, content, level UI and block are reachable after construction.
 */
namespace UIDoggame
{
    public partial class UI_levelzhaokouzhao : FairyGUI.GComponent
    {
        public FairyGUI.Controller m_sceneChange;
        public UI_contentzhaokouzhao m_Content;
        public UI_UILevel m_UI;
        public UI_block m_block;
        public const string URL = "ui://nttwkbgrkn30wj";

        public static UI_levelzhaokouzhao CreateInstance()
        {
            return (UI_levelzhaokouzhao)FairyGUI.UIPackage.CreateObject("UIDoggame", "levelzhaokouzhao");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Each index has to match the layout's child order or its cast throws
            // InvalidCastException.
            m_sceneChange = GetControllerAt(0);
            m_Content = (UI_contentzhaokouzhao)GetChildAt(0);
            m_UI = (UI_UILevel)GetChildAt(1);
            m_block = (UI_block)GetChildAt(2);
        }
    }
}
