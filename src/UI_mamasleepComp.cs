/*
 * Binds the mamasleepComp component's first controller, six image children and two transitions to
 * typed fields once the component is built from the UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_mamasleepComp : FairyGUI.GComponent
    {
        public FairyGUI.Controller m_c1;
        public FairyGUI.GImage m_n107;
        public FairyGUI.GImage m_n109;
        public FairyGUI.GImage m_n110;
        public FairyGUI.GImage m_n111;
        public FairyGUI.GImage m_n112;
        public FairyGUI.GImage m_n113;
        public FairyGUI.Transition m_t0;
        public FairyGUI.Transition m_t1;
        public const string URL = "ui://nttwkbgrftwjyd1u6";

        public static UI_mamasleepComp CreateInstance()
        {
            return (UI_mamasleepComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "mamasleepComp");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Images are read by position and their field numbers skip 108, so m_n107 is child 0
            // and m_n109 is child 1, ending with m_n113 at child 5. Any non-image child in
            // positions 0 to 5 makes its cast throw InvalidCastException.
            m_c1 = GetControllerAt(0);
            m_n107 = (FairyGUI.GImage)GetChildAt(0);
            m_n109 = (FairyGUI.GImage)GetChildAt(1);
            m_n110 = (FairyGUI.GImage)GetChildAt(2);
            m_n111 = (FairyGUI.GImage)GetChildAt(3);
            m_n112 = (FairyGUI.GImage)GetChildAt(4);
            m_n113 = (FairyGUI.GImage)GetChildAt(5);
            // Transitions are bound by index too: m_t0 is transition 0 and m_t1 is transition 1.
            m_t0 = GetTransitionAt(0);
            m_t1 = GetTransitionAt(1);
        }
    }
}
