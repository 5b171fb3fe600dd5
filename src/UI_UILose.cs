/*
 * Binds the UILose component of the UIDoggame package to typed fields so game code can reach its
 * buttons, texts and images by name. CreateInstance asks UIPackage to build the component, and
 * FairyGUI then runs ConstructFromXML, which caches each child by its display-list index and the
 * transition by its own index. The fields stay null until that construction has run.
 */
namespace UIDoggame
{
	using FairyGUI;
	using FairyGUI.Utils;

	public class UI_UILose : GComponent
	{
		public GGraph m_n27;
		public UI_xianzhi m_xianzhi;
		public UI_Button m_btnReplay;
		public UI_Button m_btnBack;
		public GLoader m_imgLoseContent;
		public GImage m_n37;
		public GTextField m_txtLoseContent;
		public GImage m_n42;
		public GTextField m_txtTitle;
		public UI_imgIsNew m_imgIsNew;
		public GTextField m_txtBack;
		public GTextField m_txtReplay;
		public GImage m_n50;
		public GImage m_n51;
		public UI_Button m_btnShowTips;
		public GTextField m_txtNext;
		public UI_RedPointTip m_n52;
		public GGroup m_n53;
		public GGroup m_n41;
		public Transition m_t0;
		/// <summary>
		/// Package resource URL that identifies this item in FairyGUI; it is a constant and is not
		/// read anywhere in this class.
		/// </summary>
		public const string URL = "ui://nttwkbgrg1ziro";

		public static UI_UILose CreateInstance()
		{
			// The cast succeeds only if FairyGUI creates this class for the item; if it creates a
			// plain GComponent instead, the cast throws InvalidCastException.
			return (UI_UILose)UIPackage.CreateObject("UIDoggame", "UILose");
		}

		public override void ConstructFromXML(XML xml)
		{
			// Must run first, because GetChildAt and GetTransitionAt read the children and
			// transitions that the base builds from the XML.
			base.ConstructFromXML(xml);

			// Indices follow the child order saved in the package; reordering children there makes
			// a cast throw or binds a different object of the same type.
			m_n27 = (GGraph)GetChildAt(0);
			m_xianzhi = (UI_xianzhi)GetChildAt(1);
			m_btnReplay = (UI_Button)GetChildAt(2);
			m_btnBack = (UI_Button)GetChildAt(3);
			m_imgLoseContent = (GLoader)GetChildAt(4);
			m_n37 = (GImage)GetChildAt(5);
			m_txtLoseContent = (GTextField)GetChildAt(6);
			m_n42 = (GImage)GetChildAt(7);
			m_txtTitle = (GTextField)GetChildAt(8);
			m_imgIsNew = (UI_imgIsNew)GetChildAt(9);
			m_txtBack = (GTextField)GetChildAt(10);
			m_txtReplay = (GTextField)GetChildAt(11);
			m_n50 = (GImage)GetChildAt(12);
			m_n51 = (GImage)GetChildAt(13);
			m_btnShowTips = (UI_Button)GetChildAt(14);
			m_txtNext = (GTextField)GetChildAt(15);
			m_n52 = (UI_RedPointTip)GetChildAt(16);
			m_n53 = (GGroup)GetChildAt(17);
			m_n41 = (GGroup)GetChildAt(18);
			// Transitions are indexed separately from children, so index 0 is the first
			// transition.
			m_t0 = GetTransitionAt(0);
		}
	}
}
