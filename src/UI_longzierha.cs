/*
 * Exposes the longzierha component's controller, three images, one movie clip and two transitions
 * as typed fields, filled by index after the component is built from the UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_longzierha : FairyGUI.GComponent
    {
        public FairyGUI.Controller m_c1;
        public FairyGUI.GImage m_n60;
        public FairyGUI.GMovieClip m_animDog;
        public FairyGUI.GImage m_n61;
        public FairyGUI.GImage m_n62;
        public FairyGUI.Transition m_selected;
        public FairyGUI.Transition m_t1;
        public const string URL = "ui://nttwkbgrxbyy10c";

        public static UI_longzierha CreateInstance()
        {
            return (UI_longzierha)FairyGUI.UIPackage.CreateObject("UIDoggame", "longzierha");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_c1 = GetControllerAt(0);
            m_n60 = (FairyGUI.GImage)GetChildAt(0);
            // The movie clip sits between the images at child 1, so m_n61 and m_n62 are children 2
            // and 3; a child of another type at any index throws InvalidCastException.
            m_animDog = (FairyGUI.GMovieClip)GetChildAt(1);
            m_n61 = (FairyGUI.GImage)GetChildAt(2);
            m_n62 = (FairyGUI.GImage)GetChildAt(3);
            // Transitions are bound by index as well: m_selected is transition 0 and m_t1 is
            // transition 1, so reordering them in the layout swaps the two fields.
            m_selected = GetTransitionAt(0);
            m_t1 = GetTransitionAt(1);
        }
    }
}
