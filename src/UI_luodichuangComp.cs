/*
 * Binds the luodichuangComp component's single image and its first transition to fields after
 * construction from the UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_luodichuangComp : FairyGUI.GComponent
    {
        public FairyGUI.GImage m_n124;
        public FairyGUI.Transition m_selected;
        public const string URL = "ui://nttwkbgrhygxyd1xv";

        public static UI_luodichuangComp CreateInstance()
        {
            return (UI_luodichuangComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "luodichuangComp");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Child 0 has to be an image and transition 0 has to exist in the layout for these
            // fields to be set as expected.
            m_n124 = (FairyGUI.GImage)GetChildAt(0);
            m_selected = GetTransitionAt(0);
        }
    }
}
