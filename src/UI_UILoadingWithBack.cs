/*
 * A loading panel that cycles fixed tip lines through m_lblTips. When the tips are done, it asks
 * GameController to show the daily reward if DayHelper reports a new day. The remaining children
 * are bound by index in ConstructFromXML.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using FairyGUI;
using FairyGUI.Utils;

namespace UIDoggame {
    public class UI_UILoadingWithBack : GComponent {
        public UI_UIBackBlue m_n53;
        public UI_xianzhi m_xianzhi;
        public GGraph m_n55;
        public GGraph m_n56;
        public GTextField m_n39;
        public GTextField m_lblTips;
        public GGroup m_n57;
        public const string URL = "ui://nttwkbgrbigvtr";

        /// <summary>
        /// Shows up to four tips in random order, one every 500 ms, and never repeats a tip. The
        /// new-day check runs after the last tip, or once the panel is gone.
        /// </summary>
        public async void Init() {
            // The Random is seeded from a fresh GUID's hash, so separate panels get different tip
            // orders.
            string seed = Guid.NewGuid().ToString();
            Random random = new Random(seed.GetHashCode());
            List<string> tips = new List<string>();
            tips.Add("口罩不带,病毒自来");
            tips.Add("广告是开发者唯一的收入,请不要因为广告而给差评");
            tips.Add("发烧找医生,发财找老板");
            tips.Add("示例解谜,必属精品");
            int remaining = tips.Count;
            // remaining starts at 4 and each pass removes one tip, so the loop shows all four. Its
            // 500 ms waits add up to about 2 s before the new-day check.
            while (remaining >= 1 && tips.Count >= 1) {
                remaining--;
                int index = random.Next(tips.Count);
                // isDisposed is checked on each pass before the label is written, so a panel
                // removed during a delay is never touched.
                if (isDisposed) {
                    break;
                }
                m_lblTips.text = tips[index];
                tips.RemoveAt(index);
                // Because Init is async void, its caller continues at this first await and cannot
                // await the rest or catch its exceptions.
                await Task.Delay(500);
            }
            if (DayHelper.aNewDay()) {
                GameController.inst.ShowNewDayReward();
            }
        }

        public static UI_UILoadingWithBack CreateInstance() {
            return (UI_UILoadingWithBack)UIPackage.CreateObject("UIDoggame", "UILoadingWithBack");
        }

        public override void ConstructFromXML(XML xml) {
            base.ConstructFromXML(xml);
            m_n53 = (UI_UIBackBlue)GetChildAt(0);
            m_xianzhi = (UI_xianzhi)GetChildAt(1);
            m_n55 = (GGraph)GetChildAt(2);
            m_n56 = (GGraph)GetChildAt(3);
            m_n39 = (GTextField)GetChildAt(4);
            m_lblTips = (GTextField)GetChildAt(5);
            m_n57 = (GGroup)GetChildAt(6);
        }
    }
}
