/*
 * Binds level screen contentguanqia20 of the UIDoggame package to typed fields. CreateInstance
 * requests the item by name, and FairyGUI calls ConstructFromXML during construction. That method
 * first lets the base class build every child and transition, then copies each one out by index.
 * Many children share a type here, especially GImage and three package classes, so the casts catch
 * fewer layout changes than on smaller screens. The fields stay null until this binding has run.
 */
namespace UIDoggame
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Largest screen in this group: 43 children (indices 0 to 42) and eight transitions, all
    /// bound by position.
    /// </summary>
    public class UI_contentguanqia20 : GComponent
    {
        public UI_BackGround m_bg;
        /// <summary>
        /// The field names do not follow index order: m_n131 is child 1, ahead of m_n35 at 2, and
        /// m_n93 is child 19 while m_n92 is child 10.
        /// </summary>
        public GImage m_n131;
        public UI_xianzhi m_n35;
        public UI_xianzhi m_n36;
        public UI_xianzhi m_n37;
        public GGraph m_n54;
        public GGraph m_n55;
        public GImage m_n110;
        public GImage m_n111;
        public GMovieClip m_n87;
        public UI_boyWithKouZhaoComp m_n92;
        public UI_boyWithJiaodaiComp m_n94;
        public UI_jiejiesitwithkouzhaoComp m_n95;
        public UI_yuneffect m_n96;
        public GImage m_n97;
        public UI_kouzhaoComp m_n106;
        public UI_DengZiComp m_n107;
        public GImage m_n117;
        public GImage m_n112;
        public UI_boyWithKouZhaoIdleComp m_n93;
        public GImage m_n114;
        public GImage m_n116;
        public UI_lifaxuanzeComp m_n120;
        public GImage m_n124;
        public GImage m_n125;
        public GImage m_n126;
        public GImage m_n127;
        public GImage m_n128;
        public GImage m_n129;
        public UI_DengZiComp m_n154;
        public UI_lifaxuanzeComp m_n137;
        public UI_EmptyUseComp m_n153;
        public UI_yeyeVictoryComp m_n134;
        public UI_money m_n138;
        public GMovieClip m_n139;
        public UI_lifaxuanzeComp m_n140;
        public UI_feizaoComp m_n144;
        public UI_boybackComp m_n145;
        public GImage m_n147;
        public GImage m_n146;
        public UI_DengZiComp m_n152;
        public UI_yeyeComp m_n132;
        public UI_ouxianggirlComp m_n155;
        /// <summary>
        /// By index, the transitions are gameWin 0, gameOver 1, moneyReady 2, gameOver2 3,
        /// gameOver3 4, yeyeReady 5, t0 6 and yiziReady 7.
        /// </summary>
        public Transition m_gameWin;
        public Transition m_gameOver;
        public Transition m_moneyReady;
        public Transition m_gameOver2;
        public Transition m_gameOver3;
        public Transition m_yeyeReady;
        public Transition m_t0;
        public Transition m_yiziReady;
        public const string URL = "ui://nttwkbgrygv0yd1r5";

        public static UI_contentguanqia20 CreateInstance()
        {
            // The cast throws InvalidCastException if the package gives a different class, and
            // keeps a null result as null.
            return (UI_contentguanqia20) UIPackage.CreateObject("UIDoggame", "contentguanqia20");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // Nothing below can run before this call, because the base class is what fills the
            // child and transition lists.
            base.ConstructFromXML(xml);
            // GImage occurs at 1, 7, 8, 14, 17, 18, 20, 21, 23 to 28, 38 and 39. Any two of these
            // can swap without a cast error.
            this.m_bg = (UI_BackGround) base.GetChildAt(0);
            this.m_n131 = (GImage) base.GetChildAt(1);
            this.m_n35 = (UI_xianzhi) base.GetChildAt(2);
            this.m_n36 = (UI_xianzhi) base.GetChildAt(3);
            this.m_n37 = (UI_xianzhi) base.GetChildAt(4);
            this.m_n54 = (GGraph) base.GetChildAt(5);
            this.m_n55 = (GGraph) base.GetChildAt(6);
            this.m_n110 = (GImage) base.GetChildAt(7);
            this.m_n111 = (GImage) base.GetChildAt(8);
            this.m_n87 = (GMovieClip) base.GetChildAt(9);
            this.m_n92 = (UI_boyWithKouZhaoComp) base.GetChildAt(10);
            this.m_n94 = (UI_boyWithJiaodaiComp) base.GetChildAt(11);
            this.m_n95 = (UI_jiejiesitwithkouzhaoComp) base.GetChildAt(12);
            this.m_n96 = (UI_yuneffect) base.GetChildAt(13);
            this.m_n97 = (GImage) base.GetChildAt(14);
            this.m_n106 = (UI_kouzhaoComp) base.GetChildAt(15);
            this.m_n107 = (UI_DengZiComp) base.GetChildAt(16);
            this.m_n117 = (GImage) base.GetChildAt(17);
            this.m_n112 = (GImage) base.GetChildAt(18);
            this.m_n93 = (UI_boyWithKouZhaoIdleComp) base.GetChildAt(19);
            this.m_n114 = (GImage) base.GetChildAt(20);
            this.m_n116 = (GImage) base.GetChildAt(21);
            this.m_n120 = (UI_lifaxuanzeComp) base.GetChildAt(22);
            // Indices 23 to 28 are six GImage children in a row; removing one shifts all later
            // bindings down by one, and the first mismatching cast then fails.
            this.m_n124 = (GImage) base.GetChildAt(23);
            this.m_n125 = (GImage) base.GetChildAt(24);
            this.m_n126 = (GImage) base.GetChildAt(25);
            this.m_n127 = (GImage) base.GetChildAt(26);
            this.m_n128 = (GImage) base.GetChildAt(27);
            this.m_n129 = (GImage) base.GetChildAt(28);
            // Three UI_DengZiComp children sit at 29, 16 and 40, and three UI_lifaxuanzeComp
            // at 22, 30 and 35; same-type neighbours can swap in the package without any cast
            // error.
            this.m_n154 = (UI_DengZiComp) base.GetChildAt(29);
            this.m_n137 = (UI_lifaxuanzeComp) base.GetChildAt(30);
            this.m_n153 = (UI_EmptyUseComp) base.GetChildAt(31);
            this.m_n134 = (UI_yeyeVictoryComp) base.GetChildAt(32);
            this.m_n138 = (UI_money) base.GetChildAt(33);
            this.m_n139 = (GMovieClip) base.GetChildAt(34);
            this.m_n140 = (UI_lifaxuanzeComp) base.GetChildAt(35);
            this.m_n144 = (UI_feizaoComp) base.GetChildAt(36);
            this.m_n145 = (UI_boybackComp) base.GetChildAt(37);
            this.m_n147 = (GImage) base.GetChildAt(38);
            this.m_n146 = (GImage) base.GetChildAt(39);
            this.m_n152 = (UI_DengZiComp) base.GetChildAt(40);
            this.m_n132 = (UI_yeyeComp) base.GetChildAt(41);
            this.m_n155 = (UI_ouxianggirlComp) base.GetChildAt(42);
            // Eight transitions of one type are bound here, so only the order in the package keeps
            // each field matched to its behaviour.
            this.m_gameWin = base.GetTransitionAt(0);
            this.m_gameOver = base.GetTransitionAt(1);
            this.m_moneyReady = base.GetTransitionAt(2);
            this.m_gameOver2 = base.GetTransitionAt(3);
            this.m_gameOver3 = base.GetTransitionAt(4);
            this.m_yeyeReady = base.GetTransitionAt(5);
            // m_t0 keeps its package name and, like the rest, is resolved only by index 6.
            this.m_t0 = base.GetTransitionAt(6);
            this.m_yiziReady = base.GetTransitionAt(7);
        }
    }
}
