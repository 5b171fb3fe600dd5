/*
 * Runs the main menu scene. Awake loads and binds the UI package, and Start builds the main panel,
 * wires its buttons, fills the two level lists and restores the chapter view when returning from a
 * level. Level buttons read their state from DataController, and a click spends stamina, then
 * switches scene after a short delay. The settings, story, about, achievement and shop popups each
 * create a fresh panel, which their own close button removes and disposes.
 */
using DG.Tweening;
using ETModel;
using FairyGUI;
using FairyGUI.Utils;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using UIDoggame;
using UnityEngine;
using static DataController;

public class MainSceneController : MonoBehaviour
{
    UI_UIMain m_UI_UIMain;
    UI_UIAchievement m_UI_UIAchievement;
    UI_UIShop m_UI_UIShop;
    UI_UISeting m_UI_UISeting;
    UI_UIStorys m_UI_UIStorys;
    UI_UIAbout m_UI_UIAbout;
    /// <summary>
    /// The purchase action invoked by the shop buttons; it is only assigned in initLevelItems, so
    /// it stays null until Start has run.
    /// </summary>
    public Action IAPBuyItem;

    private void Awake()
    {
        // The package must be loaded and bound before Start calls UI_UIMain.CreateInstance, which
        // is why this runs in Awake.
        UIPackage.AddPackage("UIDoggame");
        UIDoggamePackageBinder.BindAll();
    }

    /// <summary>
    /// Numbers the level buttons and seeds their controller from the saved level state; the first
    /// list counts levels from 1 and the second from 21, so child 0 of the second list is level 21.
    /// </summary>
    void initLevelItems()
    {
        for (int i = 0; i < m_UI_UIMain.m_glistLevels.numChildren; i++)
        {
            var item = m_UI_UIMain.m_glistLevels.GetChildAt(i) as UI_btnLevelInGList;
            item.m_txtLevelNum.text = (i + 1).ToString();
            item.m_txtLevelNum2.text = (i + 1).ToString();
            item.m_c1.selectedIndex = DataController.inst.getLevelState(i + 1);
        }
        // Handlers are added, not replaced, so calling this method more than once would run
        // itemLevelClicked several times per click.
        m_UI_UIMain.m_glistLevels.onClickItem.Add(itemLevelClicked);


        for (int i = 0; i < m_UI_UIMain.m_glistLevels2.numChildren; i++)
        {
            var item = m_UI_UIMain.m_glistLevels2.GetChildAt(i) as UI_btnLevelInGList;
            item.m_txtLevelNum.text = (i + 21).ToString();
            item.m_txtLevelNum2.text = (i + 21).ToString();
            item.m_c1.selectedIndex = DataController.inst.getLevelState(i + 21);
        }
        m_UI_UIMain.m_glistLevels2.onClickItem.Add(itemLevelClicked);


        IAPBuyItem = iapController.instance.request_iapRemoveADS;

    }

    /// <summary>
    /// Reduces each button to two looks: state 0 selects page 4 and any other state selects page 0.
    /// Running this after initLevelItems overrides the raw state written there.
    /// </summary>
    void itemStateUpdate()
    {
        for (int i = 0; i < m_UI_UIMain.m_glistLevels.numChildren; i++)
        {
            var item = m_UI_UIMain.m_glistLevels.GetChildAt(i) as UI_btnLevelInGList;
            var state = DataController.inst.getLevelState(i + 1);
            if (state == 0)
            {
                item.m_c1.selectedIndex = 4;
            }
            else
            {
                item.m_c1.selectedIndex = 0;
            }
        }

        for (int i = 0; i < m_UI_UIMain.m_glistLevels2.numChildren; i++)
        {
            var item = m_UI_UIMain.m_glistLevels2.GetChildAt(i) as UI_btnLevelInGList;
            var state = DataController.inst.getLevelState(i + 21);
            if (state == 0)
            {
                item.m_c1.selectedIndex = 4;
            }
            else
            {
                item.m_c1.selectedIndex = 0;
            }
        }

    }

    /// <summary>
    /// A button on page 4 ignores the click, and a button on page 0 starts its level. Level 21
    /// shows a notice instead, and any other level must first spend 5 stamina before anything
    /// changes.
    /// </summary>
    void itemLevelClicked(EventContext context)
    {
        UI_btnLevelInGList showItem = context.data as UI_btnLevelInGList;
        Log.Info(showItem.m_txtLevelNum.text);
        if (showItem.m_c1.selectedIndex == 4)
        {
            return;
        }
        if (showItem.m_c1.selectedIndex==0)
        {
            if (showItem.m_txtLevelNum.text=="21")
            {
                GameController.inst.showMessage("notice", "Chapter2IsComingSoon");
                return;
            }
            if (DataController.inst.setTiLi(-5)==false)
            {
                GameController.inst.ShowTiLINotEnough();
                return;
            }
            // Resets every button first so that only the clicked one ends on page 1.
            itemStateUpdate();
            showItem.m_c1.selectedIndex = 1;

            // Blocks input during the 0.5 s delay so a second click cannot spend stamina again or
            // queue a second scene change.
            m_UI_UIMain.touchable = false;
            DOTween.Sequence().AppendInterval(0.5f).AppendCallback(()=>
            {
                // The level is passed as the button's text, for example "7" for the seventh child
                // of the first list.
                GameController.inst.ChangeSceneToLevel(showItem.m_txtLevelNum.text);
                GRoot.inst.RemoveChild(m_UI_UIMain);
                m_UI_UIMain.Dispose();
            });
        }
    }

    // Use this for initialization
    void Start()
    {
        m_UI_UIMain = UI_UIMain.CreateInstance();
        m_UI_UIMain.ShowUI();
        
        soundController.instance.PlayBGM();
        // The story button only responds once the second story has been played.
        m_UI_UIMain.m_btnStory.enabled = Prefs.IsStory02Played;

        //绑定菜单的事件
        m_UI_UIMain.m_btnSetting.onClick.Add(OnBtnSettingCallback);
        m_UI_UIMain.m_btnStory.onClick.Add(OnBtnStoryCallback);
        m_UI_UIMain.m_btnAbout.onClick.Add(OnBtnAboutCallback);
        m_UI_UIMain.m_btnHowToPlay.onClick.Add(OnBtnHowToPlayCallback);
        m_UI_UIMain.m_btnStart.onClick.Add(OnBtnStartCallback);
        m_UI_UIMain.m_btnAchieve.onClick.Add(OnBtnAchieveCallback);
        m_UI_UIMain.m_btnStartChapter1.onClick.Add(OnClickedChapter);
        m_UI_UIMain.m_btnStartChapter2.onClick.Add(OnClickedChapter2);

        // initLevelItems must run before itemStateUpdate, and it also assigns IAPBuyItem and binds
        // the level click handlers.
        initLevelItems();
        itemStateUpdate();

        updateRedPoint();

        m_UI_UIMain.m_n108.Init();
        adController.instance.request_banner();
        // On return from a level, clears the flag so this happens only once, switches the main
        // controller to page 2 and opens the chapter holding the current level; for example, index
        // 23 opens the second list.
        if (DataController.inst.isBack)
        {
            DataController.inst.isBack = false;
            m_UI_UIMain.m_c1.selectedIndex = 2;
            if (GameController.inst.getCurrentLevelIndex() >= 21)
            {
                OnClickedChapter2(null);
            }
            else
            {
                OnClickedChapter(null);
            }
        }
        
    }



    /// <summary>
    /// Leaves for the help scene and discards the main panel.
    /// </summary>
    private void OnBtnHowToPlayCallback(EventContext context)
    {
        GameController.inst.ChangeSceneToHelp();
        GRoot.inst.RemoveChild(m_UI_UIMain);
        m_UI_UIMain.Dispose();
    }

    void OnBtnAboutCallback(EventContext context)
    {
        m_UI_UIAbout = UI_UIAbout.CreateInstance();
        m_UI_UIAbout.ShowUI();

        m_UI_UIAbout.m_btnNo.onClick.Add(() =>
        {
            GRoot.inst.RemoveChild(m_UI_UIAbout.asCom);
            m_UI_UIAbout.Dispose();
        }
        );
    }

    /// <summary>
    /// Counts the saved achievement flags: values 1 and -1 both count as new, and any new entry
    /// shows the red dot without a number.
    /// </summary>
    void updateRedPoint()
    {
        var dict = JsonConvert.DeserializeObject<Dictionary<string, int>>(Prefs.AchievementsIsNew);
        int clearNew = 0;
        int loseNew = 0;
        foreach (var item in dict)
        {
            if (item.Value==1)
            {
                clearNew += 1;
            }
            else if (item.Value==-1)
            {
                loseNew += 1;
            }

        }
        if (clearNew>0||loseNew>0)
        {
            m_UI_UIMain.m_RedPointTip.visible = true;
            m_UI_UIMain.m_RedPointTip.m_lblNum.visible = false;
        }
        else
        {
            m_UI_UIMain.m_RedPointTip.visible = false;
        }
    }

    void OnBtnStoryCallback(EventContext context)
    {
        m_UI_UIStorys = UI_UIStorys.CreateInstance();
        // The panel is sized to the full screen and centred horizontally, so with equal widths x
        // becomes 0.
        m_UI_UIStorys.SetSize(GRoot.inst.width, GRoot.inst.height);
        m_UI_UIStorys.x = (GRoot.inst.width - m_UI_UIStorys.width) / 2;
        GRoot.inst.AddChild(m_UI_UIStorys.asCom);
        m_UI_UIStorys.name = "UI_UIStorys";
        m_UI_UIStorys.Init();
        m_UI_UIStorys.m_btnClose.onClick.Add(() =>
        {
            GRoot.inst.RemoveChild(m_UI_UIStorys.asCom);
            m_UI_UIStorys.Dispose();
        }
        );

    }

    void OnBtnSettingCallback(EventContext context)
    {
        m_UI_UISeting = UI_UISeting.CreateInstance();

        m_UI_UISeting.ShowUI();
        m_UI_UISeting.Init();
        m_UI_UISeting.m_btnClose.onClick.Add(() =>
        {
            GRoot.inst.RemoveChild(m_UI_UISeting.asCom);
            m_UI_UISeting.Dispose();
        }
        );
    }

    void OnBtnShopCallback(EventContext context)
    {
        m_UI_UIShop = UI_UIShop.CreateInstance();
        m_UI_UIShop.ShowUI();

        m_UI_UIShop.m_btnClose.onClick.Add(() =>
        {
            GRoot.inst.RemoveChild(m_UI_UIShop.asCom);
            m_UI_UIShop.Dispose();
        }
        );

        // Both buttons invoke the same purchase action.
        m_UI_UIShop.m_btnReUseRemoveAD.onClick.Add(()=>
        {
            IAPBuyItem();
        });

        m_UI_UIShop.m_btnBuyItemRemoveAD.onClick.Add(() =>
        {
            IAPBuyItem();
        });
    }

    void OnClickedChapter2(EventContext context)
    {
        m_UI_UIMain.m_glistLevels.visible = false;
        m_UI_UIMain.m_glistLevels2.visible = true;
    }

    void OnClickedChapter(EventContext context)
    {
        m_UI_UIMain.m_glistLevels.visible = true;
        m_UI_UIMain.m_glistLevels2.visible = false;
    }


    void OnClickedLevelsItem(EventContext context)
    {
        Debug.Log(context);
    }

    void OnBtnAchieveCallback(EventContext context)
    {
        umengController.instance.UmengEvent("chengjiu");
        m_UI_UIAchievement = UI_UIAchievement.CreateInstance();
        m_UI_UIAchievement.ShowUI();
        m_UI_UIAchievement.name = "UI_UIAchievement";
        m_UI_UIAchievement.m_btnReturn.onClick.Add(OnBtnReturnCallback);
        // Init is deferred to a coroutine so it runs at least 0.016 s after the panel is shown.
        StartCoroutine(startLoad());
    }

    public IEnumerator startLoad()
    {
        yield return new WaitForSeconds(0.016f);
        m_UI_UIAchievement.Init();
    }

    void OnBtnReturnCallback(EventContext context)
    {
        // The red dot is refreshed on close so that it reflects the saved flags as they are now.
        updateRedPoint();
        GRoot.inst.RemoveChild(m_UI_UIAchievement);
        m_UI_UIAchievement.Dispose();
    }


    void OnBtnStartCallback(EventContext context)
    {
        umengController.instance.UmengEvent("ksbsai");
    }

    // Update is called once per frame
    void Update()
    {
    }
}
