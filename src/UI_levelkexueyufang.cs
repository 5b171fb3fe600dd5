/*
 * Exposes the levelkexueyufang component's controller 0 and children 0 to 2 as typed fields, so
 * calling code can switch scenes and reach content, level UI and block directly.
 */
namespace UIDoggame
{
    public partial class UI_levelkexueyufang : FairyGUI.GComponent
    {
        public FairyGUI.Controller m_sceneChange;
        public UI_contentkexueyufang m_Content;
        public UI_UILevel m_UI;
        public UI_block m_block;
        public const string URL = "ui://nttwkbgraznhyd1q8";

        /// <summary>
        /// CreateInstance uses package and component name, not URL; a null lookup result passes
        /// through the cast as null.
        /// </summary>
        public static UI_levelkexueyufang CreateInstance()
        {
            return (UI_levelkexueyufang)FairyGUI.UIPackage.CreateObject("UIDoggame", "levelkexueyufang");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_sceneChange = GetControllerAt(0);
            m_Content = (UI_contentkexueyufang)GetChildAt(0);
            m_UI = (UI_UILevel)GetChildAt(1);
            m_block = (UI_block)GetChildAt(2);
        }
    }
}
