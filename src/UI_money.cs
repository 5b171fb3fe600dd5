/*
 * Exposes the money component's first child, an image, as m_money once it is constructed from the
 * UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_money : FairyGUI.GComponent
    {
        public FairyGUI.GImage m_money;
        public const string URL = "ui://nttwkbgrmsnvyo";

        public static UI_money CreateInstance()
        {
            return (UI_money)FairyGUI.UIPackage.CreateObject("UIDoggame", "money");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Binding is by position, so child 0 has to be an image or the cast throws
            // InvalidCastException.
            m_money = (FairyGUI.GImage)GetChildAt(0);
        }
    }
}
