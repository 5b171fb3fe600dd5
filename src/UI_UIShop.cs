/*
 * Binds the UIShop component's thirteen children, indices 0 to 12, to typed fields once the base
 * has built them from XML. Its two actions, m_btnReUseRemoveAD and m_btnBuyItemRemoveAD, are
 * separate UI_Button children, each followed by a text and a group.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_UIShop : GComponent
	{
		public GGraph m_n27;
		public UI_xianzhi m_xianzhi;
		public GLoader m_n19;
		public UI_Button m_btnClose;
		public UI_Button m_btnReUseRemoveAD;
		public GTextField m_n43;
		public GGroup m_n44;
		public UI_Button m_btnBuyItemRemoveAD;
		public GTextField m_n46;
		public GGroup m_n47;
		public GTextField m_lblno;
		public GTextField m_n54;
		public GGroup m_n52;
		public const string URL = "ui://nttwkbgrlebotd";

		public static UI_UIShop CreateInstance()
		{
			return (UI_UIShop)UIPackage.CreateObject("UIDoggame", "UIShop");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n27 = (GGraph)GetChildAt(0);
			m_xianzhi = (UI_xianzhi)GetChildAt(1);
			m_n19 = (GLoader)GetChildAt(2);
			m_btnClose = (UI_Button)GetChildAt(3);
			// Each button here sits at a fixed index, 4 and 7, so inserting a child before them
			// shifts both casts.
			m_btnReUseRemoveAD = (UI_Button)GetChildAt(4);
			m_n43 = (GTextField)GetChildAt(5);
			m_n44 = (GGroup)GetChildAt(6);
			m_btnBuyItemRemoveAD = (UI_Button)GetChildAt(7);
			m_n46 = (GTextField)GetChildAt(8);
			m_n47 = (GGroup)GetChildAt(9);
			m_lblno = (GTextField)GetChildAt(10);
			m_n54 = (GTextField)GetChildAt(11);
			m_n52 = (GGroup)GetChildAt(12);
		}
	}
}
