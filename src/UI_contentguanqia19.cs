/*
 * Binds level screen contentguanqia19 of the UIDoggame package to typed fields, using the same
 * route as the other screens. CreateInstance builds the item by name, and FairyGUI then runs
 * ConstructFromXML. That method lets the base class build the display list, then reads each child
 * and transition by index into a field. The field set mixes generic FairyGUI types with package
 * classes. Most children here are single items, but several types repeat, which the cast checks
 * cannot tell apart.
 */
namespace UIDoggame
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;

    /// <summary>
    /// Same positional binding as the other level screens, here with 34 children (indices 0 to
    /// 33) and six transitions.
    /// </summary>
    public class UI_contentguanqia19 : GComponent
    {
        /// <summary>
        /// The declaration order follows the child indices, not the numbers in the names. For
        /// example, m_n146 is child 16, between m_n129 at 15 and m_n130 at 17, and m_n140 is child
        /// 20.
        /// </summary>
        public UI_BackGround m_bg;
        public GImage m_n108;
        public UI_xianzhi m_n109;
        public UI_xianzhi m_n110;
        public UI_xianzhi m_n111;
        public GGraph m_n112;
        public GGraph m_n113;
        public UI_door m_n114;
        public UI_bingduComp m_n115;
        public UI_bingduComp m_n116;
        public GMovieClip m_n117;
        public UI_boyWithKouZhaoComp m_n120;
        public UI_boyWithJiaodaiComp m_n122;
        public UI_yuneffect m_n123;
        public UI_guizi m_guizi;
        public GImage m_n129;
        public UI_tingjiping m_n146;
        public UI_xiaodengziComp m_n130;
        public UI_suliaodai m_n131;
        public UI_Apple00 m_n132;
        public UI_boyWithWuRenJiYaokong m_n140;
        public UI_bananer m_n133;
        public GMovieClip m_n134;
        public GImage m_n136;
        public UI_EmptyUseComp m_n137;
        public UI_wurenjiyaokong m_n139;
        public UI_tingjiping m_n141;
        public UI_yaoshi m_n142;
        public UI_dianchibaozhuangdai m_n143;
        public GImage m_n147;
        public GImage m_n151;
        public UI_jiandaoComp m_n152;
        public UI_jiandaoComp m_njiandao;
        public UI_dianchiComp m_n145;
        /// <summary>
        /// The transition indices run in this order: gameWin 0, gameOver 1, gameOver2 2, HReady 3,
        /// gameOver3 4, DianchiReady 5.
        /// </summary>
        public Transition m_gameWin;
        public Transition m_gameOver;
        public Transition m_gameOver2;
        public Transition m_HReady;
        public Transition m_gameOver3;
        public Transition m_DianchiReady;
        /// <summary>
        /// This value is not used by CreateInstance, which looks the item up by its package and
        /// item name.
        /// </summary>
        public const string URL = "ui://nttwkbgrygv0yd1r3";

        public static UI_contentguanqia19 CreateInstance()
        {
            // If the package builds an object of another class, this cast throws
            // InvalidCastException, while a null result passes through as null.
            return (UI_contentguanqia19) UIPackage.CreateObject("UIDoggame", "contentguanqia19");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // The base call must run before any lookup below, since it creates the children and
            // transitions being indexed.
            base.ConstructFromXML(xml);
            // Repeated types give no protection from a reorder: UI_xianzhi at 2 to 4, GGraph at 5
            // and 6, UI_bingduComp at 8 and 9, and UI_tingjiping at 16 and 26.
            this.m_bg = (UI_BackGround) base.GetChildAt(0);
            this.m_n108 = (GImage) base.GetChildAt(1);
            this.m_n109 = (UI_xianzhi) base.GetChildAt(2);
            this.m_n110 = (UI_xianzhi) base.GetChildAt(3);
            this.m_n111 = (UI_xianzhi) base.GetChildAt(4);
            this.m_n112 = (GGraph) base.GetChildAt(5);
            this.m_n113 = (GGraph) base.GetChildAt(6);
            this.m_n114 = (UI_door) base.GetChildAt(7);
            this.m_n115 = (UI_bingduComp) base.GetChildAt(8);
            this.m_n116 = (UI_bingduComp) base.GetChildAt(9);
            this.m_n117 = (GMovieClip) base.GetChildAt(10);
            this.m_n120 = (UI_boyWithKouZhaoComp) base.GetChildAt(11);
            this.m_n122 = (UI_boyWithJiaodaiComp) base.GetChildAt(12);
            this.m_n123 = (UI_yuneffect) base.GetChildAt(13);
            this.m_guizi = (UI_guizi) base.GetChildAt(14);
            this.m_n129 = (GImage) base.GetChildAt(15);
            this.m_n146 = (UI_tingjiping) base.GetChildAt(16);
            this.m_n130 = (UI_xiaodengziComp) base.GetChildAt(17);
            this.m_n131 = (UI_suliaodai) base.GetChildAt(18);
            this.m_n132 = (UI_Apple00) base.GetChildAt(19);
            this.m_n140 = (UI_boyWithWuRenJiYaokong) base.GetChildAt(20);
            this.m_n133 = (UI_bananer) base.GetChildAt(21);
            this.m_n134 = (GMovieClip) base.GetChildAt(22);
            this.m_n136 = (GImage) base.GetChildAt(23);
            this.m_n137 = (UI_EmptyUseComp) base.GetChildAt(24);
            this.m_n139 = (UI_wurenjiyaokong) base.GetChildAt(25);
            this.m_n141 = (UI_tingjiping) base.GetChildAt(26);
            this.m_n142 = (UI_yaoshi) base.GetChildAt(27);
            this.m_n143 = (UI_dianchibaozhuangdai) base.GetChildAt(28);
            this.m_n147 = (GImage) base.GetChildAt(29);
            this.m_n151 = (GImage) base.GetChildAt(30);
            this.m_n152 = (UI_jiandaoComp) base.GetChildAt(31);
            // Two children share the type UI_jiandaoComp at 31 and 32; swapping their order
            // would not fail the cast but would silently exchange the two objects.
            this.m_njiandao = (UI_jiandaoComp) base.GetChildAt(32);
            this.m_n145 = (UI_dianchiComp) base.GetChildAt(33);
            // Transitions carry no type to check, so a reordered list would silently bind HReady
            // or DianchiReady to the wrong behaviour.
            this.m_gameWin = base.GetTransitionAt(0);
            this.m_gameOver = base.GetTransitionAt(1);
            this.m_gameOver2 = base.GetTransitionAt(2);
            this.m_HReady = base.GetTransitionAt(3);
            this.m_gameOver3 = base.GetTransitionAt(4);
            this.m_DianchiReady = base.GetTransitionAt(5);
        }
    }
}
