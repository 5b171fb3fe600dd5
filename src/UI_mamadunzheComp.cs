/*
 * Binds the mamadunzheComp component's image child and its first transition to fields after it is
 * built from the UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_mamadunzheComp : FairyGUI.GComponent
    {
        public FairyGUI.GImage m_n122;
        public FairyGUI.Transition m_selected;
        public const string URL = "ui://nttwkbgrfbybyd1xm";

        public static UI_mamadunzheComp CreateInstance()
        {
            return (UI_mamadunzheComp)FairyGUI.UIPackage.CreateObject("UIDoggame", "mamadunzheComp");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Binding is by index, so reordering the layout changes which objects these fields
            // receive; a non-image at child 0 throws InvalidCastException.
            m_n122 = (FairyGUI.GImage)GetChildAt(0);
            m_selected = GetTransitionAt(0);
        }
    }
}
