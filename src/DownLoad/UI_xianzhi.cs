/*
 * Binds the "xianzhi" component of the DownLoad package to typed fields, looking up each child by
 * its position in the built component.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace DownLoad
{
	public class UI_xianzhi : GComponent
	{
		public GLoader m_xianzhi;
		public GGraph m_n40;
		public const string URL = "ui://bbk0tsmbemdx4";

		public static UI_xianzhi CreateInstance()
		{
			return (UI_xianzhi)UIPackage.CreateObject("DownLoad","xianzhi");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			// The child indices follow the component's layout order, so reordering children in the
			// package changes which object each cast receives.
			m_xianzhi = (GLoader)GetChildAt(0);
			m_n40 = (GGraph)GetChildAt(1);
		}
	}
}
