/*
 * Ties one level screen from the UIDoggame package to typed fields. CreateInstance asks UIPackage
 * to build the item named contentguanqia18. While building it, FairyGUI calls ConstructFromXML,
 * which lets the base class create the children and transitions and then stores each one in a
 * field by its position. Until that call has run, every field is null, so readers must wait for
 * CreateInstance to return. No child or transition is looked up by name; every binding depends on
 * package order.
 */
namespace UIDoggame
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_contentguanqia18 : GComponent
    {
        /// <summary>
        /// The number in a field name is not its child index. For example, m_n123 sits at index 17,
        /// between m_n106 at 16 and m_n107 at 18.
        /// </summary>
        public UI_BackGround m_bg;
        public UI_xianzhi m_n35;
        public UI_xianzhi m_n36;
        public UI_xianzhi m_n37;
        public GGraph m_n54;
        public GGraph m_n55;
        public UI_door m_n86;
        public GImage m_n112;
        public GMovieClip m_n87;
        public UI_boyWithKouZhaoComp m_n92;
        public UI_boyWithKouZhaoIdleComp m_n93;
        public UI_boyWithJiaodaiComp m_n94;
        public UI_jiejiesitwithkouzhaoComp m_n95;
        public UI_yuneffect m_n96;
        public GImage m_n97;
        public UI_jiejiesitidle m_n98;
        public UI_kouzhaoComp m_n106;
        public UI_yaoshi m_n123;
        public GImage m_n107;
        public UI_jiujingpenghuComp m_n108;
        public UI_xishouyeComp m_n109;
        public GImage m_n110;
        public GImage m_n111;
        public UI_mailisuComp m_n113;
        public UI_bingduComp m_n114;
        public UI_bingduComp m_n115;
        public GImage m_n117;
        public UI_didibedComp m_n118;
        public GImage m_n119;
        public GMovieClip m_n120;
        public UI_jiujingpenghuComp m_n121;
        public UI_xishouyeComp m_n122;
        /// <summary>
        /// Here gameWin is transition 3 and comes after gameOver and gameOver2, whereas levels 19
        /// and 20 put it at index 0.
        /// </summary>
        public Transition m_waimaiReady;
        public Transition m_gameOver;
        public Transition m_gameOver2;
        public Transition m_gameWin;
        public Transition m_gameOver3;
        /// <summary>
        /// CreateInstance does not read this value; it finds the item by package and item name.
        /// </summary>
        public const string URL = "ui://nttwkbgrygv0yd1r1";

        public static UI_contentguanqia18 CreateInstance()
        {
            // The explicit cast throws InvalidCastException if the built object is another class,
            // and passes null through unchanged.
            return (UI_contentguanqia18) UIPackage.CreateObject("UIDoggame", "contentguanqia18");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // This call must come first, because it creates the children and transitions that the
            // indexed lookups below read.
            base.ConstructFromXML(xml);
            // Each cast checks only the type at its index. Same-type children, such as the
            // UI_xianzhi at 1 to 3 or the UI_bingduComp pair at 24 and 25, could trade places
            // without an error.
            this.m_bg = (UI_BackGround) base.GetChildAt(0);
            this.m_n35 = (UI_xianzhi) base.GetChildAt(1);
            this.m_n36 = (UI_xianzhi) base.GetChildAt(2);
            this.m_n37 = (UI_xianzhi) base.GetChildAt(3);
            this.m_n54 = (GGraph) base.GetChildAt(4);
            this.m_n55 = (GGraph) base.GetChildAt(5);
            this.m_n86 = (UI_door) base.GetChildAt(6);
            this.m_n112 = (GImage) base.GetChildAt(7);
            this.m_n87 = (GMovieClip) base.GetChildAt(8);
            this.m_n92 = (UI_boyWithKouZhaoComp) base.GetChildAt(9);
            this.m_n93 = (UI_boyWithKouZhaoIdleComp) base.GetChildAt(10);
            this.m_n94 = (UI_boyWithJiaodaiComp) base.GetChildAt(11);
            this.m_n95 = (UI_jiejiesitwithkouzhaoComp) base.GetChildAt(12);
            this.m_n96 = (UI_yuneffect) base.GetChildAt(13);
            this.m_n97 = (GImage) base.GetChildAt(14);
            this.m_n98 = (UI_jiejiesitidle) base.GetChildAt(15);
            // The indices count on without gaps up to 31, so the component is expected to have at
            // least 32 children.
            this.m_n106 = (UI_kouzhaoComp) base.GetChildAt(16);
            this.m_n123 = (UI_yaoshi) base.GetChildAt(17);
            this.m_n107 = (GImage) base.GetChildAt(18);
            this.m_n108 = (UI_jiujingpenghuComp) base.GetChildAt(19);
            this.m_n109 = (UI_xishouyeComp) base.GetChildAt(20);
            this.m_n110 = (GImage) base.GetChildAt(21);
            this.m_n111 = (GImage) base.GetChildAt(22);
            this.m_n113 = (UI_mailisuComp) base.GetChildAt(23);
            this.m_n114 = (UI_bingduComp) base.GetChildAt(24);
            this.m_n115 = (UI_bingduComp) base.GetChildAt(25);
            this.m_n117 = (GImage) base.GetChildAt(26);
            this.m_n118 = (UI_didibedComp) base.GetChildAt(27);
            this.m_n119 = (GImage) base.GetChildAt(28);
            this.m_n120 = (GMovieClip) base.GetChildAt(29);
            // UI_jiujingpenghuComp and UI_xishouyeComp each appear twice, at 19 and 30 and at 20
            // and 31, so the later pair goes to m_n121 and m_n122.
            this.m_n121 = (UI_jiujingpenghuComp) base.GetChildAt(30);
            this.m_n122 = (UI_xishouyeComp) base.GetChildAt(31);
            // All five transitions share one type, so no cast guards their order.
            this.m_waimaiReady = base.GetTransitionAt(0);
            this.m_gameOver = base.GetTransitionAt(1);
            this.m_gameOver2 = base.GetTransitionAt(2);
            this.m_gameWin = base.GetTransitionAt(3);
            this.m_gameOver3 = base.GetTransitionAt(4);
        }
    }
}
