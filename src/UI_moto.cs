/*
 * Binds the moto component's seven image children and its first transition to typed fields after
 * the component is built from the UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_moto : FairyGUI.GComponent
    {
        public FairyGUI.GImage m_n183;
        public FairyGUI.GImage m_n177;
        public FairyGUI.GImage m_n178;
        public FairyGUI.GImage m_n181;
        public FairyGUI.GImage m_n182;
        public FairyGUI.GImage m_n184;
        public FairyGUI.GImage m_n185;
        public FairyGUI.Transition m_t0;
        public const string URL = "ui://nttwkbgrdsnad1kt";

        public static UI_moto CreateInstance()
        {
            return (UI_moto)FairyGUI.UIPackage.CreateObject("UIDoggame", "moto");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Field numbers do not follow child order: m_n183 is child 0, m_n177 child 1 and
            // m_n178 child 2, while m_n184 and m_n185 are children 5 and 6. Binding goes by these
            // indexes, so reordering the layout changes which image each field holds.
            m_n183 = (FairyGUI.GImage)GetChildAt(0);
            m_n177 = (FairyGUI.GImage)GetChildAt(1);
            m_n178 = (FairyGUI.GImage)GetChildAt(2);
            m_n181 = (FairyGUI.GImage)GetChildAt(3);
            m_n182 = (FairyGUI.GImage)GetChildAt(4);
            m_n184 = (FairyGUI.GImage)GetChildAt(5);
            m_n185 = (FairyGUI.GImage)GetChildAt(6);
            // m_t0 takes transition 0; the component has no controller field bound.
            m_t0 = GetTransitionAt(0);
        }
    }
}
