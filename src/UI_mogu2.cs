/*
 * Exposes the mogu2 component's first child, an image, as m_n111 once it is built from the
 * UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_mogu2 : FairyGUI.GComponent
    {
        public FairyGUI.GImage m_n111;
        public const string URL = "ui://nttwkbgrpty0d1me";

        public static UI_mogu2 CreateInstance()
        {
            return (UI_mogu2)FairyGUI.UIPackage.CreateObject("UIDoggame", "mogu2");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // A child of another type at index 0 makes this cast throw InvalidCastException.
            m_n111 = (FairyGUI.GImage)GetChildAt(0);
        }
    }
}
