/*
 * Binds a component holding one movie clip and one transition to fields. ConstructFromXML fills
 * them once the package builds the object.
 */
namespace UIDoggame
{
	public class UI_damaChuandanState : FairyGUI.GComponent
	{
		public FairyGUI.GMovieClip m_n128;
		public FairyGUI.Transition m_selected;
		public const string URL = "ui://nttwkbgrexw0d1nq";

		public static UI_damaChuandanState CreateInstance()
		{
			return (UI_damaChuandanState)FairyGUI.UIPackage.CreateObject("UIDoggame", "damaChuandanState");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n128 = (FairyGUI.GMovieClip)GetChildAt(0);
			// Transitions have their own index list.
			m_selected = GetTransitionAt(0);
		}
	}
}
