/*
 * The settings dialog. Init links the volume slider to the background-music volume and makes
 * m_btnYinsi open a privacy popup. The other children, including the exchange-code fields, are
 * bound by index in ConstructFromXML.
 */
using FairyGUI;
using FairyGUI.Utils;

namespace UIDoggame {
    public class UI_UISeting : GComponent {
        public GGraph m_n27;
        public UI_xianzhi m_xianzhi;
        public GLoader m_n70;
        public UI_Button m_btnClose;
        public GTextField m_lblclose;
        public GTextField m_yinliang;
        public UI_Slider1 m_sliderYinLiang;
        public GTextField m_lblTitle;
        public UI_Button m_btnExchange;
        public GTextInput m_inputCode;
        public GTextField m_lblok;
        public GTextField m_duihuan;
        public GGroup m_n74;
        public GTextField m_lblno;
        public UI_Button m_btnYinsi;
        public GGroup m_n72;
        public const string URL = "ui://nttwkbgrlebotf";

        public void Init() {
            // The slider uses a 0 to 100 scale for a 0 to 1 volume, so a volume of 0.35 shows as
            // 35.
            m_sliderYinLiang.value = soundController.instance.bgmSound.volume * 100f;
            m_sliderYinLiang.onChanged.Add(volumeValueChanged);
            // Each click creates a new popup sized to the root. Its close button removes it from
            // GRoot before disposing it.
            m_btnYinsi.onClick.Add(() => {
                UI_UIYinSi privacy = UI_UIYinSi.CreateInstance();
                privacy.SetSize(GRoot.inst.width, GRoot.inst.height);
                privacy.x = (GRoot.inst.width - privacy.width) / 2f;
                GRoot.inst.AddChild(privacy.asCom);
                privacy.m_btnClose.onClick.Add(() => {
                    GRoot.inst.RemoveChild(privacy);
                    privacy.Dispose();
                });
            });
        }

        private void volumeValueChanged(EventContext context) {
            ETModel.Log.Info(m_sliderYinLiang.value.ToString());
            // This is the reverse mapping: slider 70 sets the volume to 0.7. The volume is applied
            // on every change event, not when the dialog closes.
            soundController.instance.bgmSound.volume = (float)m_sliderYinLiang.value / 100f;
        }

        public static UI_UISeting CreateInstance() {
            return (UI_UISeting)UIPackage.CreateObject("UIDoggame", "UISeting");
        }

        public override void ConstructFromXML(XML xml) {
            base.ConstructFromXML(xml);
            m_n27 = (GGraph)GetChildAt(0);
            m_xianzhi = (UI_xianzhi)GetChildAt(1);
            m_n70 = (GLoader)GetChildAt(2);
            m_btnClose = (UI_Button)GetChildAt(3);
            m_lblclose = (GTextField)GetChildAt(4);
            m_yinliang = (GTextField)GetChildAt(5);
            m_sliderYinLiang = (UI_Slider1)GetChildAt(6);
            m_lblTitle = (GTextField)GetChildAt(7);
            m_btnExchange = (UI_Button)GetChildAt(8);
            m_inputCode = (GTextInput)GetChildAt(9);
            m_lblok = (GTextField)GetChildAt(10);
            m_duihuan = (GTextField)GetChildAt(11);
            m_n74 = (GGroup)GetChildAt(12);
            m_lblno = (GTextField)GetChildAt(13);
            m_btnYinsi = (UI_Button)GetChildAt(14);
            m_n72 = (GGroup)GetChildAt(15);
        }
    }
}
