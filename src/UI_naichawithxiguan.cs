/*
 * Binds the naichawithxiguan component's first controller and its three image children to fields
 * once it is constructed from the UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_naichawithxiguan : FairyGUI.GComponent
    {
        public FairyGUI.Controller m_c1;
        public FairyGUI.GImage m_n50;
        public FairyGUI.GImage m_n51;
        public FairyGUI.GImage m_n49;
        public const string URL = "ui://nttwkbgriy6tua";

        public static UI_naichawithxiguan CreateInstance()
        {
            return (UI_naichawithxiguan)FairyGUI.UIPackage.CreateObject("UIDoggame", "naichawithxiguan");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Images are read by index and not by field number: m_n50 is child 0, m_n51 child 1
            // and m_n49 child 2. A non-image at any of these positions throws
            // InvalidCastException.
            m_c1 = GetControllerAt(0);
            m_n50 = (FairyGUI.GImage)GetChildAt(0);
            m_n51 = (FairyGUI.GImage)GetChildAt(1);
            m_n49 = (FairyGUI.GImage)GetChildAt(2);
        }
    }
}
