/*
 * Its only child is a movie clip rather than a still image, stored once the component has been
 * built from XML.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

/**
 * 自动化UI，由工具生成，请勿手动修改
 */
namespace UIDoggame
{
	public class UI_boyWithKouZhaoComp : GComponent
	{
		public GMovieClip m_n93;
		public const string URL = "ui://nttwkbgrlm09d1p1";
		public UI_boyWithKouZhaoComp()
		{
		}

		public static UI_boyWithKouZhaoComp CreateInstance()
		{
			return (UI_boyWithKouZhaoComp)UIPackage.CreateObject("UIDoggame", "boyWithKouZhaoComp");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// Child 0 must be a GMovieClip. An image in that slot would make this cast throw.
			m_n93 = (GMovieClip)GetChildAt(0);
		}
	}
}
