/*
 * Builds the UIDoggame package's contentguanqia15 component and caches 23 of its children and 4 of
 * its transitions in typed fields. CreateInstance creates the component through UIPackage, and
 * ConstructFromXML assigns every field by position. The field numbers are not the indexes: m_n90
 * is child 11.
 */
using FairyGUI;

namespace UIDoggame
{
	public class UI_contentguanqia15 : GComponent
	{
		public UI_BackGround m_bg;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public GGraph m_n54;
		public GGraph m_n55;
		public GMovieClip m_n87;
		public UI_boyWithKouZhaoComp m_n92;
		public UI_boyWithJiaodaiComp m_n94;
		public UI_yuneffect m_n96;
		public GImage m_n97;
		/// <summary>
		/// UI_kouzhao and UI_kouzhaoComp are distinct types, held here at children 11 and 12.
		/// </summary>
		public UI_kouzhao m_n90;
		public UI_kouzhaoComp m_n106;
		public UI_dianhuatingComp m_n107;
		public UI_coinComp m_n109;
		public UI_wanmajiangComp m_n122;
		public GImage m_n110;
		public GImage m_n123;
		public UI_policemannotice m_n120;
		public GMovieClip m_n121;
		public UI_boyWithKouZhaoIdleComp m_n113;
		public UI_fangaoComp m_n114;
		public UI_erduoComp m_n118;
		public Transition m_gameOver;
		public Transition m_gameWin;
		public Transition m_boyPhone;
		public Transition m_coinReady;
		public const string URL = "ui://nttwkbgrygv0yd1qv";

		public static UI_contentguanqia15 CreateInstance()
		{
			// The cast throws if the package item does not build this class.
			return (UI_contentguanqia15)UIPackage.CreateObject("UIDoggame", "contentguanqia15");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Each cast checks only the type, so a reorder between children of the same type binds
			// the wrong object without an error.
			m_bg = (UI_BackGround)GetChildAt(0);
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (GGraph)GetChildAt(4);
			m_n55 = (GGraph)GetChildAt(5);
			m_n87 = (GMovieClip)GetChildAt(6);
			m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(7);
			m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(8);
			m_n96 = (UI_yuneffect)GetChildAt(9);
			m_n97 = (GImage)GetChildAt(10);
			m_n90 = (UI_kouzhao)GetChildAt(11);
			m_n106 = (UI_kouzhaoComp)GetChildAt(12);
			m_n107 = (UI_dianhuatingComp)GetChildAt(13);
			m_n109 = (UI_coinComp)GetChildAt(14);
			m_n122 = (UI_wanmajiangComp)GetChildAt(15);
			m_n110 = (GImage)GetChildAt(16);
			m_n123 = (GImage)GetChildAt(17);
			m_n120 = (UI_policemannotice)GetChildAt(18);
			// A second GMovieClip at child 19, separate from m_n87 at child 6. Only their indexes
			// distinguish them.
			m_n121 = (GMovieClip)GetChildAt(19);
			m_n113 = (UI_boyWithKouZhaoIdleComp)GetChildAt(20);
			m_n114 = (UI_fangaoComp)GetChildAt(21);
			m_n118 = (UI_erduoComp)GetChildAt(22);
			// Transitions are indexed from 0 on their own. m_boyPhone is 2 and m_coinReady is 3.
			m_gameOver = GetTransitionAt(0);
			m_gameWin = GetTransitionAt(1);
			m_boyPhone = GetTransitionAt(2);
			m_coinReady = GetTransitionAt(3);
		}
	}
}
