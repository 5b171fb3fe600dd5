/*
 * Builds the achievement screen: achievement records are parsed from JSON at construction, split
 * by Type into two lists, and shown as items in two GLists with unlocked counts. Init fills both
 * lists; refresh later rewrites the same items in place by index after an ad unlock. Clicking an
 * item records it in m_UI_achieveitem and then either opens the detail popup or offers a rewarded
 * video first. Per-achievement new flags drive the item badges and the two red-point counters,
 * which updateAllNewNumber recomputes from Prefs. The flag values are 1 for the clear side, -1 for
 * the lose side and 0 once seen.
 */
using System;
using System.Collections.Generic;
using FairyGUI;
using FairyGUI.Utils;
using Newtonsoft.Json;

namespace UIDoggame {
    public class UI_UIAchievement : GComponent {
        /// <summary>
        /// Holds the last clicked item. showAchievementDetail reads it, so a click handler must set
        /// it before that method runs.
        /// </summary>
        private UI_achieveitem m_UI_achieveitem;
        public Controller m_c1;
        public UI_UIBack m_n87;
        public UI_xianzhi m_xianzhi;
        public GGraph m_n112;
        public GGraph m_n113;
        public GList m_n100;
        public GTextField m_n101;
        public GImage m_n102;
        public UI_Button m_n103;
        public UI_RedPointTip m_comRedPointTipRight;
        public GImage m_n106;
        public GTextField m_n115;
        public GGroup m_n110;
        public GList m_n68;
        public GTextField m_n83;
        public GImage m_n98;
        public UI_Button m_n72;
        public UI_RedPointTip m_comRedPointTipLeft;
        public GImage m_n97;
        public GTextField m_n114;
        public GTextField m_loading2;
        public GGroup m_n73;
        public GGroup m_n76;
        public UI_Button m_btnReturn;
        public const string URL = "ui://nttwkbgrl8v3s9";

        /// <summary>
        /// Field initializers run before ConstructFromXML and Init, so
        /// GameController.inst.AchievementsJson must already hold the array when CreateInstance is
        /// called.
        /// </summary>
        private List<Achievements> AchievementsList = JsonConvert.DeserializeObject<List<Achievements>>(GameController.inst.AchievementsJson);
        /// <summary>
        /// Refresh and the click handlers rely on these two lists keeping the same order as the
        /// GList children built from them.
        /// </summary>
        private List<Achievements> AchievementsListOfClear = new List<Achievements>();
        private List<Achievements> AchievementsListOfLose = new List<Achievements>();

        public void Init() {
            for (int i = 0; i < AchievementsList.Count; i++) {
                // Only records whose Type is exactly the string "0" go to the lose list; any other
                // value goes to the clear list.
                if (AchievementsList[i].Type == "0") {
                    AchievementsListOfLose.Add(AchievementsList[i]);
                } else {
                    AchievementsListOfClear.Add(AchievementsList[i]);
                }
            }

            // Counts unlocked lose items for the label; with 3 of 10 unlocked it becomes "3/10".
            int loseUnlocked = 0;
            for (int i = 0; i < AchievementsListOfLose.Count; i++) {
                UI_achieveitem item = UI_achieveitem.CreateInstance();
                item.m_achieveitem.url = AchievementsListOfLose[i].TipURL;
                // NumberId and the m_n56 text are 1-based positions within this list, not the
                // achievement Index, so the first lose item and the first clear item both show
                // "1".
                item.NumberId = i + 1;
                item.mAchievements = AchievementsListOfLose[i];
                bool unlocked = DataController.inst.getAchievementsState(AchievementsListOfLose[i].Index);
                // Locked items are grayed and get no badge. The m_wenhao marker stays visible
                // unless the no-achievement state for this Index is set, and the ad path in the
                // click handlers sets that state.
                if (!unlocked) {
                    item.m_wenhao.visible = !DataController.inst.getNoAchievementsState(AchievementsListOfLose[i].Index);
                    item.m_n54.visible = false;
                    item.m_achieveitem.grayed = true;
                } else {
                    item.m_wenhao.visible = false;
                    // Lose-side items show the new badge only for flag -1; the clear list checks
                    // for 1 instead, matching how updateAllNewNumber splits its counts.
                    item.m_n54.visible = DataController.inst.getAchievementsIsNew(item.mAchievements.Index) == -1;
                    item.m_achieveitem.grayed = false;
                    loseUnlocked++;
                }
                item.m_n56.text = (i + 1).ToString();
                m_n68.AddChild(item);
            }
            // Items are appended and the handler is added, not set, so refresh's index lookups
            // assume Init ran once on this instance.
            m_n68.onClickItem.Add(itemLoseClicked);

            int clearUnlocked = 0;
            for (int i = 0; i < AchievementsListOfClear.Count; i++) {
                UI_achieveitem item = UI_achieveitem.CreateInstance();
                item.m_achieveitem.url = AchievementsListOfClear[i].TipURL;
                item.NumberId = i + 1;
                item.mAchievements = AchievementsListOfClear[i];
                bool unlocked = DataController.inst.getAchievementsState(AchievementsListOfClear[i].Index);
                if (!unlocked) {
                    item.m_wenhao.visible = !DataController.inst.getNoAchievementsState(AchievementsListOfClear[i].Index);
                    item.m_n54.visible = false;
                    item.m_achieveitem.grayed = true;
                } else {
                    item.m_wenhao.visible = false;
                    // Clear-side items show the badge for flag 1.
                    item.m_n54.visible = DataController.inst.getAchievementsIsNew(item.mAchievements.Index) == 1;
                    item.m_achieveitem.grayed = false;
                    clearUnlocked++;
                }
                item.m_n56.text = (i + 1).ToString();
                m_n100.AddChild(item);
            }
            m_n100.onClickItem.Add(itemClearClicked);

            // The loading text is hidden only after both lists are filled.
            m_loading2.visible = false;
            m_n101.text = clearUnlocked + "/" + AchievementsListOfClear.Count;
            m_n83.text = loseUnlocked + "/" + AchievementsListOfLose.Count;
            // The red points are set from the persisted flags after both lists are built.
            updateAllNewNumber();
        }

        /// <summary>
        /// Re-evaluates every existing item after a state change without recreating it.
        /// GetChildAt(i) pairs child i with record i, so this must run after Init, with the list
        /// order unchanged. The counters m_n101 and m_n83 are not updated here.
        /// </summary>
        private void refresh() {
            for (int i = 0; i < AchievementsListOfClear.Count; i++) {
                UI_achieveitem item = m_n100.GetChildAt(i) as UI_achieveitem;
                item.m_achieveitem.url = AchievementsListOfClear[i].TipURL;
                item.NumberId = i + 1;
                item.mAchievements = AchievementsListOfClear[i];
                bool unlocked = DataController.inst.getAchievementsState(AchievementsListOfClear[i].Index);
                if (!unlocked) {
                    item.m_wenhao.visible = !DataController.inst.getNoAchievementsState(AchievementsListOfClear[i].Index);
                    item.m_n54.visible = false;
                    item.m_achieveitem.grayed = true;
                } else {
                    item.m_wenhao.visible = false;
                    item.m_n54.visible = DataController.inst.getAchievementsIsNew(item.mAchievements.Index) == 1;
                    item.m_achieveitem.grayed = false;
                }
                item.m_n56.text = (i + 1).ToString();
            }
            for (int i = 0; i < AchievementsListOfLose.Count; i++) {
                UI_achieveitem item = m_n68.GetChildAt(i) as UI_achieveitem;
                item.m_achieveitem.url = AchievementsListOfLose[i].TipURL;
                item.NumberId = i + 1;
                item.mAchievements = AchievementsListOfLose[i];
                bool unlocked = DataController.inst.getAchievementsState(AchievementsListOfLose[i].Index);
                if (!unlocked) {
                    item.m_wenhao.visible = !DataController.inst.getNoAchievementsState(AchievementsListOfLose[i].Index);
                    item.m_n54.visible = false;
                    item.m_achieveitem.grayed = true;
                } else {
                    item.m_wenhao.visible = false;
                    item.m_n54.visible = DataController.inst.getAchievementsIsNew(item.mAchievements.Index) == -1;
                    item.m_achieveitem.grayed = false;
                }
                item.m_n56.text = (i + 1).ToString();
            }
        }

        private void itemClearClicked(EventContext context) {
            UI_achieveitem item = context.data as UI_achieveitem;
            ETModel.Log.Info(item.m_achieveitem.url);
            m_UI_achieveitem = item;
            // Sends an analytics event named by a fixed prefix plus the item's displayed number;
            // for the third clear item that is the prefix followed by "3".
            ETModel.umengController.instance.UmengEvent("spjhcgcj" + m_UI_achieveitem.m_n56.text);
            bool unlocked = DataController.inst.getAchievementsState(item.mAchievements.Index);
            // Unlocked achievements, and players with ads removed, go straight to the detail.
            // Everyone else gets a yes/no prompt whose "no" callback does nothing.
            if (unlocked || Prefs.IsADRemoved) {
                showAchievementDetail();
            } else {
                GameController.inst.showYNMessage("notice", "watchVideoGetHelp", () => {
                    GameController.inst.isTiliReward = false;
                    // When the video completes, the callback marks the no-achievement state for
                    // this Index as 1. It then refreshes the items so the m_wenhao markers update,
                    // and opens the detail through m_UI_achieveitem.
                    adController.instance.request_video(() => {
                        DataController.inst.setNoAchievementsState(item.mAchievements.Index, 1);
                        refresh();
                        showAchievementDetail();
                    });
                }, () => { });
            }
        }

        /// <summary>
        /// Follows the same flow as itemClearClicked for lose-list items; only the analytics prefix
        /// differs.
        /// </summary>
        private void itemLoseClicked(EventContext context) {
            UI_achieveitem item = context.data as UI_achieveitem;
            ETModel.Log.Info(item.m_achieveitem.url);
            m_UI_achieveitem = item;
            ETModel.umengController.instance.UmengEvent("spjhsbcj" + m_UI_achieveitem.m_n56.text);
            bool unlocked = DataController.inst.getAchievementsState(item.mAchievements.Index);
            if (unlocked || Prefs.IsADRemoved) {
                showAchievementDetail();
            } else {
                GameController.inst.showYNMessage("notice", "watchVideoGetHelp", () => {
                    GameController.inst.isTiliReward = false;
                    adController.instance.request_video(() => {
                        DataController.inst.setNoAchievementsState(item.mAchievements.Index, 1);
                        refresh();
                        showAchievementDetail();
                    });
                }, () => { });
            }
        }

        /// <summary>
        /// Opens a full-screen detail popup on GRoot for m_UI_achieveitem and hides that item's
        /// badge right away.
        /// </summary>
        public void showAchievementDetail() {
            UI_achieveitem item = m_UI_achieveitem;
            item.m_n54.visible = false;
            UI_UIAchievementDetail detail = UI_UIAchievementDetail.CreateInstance();
            detail.SetSize(GRoot.inst.width, GRoot.inst.height);
            // The popup is sized to the root, so this centering offset is 0 unless the component
            // limits its width.
            detail.x = (GRoot.inst.width - detail.width) / 2f;
            GRoot.inst.AddChild(detail.asCom);
            detail.m_lblTitle.text = DataController.inst.getLevelName(item.mAchievements.Index);
            detail.m_achieveitem.url = item.mAchievements.TipURL;
            detail.m_txtWinContent.text = item.mAchievements.Content;
            // This is read before the flag is reset below, so the marker shows whether the
            // achievement was still new when this popup opened.
            detail.m_n44.visible = DataController.inst.getAchievementsIsNew(item.mAchievements.Index) != 0;
            if (DataController.inst.getAchievementsState(item.mAchievements.Index)) {
                // Only unlocked achievements are marked as seen (0), and the red-point counters
                // are then recomputed.
                DataController.inst.setAchievementsIsNew(item.mAchievements.Index, 0);
                updateAllNewNumber();
            }
            detail.m_btnClose.onClick.Add(() => {
                // The close button only disposes the popup.
                detail.Dispose();
            });
        }

        /// <summary>
        /// Counts flags across every stored achievement, not per list. Values of 1 feed the left
        /// counter, -1 the right, and anything else is ignored. For stored values 1, -1, 1 and 0,
        /// the left point shows "2" and the right shows "1". A count of zero hides that point.
        /// Prefs.AchievementsIsNew must be a JSON object mapping string keys to integers.
        /// </summary>
        private void updateAllNewNumber() {
            Dictionary<string, int> states = JsonConvert.DeserializeObject<Dictionary<string, int>>(Prefs.AchievementsIsNew);
            int clearNew = 0;
            int loseNew = 0;
            foreach (KeyValuePair<string, int> pair in states) {
                if (pair.Value == 1) {
                    clearNew++;
                } else if (pair.Value == -1) {
                    loseNew++;
                }
            }
            if (clearNew > 0) {
                m_comRedPointTipLeft.visible = true;
                // Concatenating with string.Empty turns the count into its decimal text.
                m_comRedPointTipLeft.m_lblNum.text = string.Empty + clearNew;
            } else {
                m_comRedPointTipLeft.visible = false;
            }
            if (loseNew > 0) {
                m_comRedPointTipRight.visible = true;
                m_comRedPointTipRight.m_lblNum.text = string.Empty + loseNew;
            } else {
                m_comRedPointTipRight.visible = false;
            }
        }

        public static UI_UIAchievement CreateInstance() {
            // The cast succeeds only if this class is registered as the extension for the
            // "UIAchievement" package item.
            return (UI_UIAchievement)UIPackage.CreateObject("UIDoggame", "UIAchievement");
        }

        /// <summary>
        /// Every field is bound by controller or child index, so the editor's child order must
        /// match these indices and types exactly.
        /// </summary>
        public override void ConstructFromXML(XML xml) {
            base.ConstructFromXML(xml);
            m_c1 = GetControllerAt(0);
            m_n87 = (UI_UIBack)GetChildAt(0);
            m_xianzhi = (UI_xianzhi)GetChildAt(1);
            m_n112 = (GGraph)GetChildAt(2);
            m_n113 = (GGraph)GetChildAt(3);
            m_n100 = (GList)GetChildAt(4);
            m_n101 = (GTextField)GetChildAt(5);
            m_n102 = (GImage)GetChildAt(6);
            m_n103 = (UI_Button)GetChildAt(7);
            m_comRedPointTipRight = (UI_RedPointTip)GetChildAt(8);
            m_n106 = (GImage)GetChildAt(9);
            m_n115 = (GTextField)GetChildAt(10);
            m_n110 = (GGroup)GetChildAt(11);
            m_n68 = (GList)GetChildAt(12);
            m_n83 = (GTextField)GetChildAt(13);
            m_n98 = (GImage)GetChildAt(14);
            m_n72 = (UI_Button)GetChildAt(15);
            m_comRedPointTipLeft = (UI_RedPointTip)GetChildAt(16);
            m_n97 = (GImage)GetChildAt(17);
            m_n114 = (GTextField)GetChildAt(18);
            m_loading2 = (GTextField)GetChildAt(19);
            m_n73 = (GGroup)GetChildAt(20);
            m_n76 = (GGroup)GetChildAt(21);
            m_btnReturn = (UI_Button)GetChildAt(22);
        }
    }
}
