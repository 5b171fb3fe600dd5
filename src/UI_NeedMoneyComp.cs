/*
 * Binds the NeedMoneyComp component's first image, its nested UI_bingduComp child and its first
 * transition to public fields once the component is built from the UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_NeedMoneyComp : FairyGUI.GComponent
    {
        public FairyGUI.GImage m_n112;
        public UI_bingduComp m_n118;
        public FairyGUI.Transition m_t0;
        public const string URL = "ui://nttwkbgr100vyd1pe";

        public static UI_NeedMoneyComp CreateInstance()
        {
            return (UI_NeedMoneyComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "NeedMoneyComp");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            m_n112 = (FairyGUI.GImage)GetChildAt(0);
            // Child 1 is cast to UI_bingduComp, so it has to be built as that class or this cast
            // throws InvalidCastException.
            m_n118 = (UI_bingduComp)GetChildAt(1);
            m_t0 = GetTransitionAt(0);
        }
    }
}
