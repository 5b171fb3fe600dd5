/*
 * Lets game code reach the children and transitions of the FairyGUI component contentguanqia28,
 * package UIDoggame, through named fields. CreateInstance creates the object via UIPackage, and
 * FairyGUI then calls ConstructFromXML. That method runs base construction and then assigns all 24
 * child fields and 4 transition fields by position. All fields stay null until then.
 */
using System; using FairyGUI; using UnityEngine;
namespace UIDoggame {
public class UI_contentguanqia28 : GComponent {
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
public Transition m_boyStandWithKouZhao;
public Transition m_gameWin;
public Transition m_gameOver;
public Transition m_gameOver2;
/// <summary>
/// URL naming this component inside its package, treated as an opaque identifier.
/// </summary>
public const string URL = "ui://nttwkbgrygv0yd1rl";

public static UI_contentguanqia28 CreateInstance() {
// The cast throws InvalidCastException if the package builds a type other than this class for the
// item.
return (UI_contentguanqia28)UIPackage.CreateObject("UIDoggame","contentguanqia28");
}

public override void ConstructFromXML(FairyGUI.Utils.XML xml) {
// Runs first so that the children and transitions exist before they are fetched by index.
base.ConstructFromXML(xml);

// Positions 0 to 23 must match the layout's child order and types exactly, or the matching cast
// throws.
m_bg = (UI_BackGround)GetChildAt(0);
// Indices 1 to 3 hold three children of one type, told apart only by position.
m_n35 = (UI_xianzhi)GetChildAt(1);
m_n36 = (UI_xianzhi)GetChildAt(2);
m_n37 = (UI_xianzhi)GetChildAt(3);
m_n54 = (GGraph)GetChildAt(4);
m_n55 = (GGraph)GetChildAt(5);
m_n86 = (UI_door)GetChildAt(6);
m_n87 = (GMovieClip)GetChildAt(7);
m_n92 = (UI_boyWithKouZhaoComp)GetChildAt(8);
m_n93 = (UI_boyWithKouZhaoIdleComp)GetChildAt(9);
m_n94 = (UI_boyWithJiaodaiComp)GetChildAt(10);
m_n103 = (UI_yaokongqi)GetChildAt(11);
m_n95 = (UI_jiejiesitwithkouzhaoComp)GetChildAt(12);
m_n96 = (UI_yuneffect)GetChildAt(13);
m_n97 = (GImage)GetChildAt(14);
m_n98 = (UI_jiejiesitidle)GetChildAt(15);
m_n99 = (UI_xiaodengziComp)GetChildAt(16);
m_n125 = (UI_chatou)GetChildAt(17);
m_guizi = (UI_guizi)GetChildAt(18);
m_n124 = (UI_dianshiji)GetChildAt(19);
m_n90 = (UI_kouzhao)GetChildAt(20);
m_n137 = (UI_xiaoduyeComp)GetChildAt(21);
m_n138 = (UI_xiaoduyeComp)GetChildAt(22);
m_n106 = (UI_kouzhaoComp)GetChildAt(23);
// The transitions are bound by position 0 to 3.
m_boyStandWithKouZhao = GetTransitionAt(0);
m_gameWin = GetTransitionAt(1);
m_gameOver = GetTransitionAt(2);
m_gameOver2 = GetTransitionAt(3);

}
}
}
