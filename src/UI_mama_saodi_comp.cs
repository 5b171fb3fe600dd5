/*
 * Exposes the mama_saodi_comp component's movie clip child as m_mom and its first transition as
 * m_selected, set after construction from the UIDoggame package.
 */
namespace UIDoggame
{
    public partial class UI_mama_saodi_comp : FairyGUI.GComponent
    {
        public FairyGUI.GMovieClip m_mom;
        public FairyGUI.Transition m_selected;
        public const string URL = "ui://nttwkbgryywcuj";

        public static UI_mama_saodi_comp CreateInstance()
        {
            return (UI_mama_saodi_comp)FairyGUI.UIPackage.CreateObject("UIDoggame", "mama_saodi_comp");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            base.ConstructFromXML(xml);

            // Child 0 is cast to GMovieClip, so an image or other type at that position throws
            // InvalidCastException.
            m_mom = (FairyGUI.GMovieClip)GetChildAt(0);
            m_selected = GetTransitionAt(0);
        }
    }
}
