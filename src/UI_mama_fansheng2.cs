/*
 * Binds the mama_fansheng2 component's image child and its first transition to fields once it is
 * constructed from the UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_mama_fansheng2 : FairyGUI.GComponent
    {
        public FairyGUI.GImage m_n64;
        public FairyGUI.Transition m_selected;
        public const string URL = "ui://nttwkbgr10e0d10g";

        public static UI_mama_fansheng2 CreateInstance()
        {
            return (UI_mama_fansheng2)FairyGUI.UIPackage.CreateObject("UIDoggame", "mama_fansheng2");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Fields are read by position, so child 0 has to be an image or the cast throws
            // InvalidCastException.
            m_n64 = (FairyGUI.GImage)GetChildAt(0);
            m_selected = GetTransitionAt(0);
        }
    }
}
