/*
 * Persistent singleton that runs scene changes, level lookups, hint progress, reward callbacks and
 * the shared popup dialogs. Awake loads the level and achievement JSON from Resources once.
 * ChangeSceneToLevel stores the matching LevelScenes entry in mLevelScenes, which next-level and
 * replay navigation then read through getCurrentLevelIndex. Scene switches run through DOTween
 * sequences, and the methods that load a scene dispose the drag agent and clear the
 * DragAndDropManager singleton. A dialog sets isTiliReward or isTiliReward2, then the matching
 * reward callback runs after an ad or at once, and the flag decides between granting stamina and
 * refreshing the screen that asked.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using DG.Tweening;
using FairyGUI;
using UIDoggame;
using UnityEngine;
using UnityEngine.SceneManagement;

public class GameController : MonoBehaviour {

    /// <summary>
    /// Set by the first instance to run Awake; any later instance destroys its own GameObject.
    /// </summary>
    public static GameController inst; //GameController类的静态变量  


    /// <summary>
    /// Entry chosen by ChangeSceneToLevel; getCurrentLevelIndex parses its Index, so it must be set
    /// before next-level or replay navigation.
    /// </summary>
    public LevelScenes mLevelScenes;//本关的场景信息
    [HideInInspector]
    public int currentAchievementIndex;//成就页面索引

    [HideInInspector]
    public string LevelScenesJson;//json字符数组
    /// <summary>
    /// Kept as raw text; getAchievementsInfo deserializes it again on each call.
    /// </summary>
    [HideInInspector]
    public string AchievementsJson;//json字符数组

    /// <summary>
    /// Parsed once in Awake and searched linearly by Index in ChangeSceneToLevel and
    /// getLevelScenesName.
    /// </summary>
    List<LevelScenes> mLevelScenesList;//场景信息列表
    [HideInInspector]
    public bool isFromStoryList;//是否从剧情界面载入的场景（剧情界面只需要打开再关闭语音，不需要计入成就）
    public GameObject videoPrefab;

    /// <summary>
    /// Selects the stamina branch of callback_Reward; set before the reward is requested and
    /// cleared when it is consumed.
    /// </summary>
    public bool isTiliReward;

    /// <summary>
    /// Same role as isTiliReward, for callback_Reward2 and the new-day dialog.
    /// </summary>
    public bool isTiliReward2;

    /// <summary>
    /// Read by both reward callbacks outside the Main scene to pick which tip showTips shows.
    /// </summary>
    [HideInInspector]
    public int tipsIndex;//帮助的索引（1.获取提示  2.去做任务  3.跳过答对）

    void Awake() {
        if (inst == null) {
            inst = this;
        } else {
            if (inst != this)
                Destroy(gameObject);
        }
        DontDestroyOnLoad(gameObject);

        // Both assets must be read here, before any scene change, because the level lookups depend
        // on mLevelScenesList being filled.
        LevelScenesJson = Resources.Load<TextAsset>("LevelScenes").text;
        AchievementsJson = Resources.Load<TextAsset>("Achievements").text;
        mLevelScenesList = JsonConvert.DeserializeObject<List<LevelScenes>>(LevelScenesJson);
    }

    void Start() {
    }


    // Update is called once per frame
    void Update() {

    }

    //跳入主界面
    public void ChangeSceneToMain() {

        // Full-screen loading overlay, centered horizontally on the UI root.
        UI_UILoadingWithBack loading = UI_UILoadingWithBack.CreateInstance();
        loading.SetSize(GRoot.inst.width, GRoot.inst.height);
        loading.x = (GRoot.inst.width - loading.width) / 2;
        GRoot.inst.AddChild(loading.asCom);
        DOTween.Sequence().Kill();
        // After 1.0 s the Main scene loads, and 0.05 s later the overlay is removed and disposed.
        DOTween.Sequence().AppendInterval(1.0f).AppendCallback(() => {
            SceneManager.LoadScene("Main");
        }).AppendInterval(0.05f).AppendCallback(() => {
            GRoot.inst.RemoveChild(loading);
            loading.Dispose();
        }).Play();

        // The drag agent is disposed and the singleton cleared right away, before the scheduled
        // load runs.
        DragAndDropManager.inst.Cancel();
        DragAndDropManager.inst.dragAgent.Dispose();
        DragAndDropManager.inst = null;

        loading.Init();
    }

    //跳入关卡界面
    public void ChangeSceneToLevel(string levelIndex) {

        soundController.instance.PlayBGM();

        UI_UIWhichDay day = UI_UIWhichDay.CreateInstance();
        day.SetSize(GRoot.inst.width, GRoot.inst.height);
        day.x = (GRoot.inst.width - day.width) / 2;
        GRoot.inst.AddChild(day.asCom);
        day.m_lblTitle.text = levelIndex;
        // If no entry matches, mLevelScenes keeps its previous entry, so the shown name and later
        // index reads come from that one.
        foreach (LevelScenes levelScenes in mLevelScenesList) {
            if (levelScenes.Index == levelIndex) {
                mLevelScenes = levelScenes;
                break;
            }
        }
        day.m_lblLevelName.text = mLevelScenes.Name;

        DOTween.Sequence().Kill();
        // The overlay stays for 2.0 s, then the scene named by getLevelScenesName loads; an
        // unknown index yields an empty name.
        DOTween.Sequence().AppendInterval(2.0f).AppendCallback(() => {
            SceneManager.LoadScene(getLevelScenesName(levelIndex));
        }).AppendInterval(0.05f).AppendCallback(() => {
            GRoot.inst.RemoveChild(day);
            day.Dispose();
        }).Play();

        DragAndDropManager.inst.Cancel();
        DragAndDropManager.inst.dragAgent.Dispose();
        DragAndDropManager.inst = null;
    }

    //进行下一关卡
    public void ChangeSceneToNextLevel() {

        int index = getCurrentLevelIndex();
        // Index 20 shows a notice and returns to Main, any other index up to 39 loads the next one
        // (7 loads "8"), 40 plays the ending, and anything above 40 does nothing.
        if (index == 20) {
            //waiting for chapter2

            inst.isFromStoryList = false;
            inst.showMessage("notice", "Chapter2IsComingSoon");
            ChangeSceneToMain();
        }
        //NormalLevel
        else if (index <= 39) {
            ChangeSceneToLevel((index + 1).ToString());
        }
        //Level40
        else if (index == 40) {
            ChangeSceneToEnd();
        }


    }

    //重玩当前关卡
    public void ChangeSceneToReplayLevel() {
        // The index round-trips through int, so the lookup key is its plain decimal form.
        int index = getCurrentLevelIndex();
        ChangeSceneToLevel(index.ToString());
    }

    //跳入剧情界面
    public void ChangeSceneToStory(int index) {

        // The name is "Story" plus the index padded to two digits, so 3 loads "Story03".
        SceneManager.LoadScene("Story" + index.ToString("00"));

        DragAndDropManager.inst.Cancel();
        DragAndDropManager.inst.dragAgent.Dispose();
        DragAndDropManager.inst = null;
    }

    //跳入结束界面界面
    public void ChangeSceneToEnd() {

        // 结束画面（片尾字幕），关闭后回到主界面
        UI_ContentEnd end = UI_ContentEnd.CreateInstance();
        end.ShowUI();
        // Closing the credits removes them and then goes through the usual Main transition.
        end.m_btnClose.onClick.Add(() => {
            end.RemoveUI();
            ChangeSceneToMain();
        });
    }

    //跳入帮助界面
    public void ChangeSceneToHelp() {

        SceneManager.LoadScene("Help");

        DragAndDropManager.inst.Cancel();
        DragAndDropManager.inst.dragAgent.Dispose();
        DragAndDropManager.inst = null;


    }

    //获取当前关卡索引
    public int getCurrentLevelIndex() {
        // Throws if no level has been chosen yet or if Index is not an integer string.
        return int.Parse(mLevelScenes.Index);
    }

    //获取场景名称
    public string getLevelScenesName(string Index) {
        // Returns the first match's SceneName, or an empty string when no entry has this Index.
        foreach (LevelScenes levelScenes in mLevelScenesList) {
            if (levelScenes.Index == Index) {
                return levelScenes.SceneName;
            }
        }
        return string.Empty;
    }

    public Achievements getAchievementsInfo(string Index) {

        Achievements result = null;
        // The loop does not stop early, so the last entry with a matching Index is returned, or
        // null if none matches.
        List<Achievements> mAchievementsList = JsonConvert.DeserializeObject<List<Achievements>>(AchievementsJson);
        foreach (Achievements achievements in mAchievementsList) {
            if (achievements.Index == Index) {
                result = achievements;
            }
        }
        return result;
    }

    /// <summary>
    /// Called after a rewarded video or directly when ads are removed. With isTiliReward set, it
    /// closes the stamina dialog if it is still open and adds 10 stamina. Otherwise it refreshes
    /// whatever screen asked for the reward.
    /// </summary>
    public void callback_Reward() {

        // After about one frame (0.016 s) the stamina dialog is closed through its own No handler.
        // The null-conditional covers a dialog that is already gone, as after the Yes path in
        // ShowTiLINotEnough, which removes it before the video is requested.
        if (isTiliReward) {
            isTiliReward = false;
            DOTween.Sequence().AppendInterval(0.016f).AppendCallback(() => {
                (GRoot.inst.GetChild("m_UI_UITiLi") as UI_UITiLi)?.m_btnNo.onClick.Call();
            }).Play();
            //恢复10点体力
            DataController.inst.setTiLi(10);
        } else {
            //entry can show the reward
            if (SceneManager.GetActiveScene().name == "Main") {
                // On Main, the achievement panel gets its detail refreshed when it is a root
                // child; otherwise the story panel is looked up and refreshed.
                if ((GRoot.inst.GetChild("UI_UIAchievement")) is UI_UIAchievement) {
                    DOTween.Sequence().AppendInterval(0.016f).AppendCallback(() => {
                        (GRoot.inst.GetChild("UI_UIAchievement") as UI_UIAchievement).showAchievementDetail();
                    }).Play();
                } else {
                    DOTween.Sequence().AppendInterval(0.016f).AppendCallback(() => {
                        (GRoot.inst.GetChild("UI_UIStorys") as UI_UIStorys).showStoryDetail();
                    }).Play();
                }

            } else {
                //entry can show the helping
                DOTween.Sequence().AppendInterval(0.016f).AppendCallback(() => {
                    //show the hint
                    inst.showTips(inst.tipsIndex);

                    //update the question ui
                    (GRoot.inst.GetChild("UI_UIQuestion") as UI_UIQuestion).updateQuestionButtons();
                }).Play();
            }
        }
    }
    /// <summary>
    /// Same flow as callback_Reward, keyed on isTiliReward2; it closes the new-day dialog and adds
    /// 20 stamina instead of 10.
    /// </summary>
    public void callback_Reward2() {

        if (isTiliReward2) {
            isTiliReward2 = false;
            DOTween.Sequence().AppendInterval(0.016f).AppendCallback(() => {
                (GRoot.inst.GetChild("m_UI_UITiLiNewDay") as UI_UITiLiNewDay)?.m_btnNo.onClick.Call();
            }).Play();
            //恢复20点体力
            DataController.inst.setTiLi(20);
        } else {
            //entry can show the reward
            if (SceneManager.GetActiveScene().name == "Main") {
                if ((GRoot.inst.GetChild("UI_UIAchievement")) is UI_UIAchievement) {
                    DOTween.Sequence().AppendInterval(0.016f).AppendCallback(() => {
                        (GRoot.inst.GetChild("UI_UIAchievement") as UI_UIAchievement).showAchievementDetail();
                    }).Play();
                } else {
                    DOTween.Sequence().AppendInterval(0.016f).AppendCallback(() => {
                        (GRoot.inst.GetChild("UI_UIStorys") as UI_UIStorys).showStoryDetail();
                    }).Play();
                }

            } else {
                //entry can show the helping
                DOTween.Sequence().AppendInterval(0.016f).AppendCallback(() => {
                    //show the hint
                    inst.showTips(inst.tipsIndex);

                    //update the question ui
                    (GRoot.inst.GetChild("UI_UIQuestion") as UI_UIQuestion).updateQuestionButtons();
                }).Play();
            }
        }
    }



    public void showTips(int c_num) {
        // Tip progress is stored per level under the second underscore-separated part of the
        // active scene name, and every read and write below uses that key.
        int tipsState = DataController.inst.getLevelTipsState(SceneManager.GetActiveScene().name.Split('_')[1]);
        // Option 3 skips the level: it navigates onward, moves the state to 3 only when it was 2,
        // and shows no dialog.
        if (c_num == 3) {
            inst.ChangeSceneToNextLevel();

            if (tipsState == 2) {
                DataController.inst.setLevelTipsState(SceneManager.GetActiveScene().name.Split('_')[1], 3);
            }
            return;

        }
        else if (c_num == 0 && tipsState == 0) {
            //first times
            c_num = 1;
            // A first request with option 0 becomes tip 1. The branch below writes 1 again,
            // because tipsState still holds the value read before.
            DataController.inst.setLevelTipsState(SceneManager.GetActiveScene().name.Split('_')[1], 1);
        }
        // The state moves one step at a time, 0 to 1 on tip 1 and 1 to 2 on tip 2; an out-of-order
        // request shows the tip without changing the state.
        if (c_num == 1) {
            if (tipsState == 0) {

                DataController.inst.setLevelTipsState(SceneManager.GetActiveScene().name.Split('_')[1], 1);
            }

        }
        else if (c_num == 2 ) {
            if(tipsState == 1) {

                DataController.inst.setLevelTipsState(SceneManager.GetActiveScene().name.Split('_')[1], 2);
            }
           
        }

        UI_UIYes m_UI_UIYes = UI_UIYes.CreateInstance();
        m_UI_UIYes.SetSize(GRoot.inst.width, GRoot.inst.height);
        m_UI_UIYes.x = (GRoot.inst.width - m_UI_UIYes.width) / 2;
        GRoot.inst.AddChild(m_UI_UIYes.asCom);
        // The tip text is looked up by the lowercased level key and the final c_num.
        m_UI_UIYes.m_lblContent.text = DataController.inst.getLevelTip(SceneManager.GetActiveScene().name.Split('_')[1].ToLower(), c_num);
        m_UI_UIYes.m_btnClose.onClick.Add(() => {
            GRoot.inst.RemoveChild(m_UI_UIYes);
            m_UI_UIYes.Dispose();
        });
    }

    //显示提示信息
    public void showMessage(string keyTitle, string keyMsg) {
        // Title and content are localization keys resolved through DataController.
        UI_UIYes m_UI_UIYes = UI_UIYes.CreateInstance();
        m_UI_UIYes.SetSize(GRoot.inst.width, GRoot.inst.height);
        m_UI_UIYes.x = (GRoot.inst.width - m_UI_UIYes.width) / 2;
        GRoot.inst.AddChild(m_UI_UIYes.asCom);
        m_UI_UIYes.m_lblTitle.text = DataController.inst.getLocalValue(keyTitle);
        m_UI_UIYes.m_lblContent.text = DataController.inst.getLocalValue(keyMsg);
        m_UI_UIYes.m_btnClose.onClick.Add(() => {
            GRoot.inst.RemoveChild(m_UI_UIYes);
            m_UI_UIYes.Dispose();

        });
    }

    //显示YesOrNo提示信息
    public void showYNMessage(string keyTitle, string keyMsg, System.Action callback_btnOK, System.Action callback_btnNo) {
        UI_UIYesNo m_UI_UIYesNo = UI_UIYesNo.CreateInstance();
        m_UI_UIYesNo.SetSize(GRoot.inst.width, GRoot.inst.height);
        m_UI_UIYesNo.x = (GRoot.inst.width - m_UI_UIYesNo.width) / 2;
        GRoot.inst.AddChild(m_UI_UIYesNo.asCom);
        m_UI_UIYesNo.m_lblTitle.text = DataController.inst.getLocalValue(keyTitle);
        m_UI_UIYesNo.m_lblContent.text = DataController.inst.getLocalValue(keyMsg);

        // Each button runs the caller's callback first and then disposes the dialog, so both
        // callbacks must be non-null.
        m_UI_UIYesNo.m_btnNo.onClick.Add(() => {
            callback_btnNo();
            m_UI_UIYesNo.Dispose();

        });
        m_UI_UIYesNo.m_btnYes.onClick.Add(() => {
            callback_btnOK();
            m_UI_UIYesNo.Dispose();

        });
    }
    //显示YesOrNo提示信息2
    public void showYNMessage2(string keyTitle, string keyMsg, System.Action callback_btnOK, System.Action callback_btnNo) {
        // Same behavior as showYNMessage, using the UI_UIYesNo2 layout.
        UI_UIYesNo2 m_UI_UIYesNo2 = UI_UIYesNo2.CreateInstance();
        m_UI_UIYesNo2.SetSize(GRoot.inst.width, GRoot.inst.height);
        m_UI_UIYesNo2.x = (GRoot.inst.width - m_UI_UIYesNo2.width) / 2;
        GRoot.inst.AddChild(m_UI_UIYesNo2.asCom);
        m_UI_UIYesNo2.m_lblTitle.text = DataController.inst.getLocalValue(keyTitle);
        m_UI_UIYesNo2.m_lblContent.text = DataController.inst.getLocalValue(keyMsg);

        m_UI_UIYesNo2.m_btnNo.onClick.Add(() => {
            callback_btnNo();
            m_UI_UIYesNo2.Dispose();

        });
        m_UI_UIYesNo2.m_btnYes.onClick.Add(() => {
            callback_btnOK();
            m_UI_UIYesNo2.Dispose();

        });
    }

    //显示体力不足提示信息
    public void ShowTiLINotEnough() {
        UI_UITiLi m_UI_UITiLi = UI_UITiLi.CreateInstance();
        // The name lets callback_Reward find this dialog with GRoot.inst.GetChild.
        m_UI_UITiLi.name = "m_UI_UITiLi";
        m_UI_UITiLi.SetSize(GRoot.inst.width, GRoot.inst.height);
        m_UI_UITiLi.x = (GRoot.inst.width - m_UI_UITiLi.width) / 2;
        GRoot.inst.AddChild(m_UI_UITiLi.asCom);
        m_UI_UITiLi.m_btnNo.onClick.Add(() => {
            GRoot.inst.RemoveChild(m_UI_UITiLi.asCom);
            m_UI_UITiLi.Dispose();
        });
        m_UI_UITiLi.m_btnYes.onClick.Add(() => {
            GRoot.inst.RemoveChild(m_UI_UITiLi.asCom);
            m_UI_UITiLi.Dispose();

            // Unless ads are removed, a rewarded video is requested with callback_Reward as its
            // callback; otherwise the reward is granted at once. In both cases isTiliReward steers
            // the callback into the stamina branch.
            if (!Prefs.IsADRemoved) {
                ETModel.umengController.instance.UmengEvent("shiphuifu");
                inst.isTiliReward = true;
                adController.instance.request_video(callback_Reward);
            } else {
                inst.isTiliReward = true;
                callback_Reward();
            }

        });
    }

    //显示新的一天增加体力提示信息
    public void ShowNewDayReward() {
        UI_UITiLiNewDay m_UI_UITiLiNewDay = UI_UITiLiNewDay.CreateInstance();
        // The name lets callback_Reward2 find this dialog by lookup.
        m_UI_UITiLiNewDay.name = "m_UI_UITiLiNewDay";
        m_UI_UITiLiNewDay.SetSize(GRoot.inst.width, GRoot.inst.height);
        m_UI_UITiLiNewDay.x = (GRoot.inst.width - m_UI_UITiLiNewDay.width) / 2;
        GRoot.inst.AddChild(m_UI_UITiLiNewDay.asCom);
        m_UI_UITiLiNewDay.m_btnNo.onClick.Add(() => {
            GRoot.inst.RemoveChild(m_UI_UITiLiNewDay.asCom);
            m_UI_UITiLiNewDay.Dispose();
        });
        m_UI_UITiLiNewDay.m_btnYes.onClick.Add(() => {
            GRoot.inst.RemoveChild(m_UI_UITiLiNewDay.asCom);
            m_UI_UITiLiNewDay.Dispose();
            if (!Prefs.IsADRemoved) {
                adController.instance.request_video(callback_Reward2);
                inst.isTiliReward2 = true;
                // The claim time is stored as local Unix seconds in string form, which
                // DayHelper.aNewDay later parses to compare calendar days.
                Prefs.QianDaoLastTime = UnixTimeUtil.DateTimeToUnixTime(System.DateTime.Now.ToLocalTime()).ToString();
            } else {
                inst.isTiliReward2 = true;
                callback_Reward2();
                Prefs.QianDaoLastTime = UnixTimeUtil.DateTimeToUnixTime(System.DateTime.Now.ToLocalTime()).ToString();
            }
        });
    }

    public void effectTiLi(int num) {
        // Zero shows nothing; positive values get a plus sign (5 shows "+5"), and negative values
        // keep their minus (-3 shows "-3").
        if (num == 0) {
            return;
        }
        UI_UITiLiEffect m_UI_UITiLiEffect = UI_UITiLiEffect.CreateInstance();
        m_UI_UITiLiEffect.SetSize(GRoot.inst.width, GRoot.inst.height);
        m_UI_UITiLiEffect.x = (GRoot.inst.width - m_UI_UITiLiEffect.width) / 2;
        // The highest sorting order keeps the effect above every other root child.
        m_UI_UITiLiEffect.sortingOrder = int.MaxValue;
        if (num > 0) {
            m_UI_UITiLiEffect.m_ntili.text = "+" + num;
        } else if (num < 0) {
            m_UI_UITiLiEffect.m_ntili.text = num.ToString();
        }

        m_UI_UITiLiEffect.m_t1.Play();
        // The transition starts first, the view is added 0.05 s later and removed 0.755 s after
        // that, about 0.8 s in all.
        DOTween.Sequence().AppendInterval(0.05f).AppendCallback(() => {
            GRoot.inst.AddChild(m_UI_UITiLiEffect.asCom);
        }).AppendInterval(0.755f).AppendCallback(() => {
            GRoot.inst.RemoveChild(m_UI_UITiLiEffect.asCom);
            m_UI_UITiLiEffect.Dispose();
        }).Play();
    }
}
