/*
 * Exposes the mailisuComp component's first child, an image, as m_n113 once the component is built
 * from the UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_mailisuComp : FairyGUI.GComponent
    {
        public FairyGUI.GImage m_n113;
        public const string URL = "ui://nttwkbgrbcqiyd1wq";

        public static UI_mailisuComp CreateInstance()
        {
            return (UI_mailisuComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "mailisuComp");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // A non-image child at index 0 makes this cast throw InvalidCastException.
            m_n113 = (FairyGUI.GImage)GetChildAt(0);
        }
    }
}
