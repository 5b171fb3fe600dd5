/*
 * Binds a scene component's two controllers, thirty-two children and five transitions to typed
 * fields. Building the object through CreateInstance runs ConstructFromXML. That override lets the
 * base class create all three lists from the package XML, then reads each part by position into a
 * field. The fields are null until that has happened.
 */
namespace UIDoggame
{
	public class UI_contentkexueyufang : FairyGUI.GComponent
	{
		public FairyGUI.Controller m_jiejiekaixin;
		public FairyGUI.Controller m_bingdufinished;
		public UI_BackGround m_bg;
		public UI_xianzhi m_n35;
		public UI_xianzhi m_n36;
		public UI_xianzhi m_n37;
		public FairyGUI.GGraph m_n54;
		public FairyGUI.GGraph m_n55;
		public UI_door m_n86;
		public FairyGUI.GMovieClip m_n87;
		public UI_boyWithKouZhaoComp m_n92;
		public UI_boyWithKouZhaoIdleComp m_n93;
		public UI_boyWithJiaodaiComp m_n94;
		public UI_yaokongqi m_n103;
		public UI_jiejiesitwithkouzhaoComp m_n95;
		public UI_yuneffect m_n96;
		public FairyGUI.GImage m_n97;
		public UI_jiejiesitidle m_n98;
		public FairyGUI.GImage m_n118;
		public FairyGUI.GImage m_n115;
		public UI_kouzhao m_n116;
		public UI_xiaodengziComp m_n99;
		public UI_chatou m_n125;
		public UI_dianshiji m_n124;
		public UI_shuanghuanglianComp m_n108;
		public UI_guizi m_guizi;
		public UI_banlangenComp m_n109;
		public UI_kouzhao m_n90;
		public UI_bingduComp m_n107;
		public UI_bingduComp m_n114;
		public UI_xiaoduyeComp m_n138;
		public UI_xiaoduyeComp m_n139;
		public FairyGUI.GImage m_n119;
		public FairyGUI.GImage m_n120;
		public FairyGUI.Transition m_t0;
		public FairyGUI.Transition m_gameOver;
		public FairyGUI.Transition m_jiejiedaikouzhao;
		public FairyGUI.Transition m_gameWin;
		public FairyGUI.Transition m_sound_heart;
		public const string URL = "ui://nttwkbgraznhyd1q7";

		public static UI_contentkexueyufang CreateInstance()
		{
			// If the built object's type does not match this class, the cast throws
			// InvalidCastException.
			return (UI_contentkexueyufang)FairyGUI.UIPackage.CreateObject("UIDoggame", "contentkexueyufang");
		}

		public override void ConstructFromXML(FairyGUI.Utils.XML xml)
		{
			base.ConstructFromXML(xml);

			// Controllers, children and transitions are three separate lists, each indexed from
			// zero, so controller 0 here and child 0 below are unrelated objects.
			m_jiejiekaixin = GetControllerAt(0);
			m_bingdufinished = GetControllerAt(1);
			// Child positions follow the package layout. Moving a child shifts every later index
			// and either breaks these casts or binds the wrong neighbour.
			m_bg = (UI_BackGround)GetChildAt(0);
			m_n35 = (UI_xianzhi)GetChildAt(1);
			m_n36 = (UI_xianzhi)GetChildAt(2);
			m_n37 = (UI_xianzhi)GetChildAt(3);
			m_n54 = (FairyGUI.GGraph)GetChildAt(4);
			m_n55 = (FairyGUI.GGraph)GetChildAt(5);
			m_n86 = (UI_door)GetChildAt(6);
			m_n87 = (FairyGUI.GMovieClip)GetChildAt(7);
			m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(8);
			m_n93 = (UI_boyWithKouZhaoIdleComp)GetChildAt(9);
			m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(10);
			m_n103 = (UI_yaokongqi)GetChildAt(11);
			m_n95 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(12);
			m_n96 = (UI_yuneffect)GetChildAt(13);
			m_n97 = (FairyGUI.GImage)GetChildAt(14);
			m_n98 = (UI_jiejiesitidle)GetChildAt(15);
			m_n118 = (FairyGUI.GImage)GetChildAt(16);
			m_n115 = (FairyGUI.GImage)GetChildAt(17);
			// m_n116 and m_n90, at 18 and 25, are both UI_kouzhao, so only their positions tell
			// them apart.
			m_n116 = (UI_kouzhao)GetChildAt(18);
			m_n99 = (UI_xiaodengziComp)GetChildAt(19);
			m_n125 = (UI_chatou)GetChildAt(20);
			m_n124 = (UI_dianshiji)GetChildAt(21);
			m_n108 = (UI_shuanghuanglianComp)GetChildAt(22);
			m_guizi = (UI_guizi)GetChildAt(23);
			m_n109 = (UI_banlangenComp)GetChildAt(24);
			m_n90 = (UI_kouzhao)GetChildAt(25);
			// Two pairs of same-typed children follow, at 26 and 27 and at 28 and 29. Reordering
			// inside a pair swaps the two fields without any cast error.
			m_n107 = (UI_bingduComp)GetChildAt(26);
			m_n114 = (UI_bingduComp)GetChildAt(27);
			m_n138 = (UI_xiaoduyeComp)GetChildAt(28);
			m_n139 = (UI_xiaoduyeComp)GetChildAt(29);
			m_n119 = (FairyGUI.GImage)GetChildAt(30);
			m_n120 = (FairyGUI.GImage)GetChildAt(31);
			m_t0 = GetTransitionAt(0);
			m_gameOver = GetTransitionAt(1);
			m_jiejiedaikouzhao = GetTransitionAt(2);
			m_gameWin = GetTransitionAt(3);
			m_sound_heart = GetTransitionAt(4);
		}
	}
}
