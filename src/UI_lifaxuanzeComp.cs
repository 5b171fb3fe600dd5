/*
 * Binds the lifaxuanzeComp component's first controller and its four image children to fields once
 * it is built from the UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_lifaxuanzeComp : FairyGUI.GComponent
    {
        public FairyGUI.Controller m_c1;
        public FairyGUI.GImage m_n120;
        public FairyGUI.GImage m_n121;
        public FairyGUI.GImage m_n122;
        public FairyGUI.GImage m_n123;
        public const string URL = "ui://nttwkbgrbcqiyd1xg";

        public static UI_lifaxuanzeComp CreateInstance()
        {
            return (UI_lifaxuanzeComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "lifaxuanzeComp");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // The images are read by position: m_n120 is child 0 through m_n123 at child 3.
            // Reordering the children in the layout swaps which image each field holds, and a
            // non-image child at any of these indexes throws InvalidCastException.
            m_c1 = GetControllerAt(0);
            m_n120 = (FairyGUI.GImage)GetChildAt(0);
            m_n121 = (FairyGUI.GImage)GetChildAt(1);
            m_n122 = (FairyGUI.GImage)GetChildAt(2);
            m_n123 = (FairyGUI.GImage)GetChildAt(3);
        }
    }
}
