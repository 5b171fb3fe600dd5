/*
 * A component with one controller, six images and three transitions. ConstructFromXML fills the
 * fields only after the base class has built the display list from XML, so they stay null until
 * then.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_baoxiangui : GComponent
	{
		public Controller m_c1;
		public GImage m_n60;
		public GImage m_n58;
		public GImage m_fang;
		public GImage m_duobian;
		public GImage m_sanjiao;
		public GImage m_yuan;
		public Transition m_selected;
		public Transition m_open;
		public Transition m_close;

		public const string URL = "ui://nttwkbgruayrx8";

		public UI_baoxiangui()
		{
		}

		public static UI_baoxiangui CreateInstance()
		{
			return (UI_baoxiangui)UIPackage.CreateObject("UIDoggame", "baoxiangui");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Fields are bound by position. The images follow child order 0 to 5 and the
			// transitions follow order 0 to 2, so reordering them in the editor changes which
			// object each field holds.
			m_c1 = GetControllerAt(0);
			m_n60 = (GImage)GetChildAt(0);
			m_n58 = (GImage)GetChildAt(1);
			m_fang = (GImage)GetChildAt(2);
			m_duobian = (GImage)GetChildAt(3);
			m_sanjiao = (GImage)GetChildAt(4);
			m_yuan = (GImage)GetChildAt(5);
			m_selected = GetTransitionAt(0);
			m_open = GetTransitionAt(1);
			m_close = GetTransitionAt(2);
		}
	}
}
