/*
 * Binds level screen contentguanqia23 of the UIDoggame package to typed fields. The layout is
 * index for index the same as in levels 21 and 22; only the item name and URL differ.
 * CreateInstance builds the item, and ConstructFromXML fills the fields after the base class has
 * made the children.
 */
namespace UIDoggame
{
    using System.Runtime.CompilerServices;
    using FairyGUI;
    using FairyGUI.Utils;

    public class UI_contentguanqia23 : GComponent
    {
        /// <summary>
        /// Declaration order follows the child index. m_n90 is child 20, after m_n124 at 19, so a
        /// field's number says nothing about its position.
        /// </summary>
        public UI_BackGround m_bg;
        public UI_xianzhi m_n35;
        public UI_xianzhi m_n36;
        public UI_xianzhi m_n37;
        public GGraph m_n54;
        public GGraph m_n55;
        public UI_door m_n86;
        public GMovieClip m_n87;
        public UI_boyWithKouZhaoComp m_n92;
        public UI_boyWithKouZhaoIdleComp m_n93;
        public UI_boyWithJiaodaiComp m_n94;
        public UI_yaokongqi m_n103;
        public UI_jiejiesitwithkouzhaoComp m_n95;
        public UI_yuneffect m_n96;
        public GImage m_n97;
        public UI_jiejiesitidle m_n98;
        public UI_xiaodengziComp m_n99;
        public UI_chatou m_n125;
        public UI_guizi m_guizi;
        public UI_dianshiji m_n124;
        public UI_kouzhao m_n90;
        public UI_xiaoduyeComp m_n137;
        public UI_xiaoduyeComp m_n138;
        public UI_kouzhaoComp m_n106;
        /// <summary>
        /// These four transitions are bound at indices 0 to 3 in the order they are declared.
        /// </summary>
        public Transition m_boyStandWithKouZhao;
        public Transition m_gameWin;
        public Transition m_gameOver;
        public Transition m_gameOver2;
        public const string URL = "ui://nttwkbgrygv0yd1rb";

        public static UI_contentguanqia23 CreateInstance()
        {
            // The explicit cast throws InvalidCastException on a different class and returns null
            // for a null result.
            return (UI_contentguanqia23) UIPackage.CreateObject("UIDoggame", "contentguanqia23");
        }

        public override void ConstructFromXML(FairyGUI.Utils.XML xml)
        {
            // The base class must build the display list before any GetChildAt call below can find
            // its child.
            base.ConstructFromXML(xml);
            // Each cast checks only the type; the UI_xianzhi at 1 to 3 and the GGraph pair at 4
            // and 5 can swap silently.
            this.m_bg = (UI_BackGround) base.GetChildAt(0);
            this.m_n35 = (UI_xianzhi) base.GetChildAt(1);
            this.m_n36 = (UI_xianzhi) base.GetChildAt(2);
            this.m_n37 = (UI_xianzhi) base.GetChildAt(3);
            this.m_n54 = (GGraph) base.GetChildAt(4);
            this.m_n55 = (GGraph) base.GetChildAt(5);
            this.m_n86 = (UI_door) base.GetChildAt(6);
            this.m_n87 = (GMovieClip) base.GetChildAt(7);
            this.m_n92 = (UI_boyWithKouZhaoComp) base.GetChildAt(8);
            this.m_n93 = (UI_boyWithKouZhaoIdleComp) base.GetChildAt(9);
            this.m_n94 = (UI_boyWithJiaodaiComp) base.GetChildAt(10);
            this.m_n103 = (UI_yaokongqi) base.GetChildAt(11);
            this.m_n95 = (UI_jiejiesitwithkouzhaoComp) base.GetChildAt(12);
            this.m_n96 = (UI_yuneffect) base.GetChildAt(13);
            this.m_n97 = (GImage) base.GetChildAt(14);
            this.m_n98 = (UI_jiejiesitidle) base.GetChildAt(15);
            this.m_n99 = (UI_xiaodengziComp) base.GetChildAt(16);
            this.m_n125 = (UI_chatou) base.GetChildAt(17);
            this.m_guizi = (UI_guizi) base.GetChildAt(18);
            this.m_n124 = (UI_dianshiji) base.GetChildAt(19);
            this.m_n90 = (UI_kouzhao) base.GetChildAt(20);
            // These two UI_xiaoduyeComp children at 21 and 22 share a type, so a reorder would
            // exchange m_n137 and m_n138 without an error.
            this.m_n137 = (UI_xiaoduyeComp) base.GetChildAt(21);
            this.m_n138 = (UI_xiaoduyeComp) base.GetChildAt(22);
            this.m_n106 = (UI_kouzhaoComp) base.GetChildAt(23);
            // Transitions all have one type, so only the package order keeps each one bound to its
            // field.
            this.m_boyStandWithKouZhao = base.GetTransitionAt(0);
            this.m_gameWin = base.GetTransitionAt(1);
            this.m_gameOver = base.GetTransitionAt(2);
            this.m_gameOver2 = base.GetTransitionAt(3);
        }
    }
}
