/*
 * Wraps the qiqiubaozhaEffect component. After the base build it caches its image and its
 * transition 0 as m_t0, so callers can use both.
 */
namespace UIDoggame
{
	public class UI_qiqiubaozhaEffect : FairyGUI.GComponent
	{
		public FairyGUI.GImage m_n130;
		public FairyGUI.Transition m_t0;
		public const string URL = "ui://nttwkbgri4f4d1n5";

		public UI_qiqiubaozhaEffect()
		{
		}

		public static UI_qiqiubaozhaEffect CreateInstance()
		{
			return (UI_qiqiubaozhaEffect)FairyGUI.UIPackage.CreateObject("UIDoggame", "qiqiubaozhaEffect");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			m_n130 = (FairyGUI.GImage)GetChildAt(0);
			m_t0 = GetTransitionAt(0);
		}
	}
}
