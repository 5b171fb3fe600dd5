/*
 * Binds a large package component to typed fields: one controller and 43 children, among them
 * movie clips, images, text fields, nested UIDoggame components and groups. Named groups such as
 * m_chengxu, m_art and m_end appear between runs of other children in the same list. Every child
 * is cast by its fixed index after base construction. Inserting, removing or reordering a child in
 * the package therefore shifts every later index and breaks the casts or binds fields to the wrong
 * objects.
 */
namespace UIDoggame
{
	public class UI_zimu : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_c1;
		public FairyGUI.GMovieClip m_n247;
		public FairyGUI.GImage m_n248;
		public FairyGUI.GTextField m_n254;
		public FairyGUI.GGroup m_chengxu;
		public FairyGUI.GImage m_n182;
		public FairyGUI.GTextField m_n222;
		public FairyGUI.GGroup m_art;
		/// <summary>
		/// The casts for this nested UIDoggame field and the others like it succeed only when the
		/// package creates those child components as these classes.
		/// </summary>
		public UIDoggame.UI_policemanstand m_n251;
		public FairyGUI.GTextField m_n252;
		public FairyGUI.GGroup m_cehua;
		public UIDoggame.UI_nokiaChuiZiItem m_n244;
		public UIDoggame.UI_bigRockItem m_n245;
		public FairyGUI.GTextField m_n255;
		public FairyGUI.GGroup m_yanfa;
		public FairyGUI.GImage m_n240;
		public FairyGUI.GImage m_n241;
		public FairyGUI.GImage m_n242;
		public FairyGUI.GTextField m_n257;
		public FairyGUI.GGroup m_faxing;
		public FairyGUI.GMovieClip m_n227;
		public FairyGUI.GImage m_n228;
		public FairyGUI.GImage m_n229;
		public FairyGUI.GImage m_n230;
		public FairyGUI.GImage m_n231;
		public FairyGUI.GImage m_n232;
		public FairyGUI.GImage m_n233;
		public FairyGUI.GImage m_n234;
		public FairyGUI.GTextField m_n259;
		public FairyGUI.GGroup m_yinyue;
		public UIDoggame.UI_damaChuandanState m_n223;
		public FairyGUI.GTextField m_n261;
		public FairyGUI.GGroup m_chuangyi;
		public FairyGUI.GImage m_n224;
		public UIDoggame.UI_cheater m_n225;
		public FairyGUI.GTextField m_n263;
		public FairyGUI.GGroup m_houqi;
		public UIDoggame.UI_boywithbitistand m_n236;
		public FairyGUI.GTextField m_n265;
		public FairyGUI.GGroup m_n266;
		public FairyGUI.GImage m_n267;
		public FairyGUI.GTextField m_n269;
		public UIDoggame.UI_boyniaoji m_n271;
		public FairyGUI.GGroup m_end;
		public const string URL = "ui://nttwkbgri0mzd1nx";

		public static UI_zimu CreateInstance()
		{
			return (UI_zimu)FairyGUI.UIPackage.CreateObject("UIDoggame", "zimu");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// The controller is read from its own list, so index 0 here does not count against the
			// child indexes.
			m_c1 = GetControllerAt(0);
			// Child indexes run without gaps from 0 to 42, one per field in declaration order, so
			// the field list mirrors the package's child order.
			m_n247 = (FairyGUI.GMovieClip)GetChildAt(0);
			m_n248 = (FairyGUI.GImage)GetChildAt(1);
			m_n254 = (FairyGUI.GTextField)GetChildAt(2);
			// Groups are children too, so each one takes an index in the same sequence as the
			// objects around it.
			m_chengxu = (FairyGUI.GGroup)GetChildAt(3);
			m_n182 = (FairyGUI.GImage)GetChildAt(4);
			m_n222 = (FairyGUI.GTextField)GetChildAt(5);
			m_art = (FairyGUI.GGroup)GetChildAt(6);
			// This is the first nested custom component. Like those at 10, 11, 29, 33, 36 and 41,
			// it is cast to its generated class, which throws if the package builds a plain
			// component there.
			m_n251 = (UIDoggame.UI_policemanstand)GetChildAt(7);
			m_n252 = (FairyGUI.GTextField)GetChildAt(8);
			m_cehua = (FairyGUI.GGroup)GetChildAt(9);
			m_n244 = (UIDoggame.UI_nokiaChuiZiItem)GetChildAt(10);
			m_n245 = (UIDoggame.UI_bigRockItem)GetChildAt(11);
			m_n255 = (FairyGUI.GTextField)GetChildAt(12);
			m_yanfa = (FairyGUI.GGroup)GetChildAt(13);
			m_n240 = (FairyGUI.GImage)GetChildAt(14);
			m_n241 = (FairyGUI.GImage)GetChildAt(15);
			m_n242 = (FairyGUI.GImage)GetChildAt(16);
			m_n257 = (FairyGUI.GTextField)GetChildAt(17);
			m_faxing = (FairyGUI.GGroup)GetChildAt(18);
			// This is the second movie clip, after the one at index 0; seven images follow at
			// indexes 20 through 26.
			m_n227 = (FairyGUI.GMovieClip)GetChildAt(19);
			m_n228 = (FairyGUI.GImage)GetChildAt(20);
			m_n229 = (FairyGUI.GImage)GetChildAt(21);
			m_n230 = (FairyGUI.GImage)GetChildAt(22);
			m_n231 = (FairyGUI.GImage)GetChildAt(23);
			m_n232 = (FairyGUI.GImage)GetChildAt(24);
			m_n233 = (FairyGUI.GImage)GetChildAt(25);
			m_n234 = (FairyGUI.GImage)GetChildAt(26);
			m_n259 = (FairyGUI.GTextField)GetChildAt(27);
			m_yinyue = (FairyGUI.GGroup)GetChildAt(28);
			m_n223 = (UIDoggame.UI_damaChuandanState)GetChildAt(29);
			m_n261 = (FairyGUI.GTextField)GetChildAt(30);
			m_chuangyi = (FairyGUI.GGroup)GetChildAt(31);
			m_n224 = (FairyGUI.GImage)GetChildAt(32);
			m_n225 = (UIDoggame.UI_cheater)GetChildAt(33);
			m_n263 = (FairyGUI.GTextField)GetChildAt(34);
			m_houqi = (FairyGUI.GGroup)GetChildAt(35);
			m_n236 = (UIDoggame.UI_boywithbitistand)GetChildAt(36);
			m_n265 = (FairyGUI.GTextField)GetChildAt(37);
			// This group keeps a numeric name, unlike the other groups, yet it sits in the same
			// sequence between m_houqi at 35 and m_end at 42.
			m_n266 = (FairyGUI.GGroup)GetChildAt(38);
			m_n267 = (FairyGUI.GImage)GetChildAt(39);
			m_n269 = (FairyGUI.GTextField)GetChildAt(40);
			m_n271 = (UIDoggame.UI_boyniaoji)GetChildAt(41);
			// This is the last child, at index 42, so the package must contain at least 43
			// children or GetChildAt fails here.
			m_end = (FairyGUI.GGroup)GetChildAt(42);
		}
	}
}
