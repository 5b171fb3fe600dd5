/*
 * Exposes the mamafindyaoshi component's image child and its first transition as fields once it is
 * constructed from the UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_mamafindyaoshi : FairyGUI.GComponent
    {
        public FairyGUI.GImage m_n75;
        public FairyGUI.Transition m_selected;
        public const string URL = "ui://nttwkbgrmsnvyr";

        public static UI_mamafindyaoshi CreateInstance()
        {
            return (UI_mamafindyaoshi)FairyGUI.UIPackage.CreateObject("UIDoggame", "mamafindyaoshi");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Child 0 has to be an image or this cast throws InvalidCastException.
            m_n75 = (FairyGUI.GImage)GetChildAt(0);
            m_selected = GetTransitionAt(0);
        }
    }
}
