/*
 * Runs one level's screen. A caller first hands over the level's UI pieces and callbacks through
 * binglevel; Start then adds the view to the root, wires the four buttons and selects one of three
 * panels. Tapping an item flies a copy into the backpack, and dragging a backpack item goes
 * through the shared drag agent, whose move and end handlers find a drop target by walking up the
 * parents of the touched object. An item that lands on no target flies back, and dropping on the
 * trash asks for confirmation first. The win and lose callbacks build the result screens, and the
 * story helpers hold the isObj1AndObj2HaveEvent and bDragEndFlag flags for half a second so a drag
 * end meanwhile does not send the item back.
 */
using UnityEngine;
using FairyGUI;
using ETModel;
using System.Collections.Generic;
using UnityEngine.SceneManagement;
using System;
using System.Linq;
using DG.Tweening;
using UIDoggame;

public class LevelController : MonoBehaviour 
{
	//关卡的界面UI

	public GComponent m_UI_LevelCurrentView;

	/// <summary>
	/// Blocking layer: lockLevel shows it and unlockLevel hides it.
	/// </summary>
	public GComponent m_block;

	public UI_UILevel m_UI;

	/// <summary>
	/// Its selectedIndex picks the panel: 0 left, 1 middle, 2 right, the same numbering as
	/// whichScene and the left/right handlers.
	/// </summary>
	public Controller m_sceneChange;

	public GComponent m_Content;


	/// <summary>
	/// Called with no null check before every scene change from the win, lose and pause screens, so
	/// binglevel must have set it.
	/// </summary>
	public Action DisposeCurrentLevel;

	/// <summary>
	/// Called with no null check after each panel switch, once mSceneType and mSceneChangeType
	/// already hold the new values.
	/// </summary>
	public Action onSceneChanged;

	/// <summary>
	/// Starting panel index; the seven-argument binglevel leaves it at whatever value it already
	/// holds.
	/// </summary>
	public int whichScene;

	/// <summary>
	/// Set true for 0.5 s by every story helper; while true, the drag-end handler skips flying the
	/// item back to the backpack.
	/// </summary>
	[HideInInspector]
	public bool isObj1AndObj2HaveEvent;



	/// <summary>
	/// Start sets this from whichScene; the left and right handlers move it one panel at a time.
	/// </summary>
	[HideInInspector]
	public SceneType mSceneType;
	[HideInInspector]
	public SceneChangeType mSceneChangeType;
	public enum SceneType
	{
		onLeft,
		onMiddle,
		onRight,
	}

	/// <summary>
	/// Direction of the last panel switch, set together with mSceneType so onSceneChanged can read
	/// it.
	/// </summary>
	public enum SceneChangeType
	{
		MiddleToLeft,
		LeftToMiddle,
		MiddleToRight,
		RightToMiddle,
	}



	/// <summary>
	/// Optional hook, null-checked and invoked after the pause screen is built.
	/// </summary>
	public Action PauseClicked;

	/// <summary>
	/// Makes the drag-end handler run once per drag. It is set on entry and cleared only when a
	/// returned item finishes its flight or when a story helper's 0.5 s timer fires.
	/// </summary>
	[HideInInspector]
	public bool bDragEndFlag = false;



	/// <summary>
	/// Drop targets that received onDragMove during the current drag; once the pointer is over no
	/// drop target, each is sent onDragEnd and the list is cleared.
	/// </summary>
	List<GObject> m_lastObjs = new List<GObject>();



	/// <summary>
	/// Must run before Start, which reads every stored reference. After SetSize gives m_UI the root
	/// width, the centring offset is (W - W) / 2 = 0 if the size is taken as given.
	/// </summary>
	public void binglevel(GComponent c_UI_LevelCurrentView,GComponent c_block, UI_UILevel c_UI, Controller c_sceneChange, GComponent c_Content, Action c_DisposeCurrentLevel, Action c_onSceneChanged)
	{
		m_UI_LevelCurrentView = c_UI_LevelCurrentView;
		m_block = c_block;
		m_UI = c_UI;
		m_sceneChange = c_sceneChange;
		m_Content = c_Content;
		DisposeCurrentLevel = c_DisposeCurrentLevel;
		onSceneChanged = c_onSceneChanged;
		///全屏化
		m_UI.SetSize(GRoot.inst.width, GRoot.inst.height);
		m_UI.x = (GRoot.inst.width - m_UI.width) / 2;

	}

	/// <summary>
	/// Same as the other overload, but also sets the starting panel.
	/// </summary>
	public void binglevel(GComponent c_UI_LevelCurrentView,GComponent c_block, UI_UILevel c_UI, Controller c_sceneChange, GComponent c_Content, 
		Action c_DisposeCurrentLevel, Action c_onSceneChanged, int c_whichScene)
	{
		m_UI_LevelCurrentView = c_UI_LevelCurrentView;
		m_block = c_block;
		m_UI = c_UI;
		m_sceneChange = c_sceneChange;
		m_Content = c_Content;
		DisposeCurrentLevel = c_DisposeCurrentLevel;
		onSceneChanged = c_onSceneChanged;
		whichScene = c_whichScene;
		///全屏化
		m_UI.SetSize(GRoot.inst.width, GRoot.inst.height);
		m_UI.x = (GRoot.inst.width - m_UI.width) / 2;

	}

	/// <summary>
	/// Registers the package and its bindings so the later CreateInstance and
	/// UIPackage.CreateObject calls can find its components.
	/// </summary>
	void Awake()
	{
		UIPackage.AddPackage("UIDoggame");
		UIDoggamePackageBinder.BindAll();

	}

	public void lockLevel()
	{
		//启用阻挡层
		m_block.visible = true;
	}



	public void unlockLevel()
	{

		//解除阻挡层
		m_block.visible = false;
	}

	private void leftButtonVisiable(bool bFlag)
	{
		m_UI.m_BtnLeft.visible = bFlag;
	}
	private void rightButtonVisiable(bool bFlag)
	{
		m_UI.m_BtnRight.visible = bFlag;
	}




	void Start () 
	{

		GRoot.inst.AddChild(m_UI_LevelCurrentView);

		m_UI.m_BtnLeft.onClick.Add(onBtnLeftClicked);
		m_UI.m_BtnRight.onClick.Add(onBtnRightClicked);
		m_UI.m_BtnPause.onClick.Add(onBtnPauseClicked);
		m_UI.m_BtnQuestion.onClick.Add(onBtnQuestionClicked);



		// Turning gear tweens off around the assignment makes the starting panel appear at once
		// instead of animating to it.
		GearBase.disableAllTweenEffect = true;
		m_sceneChange.selectedIndex = whichScene;
		GearBase.disableAllTweenEffect = false;

		// The middle panel is the default. Index 0 hides the left button and index 2 hides the
		// right one, because no panel lies beyond them; any other index keeps both buttons.
		mSceneType = SceneType.onMiddle;
		if(whichScene == 0)
		{
			leftButtonVisiable(false);
			mSceneType = SceneType.onLeft;
		}
		if(whichScene == 2)
		{
			rightButtonVisiable(false);
			mSceneType = SceneType.onRight;
		}
		unlockLevel();

		//comTrash的拖拽事件绑定比较特殊，单独拿出来
		m_UI.m_comTrash.stateBangding();
		//comTrash被拖拽的事件
		m_UI.m_comTrash.onDropOn = onDropOnComTrash;
		m_UI.m_n17.Init();

	}

	/// <summary>
	/// Starts a story delay first, so isObj1AndObj2HaveEvent keeps the drag-end handler from also
	/// sending the item back. The item is then rebuilt from the data that the drag-start handler
	/// saved in ConstValueManager.
	/// </summary>
	void onDropOnComTrash(string itemName, string trashName)
	{
		playStoryIndex();

		GObject clickedItem2 = ConstValueManager.inst.clickItem2Data;
		Type clickedItem2Type = clickedItem2.GetType();

		// The package name is the first dot-separated part of the item type's full name; for
		// example, a type "Pkg.Item" gives "Pkg".
		GObject aObjectIcon2 = UIPackage.CreateObject(clickedItem2Type.ToString().Split('.')[0], ConstValueManager.inst.clickItem2DataTypeString);
		aObjectIcon2.sortingOrder = int.MaxValue;
		GRoot.inst.AddChild(aObjectIcon2);
		// Centres the icon on the touch point; for example, a 100x80 icon touched at (500,300) is
		// placed at (450,260).
		aObjectIcon2.position = GRoot.inst.GlobalToLocal(Stage.inst.touchPosition) + new Vector2(-aObjectIcon2.width * 0.5f, -aObjectIcon2.height * 0.5f);


		Log.Info(itemName + " " + trashName);
		// Confirming discards both objects. Cancelling rebuilds a hidden backpack copy, flies the
		// icon into its slot, then shows the copy and clears bDragEndFlag.
		GameController.inst.showYNMessage2("notice", "areYouSureToDropIt", 
			() =>{
				//点击确认
				clickedItem2.Dispose();
				aObjectIcon2.Dispose();
			}, 
			() =>{
				//点击取消,再回拽
				GObject aObject2 = UIPackage.CreateObject(clickedItem2Type.ToString().Split('.')[0], ConstValueManager.inst.clickItem2DataTypeString);
				aObject2.name = ConstValueManager.inst.clickItem2DataNameString;
				aObject2.draggable = true;
				m_UI.m_BackPack.AddChild(aObject2);
				m_UI.m_BackPack.EnsureBoundsCorrect();
				clickedItem2.scale = aObject2.scale;
				aObject2.visible = false;

				aObjectIcon2.SetPivot(0, 0, true);

				aObjectIcon2.TweenMove(m_UI.m_BackPack.LocalToRoot(aObject2.position, GRoot.inst), 0.5f).OnComplete(
					()=>{
						aObject2.visible = true;

						aObjectIcon2.Dispose();


						bDragEndFlag = false;
					});


				// Same drag-start wiring as in onClickedCanPickedUp, so an item brought back can
				// be dragged again.
				aObject2.onDragStart.Add((conBaozhen)=>{//二次订阅拖拽事件
					conBaozhen.PreventDefault();
					DragAndDropManager.inst.StartDrag(aObject2, aObject2.resourceURL, aObject2, (int)conBaozhen.data);
					float factorx = 1 / clickedItem2.scaleX;
					float factory = 1 / clickedItem2.scaleY;
					DragAndDropManager.inst.dragAgent.SetScale(factorx, factory);
					m_UI.m_BackPack.RemoveChild(aObject2);

					ConstValueManager.inst.clickItem2Data = aObject2;
					ConstValueManager.inst.clickItem2DataTypeString = aObject2.gameObjectName;
					ConstValueManager.inst.clickItem2DataNameString = aObject2.name;
					aObject2.Dispose();
				});


		

			});

	}

	/// <summary>
	/// Everything outside the timer runs at once. The win screen is shown one second later, adding
	/// 5 stamina except on level index 20, and Range(0,100) yields 0-99, so "&gt;= 50" requests an
	/// interstitial on half the rolls.
	/// </summary>
	public void GameWinCallback()
	{
		UI_UIWin m_UI_UIWin;

		m_UI_UIWin = UI_UIWin.CreateInstance();
		m_UI_UIWin.name = "m_UI_UIWin";


		Timer.Schedule(this, 1f, () => {

			if(GameController.inst.getCurrentLevelIndex() != 20)//最后一关通关，不扣体力
			{
				DataController.inst.setTiLi(5);
			}

			m_UI_UIWin.ShowUI();
			soundController.instance.PlayGameWin();


			if(UnityEngine.Random.Range(0, 100) >= 50)
			{
				//弹全屏插屏
				adController.instance.request_intel();
			}
		});


			


		m_UI_UIWin.m_btnBack.onClick.Add(()=>{
			m_UI_UIWin.RemoveUI();

			DisposeCurrentLevel();
			DataController.inst.isBack = true;
			GameController.inst.ChangeSceneToMain();



		});

		m_UI_UIWin.m_btnReplay.onClick.Add(()=>{
			m_UI_UIWin.RemoveUI();

			DisposeCurrentLevel();
			GameController.inst.ChangeSceneToReplayLevel();



		});

		// Moving to the next level costs 5 stamina; if setTiLi refuses, a notice is shown and the
		// win screen stays open.
		m_UI_UIWin.m_btnNext.onClick.Add(()=>{

			if(!DataController.inst.setTiLi(-5)){
				GameController.inst.ShowTiLINotEnough();
				return;
			}


			m_UI_UIWin.RemoveUI();

			DisposeCurrentLevel();
			GameController.inst.ChangeSceneToNextLevel();

		});

		string levelId;
		Achievements mInfo;
		// The id is the second underscore-separated part of the active scene name plus the
		// achievement index; for example, scene "Level_3" with index 2 gives "3_2". A scene name
		// needs at least one '_'.
		levelId = SceneManager.GetActiveScene().name.Split('_')[1] + "_" + GameController.inst.currentAchievementIndex;
		mInfo = GameController.inst.getAchievementsInfo(levelId);
		m_UI_UIWin.m_imgWinContent.icon = mInfo.TipURL;
		m_UI_UIWin.m_txtWinContent.text = mInfo.Content;

		bool isLocked = DataController.inst.getAchievementsState(levelId);
		// The "new" badge shows only when the stored state was false; the state and the new flag
		// are then both set to 1.
		m_UI_UIWin.m_imgIsNew.visible = !isLocked;
		DataController.inst.setAchievementsState(levelId, 1);
		DataController.inst.setAchievementsIsNew(levelId, 1);

		DataController.inst.LevelPassed();

	}





	/// <summary>
	/// Same layout as the win path, except that after one second a new day may show the daily
	/// reward. Because of &amp;&amp;, the 50% roll happens only on a new day; otherwise a separate
	/// 50% roll requests an interstitial.
	/// </summary>
	public void GameOverCallback()
	{
		UI_UILose m_UI_UILose;
		m_UI_UILose = UI_UILose.CreateInstance();
		m_UI_UILose.SetSize(GRoot.inst.width, GRoot.inst.height);
		m_UI_UILose.x = (GRoot.inst.width - m_UI_UILose.width) / 2;

		Timer.Schedule(this, 1f, () => {
			GRoot.inst.AddChild(m_UI_UILose.asCom);
			soundController.instance.PlayGameOver();

			if(DayHelper.aNewDay() && UnityEngine.Random.Range(0, 100) >= 50)
			{
				GameController.inst.ShowNewDayReward();
			}
			else
			{
				if(UnityEngine.Random.Range(0, 100) >= 50)
				{
					//弹全屏插屏
					adController.instance.request_intel();
				}
			}

			

		});

		m_UI_UILose.m_btnBack.onClick.Add(()=>{

			GRoot.inst.RemoveChild(m_UI_UILose);
			m_UI_UILose.Dispose();

			DisposeCurrentLevel();
			DataController.inst.isBack = true;
			GameController.inst.ChangeSceneToMain();
		});

		// Replaying from the lose screen costs 5 stamina, unlike replaying from the win screen.
		m_UI_UILose.m_btnReplay.onClick.Add(()=>{

			if(!DataController.inst.setTiLi(-5)){
				GameController.inst.ShowTiLINotEnough();
				return;
			}
			GRoot.inst.RemoveChild(m_UI_UILose);
			m_UI_UILose.Dispose();

			DisposeCurrentLevel();
			GameController.inst.ChangeSceneToReplayLevel();

		});

		m_UI_UILose.m_btnShowTips.onClick.Add(()=>{

			configQuestion();
		});



		string levelId;
		Achievements mInfo;
		levelId = SceneManager.GetActiveScene().name.Split('_')[1] + "_" + GameController.inst.currentAchievementIndex;
		mInfo = GameController.inst.getAchievementsInfo(levelId);
		m_UI_UILose.m_imgLoseContent.icon = mInfo.TipURL;
		m_UI_UILose.m_txtLoseContent.text = mInfo.Content;

		// The state is written only when it was false before, and the new flag is set to -1 on
		// every loss.
		bool isLocked = DataController.inst.getAchievementsState(levelId);
		m_UI_UILose.m_imgIsNew.visible = !isLocked;
		if(!isLocked)
		{
			DataController.inst.setAchievementsState(levelId, 1);
		}

		DataController.inst.setAchievementsIsNew(levelId, -1);

	}

	/// <summary>
	/// Builds a fresh full-screen question panel each time; its three tip buttons pass 1, 2 and 3
	/// to clickTips.
	/// </summary>
	void configQuestion()
	{
		UI_UIQuestion m_UI_UIQuestion;
		m_UI_UIQuestion = UI_UIQuestion.CreateInstance();
		m_UI_UIQuestion.SetSize(GRoot.inst.width, GRoot.inst.height);
		m_UI_UIQuestion.x = (GRoot.inst.width - m_UI_UIQuestion.width) / 2;
		m_UI_UIQuestion.name = "UI_UIQuestion";
		m_UI_UIQuestion.Init();
		GRoot.inst.AddChild(m_UI_UIQuestion.asCom);

		m_UI_UIQuestion.m_btnClose.onClick.Add(()=>{

			GRoot.inst.RemoveChild(m_UI_UIQuestion);
			m_UI_UIQuestion.Dispose();


		});

		m_UI_UIQuestion.m_btnTip01.onClick.Add(()=>{
			clickTips(1);
		});

		m_UI_UIQuestion.m_btnTip02.onClick.Add(()=>{
			clickTips(2);
		});

		m_UI_UIQuestion.m_btnTip03.onClick.Add(()=>{
			clickTips(3);
		});
	}



	/// <summary>
	/// When ads are removed, any tip is rewarded directly. Otherwise a tip whose index is above the
	/// saved tip state needs a video first. For example, with state 1, tip 1 checks 1 &lt;= 0,
	/// which is false, so it is direct; tip 2 checks 1 &lt;= 1, so it plays a video. tipsIndex is
	/// stored before either path, for the reward callback.
	/// </summary>
	void clickTips(int index)
	{
		
		int showTipsIndex = DataController.inst.getLevelTipsState(SceneManager.GetActiveScene().name.Split('_')[1]);
		GameController.inst.tipsIndex = index;
		if(Prefs.IsADRemoved)
		{
			GameController.inst.callback_Reward();
		}
		else
		{
			if(showTipsIndex <= (index - 1))
			{
				GameController.inst.isTiliReward = false;
				adController.instance.request_video(GameController.inst.callback_Reward);
			}
			else
			{
				GameController.inst.callback_Reward();
			}
		}



	}


	void onBtnQuestionClicked(EventContext context)
	{
		configQuestion();
	}

	/// <summary>
	/// Close only disposes the panel. Back and Restart also dispose the level, and only Back sends
	/// an analytics event and requests an interstitial after changing scene. Restart costs no
	/// stamina.
	/// </summary>
	void onBtnPauseClicked(EventContext context)
	{
		UI_UIPause m_UI_UIPause;

		m_UI_UIPause = UI_UIPause.CreateInstance();
		m_UI_UIPause.name = "m_UI_UIPause";
		m_UI_UIPause.SetSize(GRoot.inst.width, GRoot.inst.height);
		m_UI_UIPause.x = (GRoot.inst.width - m_UI_UIPause.width) / 2;


		GRoot.inst.AddChild(m_UI_UIPause.asCom);

		m_UI_UIPause.m_lblTitle.text = GameController.inst.mLevelScenes.Index;

		m_UI_UIPause.m_btnClose.onClick.Add(()=>{

			m_UI_UIPause.Dispose();


		});

		m_UI_UIPause.m_btnBack.onClick.Add(()=>{
			umengController.instance.UmengEvent("djguanka");
			GRoot.inst.RemoveChild(m_UI_UIPause);
			m_UI_UIPause.Dispose();

			DisposeCurrentLevel();
			DataController.inst.isBack = true;
			GameController.inst.ChangeSceneToMain();
			adController.instance.request_intel();



		});

		m_UI_UIPause.m_btnRestart.onClick.Add(()=>{

			GRoot.inst.RemoveChild(m_UI_UIPause);
			m_UI_UIPause.Dispose();

			DisposeCurrentLevel();
			GameController.inst.ChangeSceneToReplayLevel();

		});

		if(PauseClicked != null)
			PauseClicked();
	}
		

	/// <summary>
	/// The backpack holds four items: a fifth pickup is refused with a notice when it already has
	/// exactly four children.
	/// </summary>
	public void onClickedCanPickedUp(EventContext context)
	{
		if(m_UI.m_BackPack.GetChildren().Length == 4)
		{
			//UI提示
			GameController.inst.showMessage("notice", "ItemsMoreThanFour");
			return;
		}
			

		Debug.Log("onClicked" + ((GObject)context.sender).name);
		soundController.instance.PlayingSound("itemClicked");


		GObject clickedItem = (GObject)context.sender;
		Type clickedItemType = clickedItem.GetType();


		//创建一个副本放到背包里
		GObject aObject= UIPackage.CreateObject(clickedItemType.ToString().Split('.')[0], clickedItem.gameObjectName);
		aObject.name = clickedItem.name;
		aObject.draggable = true;//需要拖动属性
		m_UI.m_BackPack.AddChild(aObject);
		m_UI.m_BackPack.EnsureBoundsCorrect();
		clickedItem.scale = aObject.scale;
		aObject.visible = false;



		//创建一个飞行当中的对象
		GObject aObjectIcon = UIPackage.CreateObject(clickedItemType.ToString().Split('.')[0], clickedItem.gameObjectName);
		aObjectIcon.SetPivot(-0.25f, -0.25f, true);//中心位置偏移
		aObjectIcon.sortingOrder = int.MaxValue;//飞入动画图层最高
		GRoot.inst.AddChild(aObjectIcon);
		aObjectIcon.position = m_Content.LocalToRoot(clickedItem.position, GRoot.inst);
		aObjectIcon.SetPivot(0, 0, true);
		aObjectIcon.TweenMove(m_UI.m_BackPack.LocalToRoot(aObject.position, GRoot.inst), 0.5f).OnComplete(()=>{
			aObject.visible = true;

			aObjectIcon.Dispose();

		});//对象应该飞行到的位置


		// PreventDefault stops the item itself from moving; the drag agent carries it instead. The
		// copy is then removed and disposed, so its type, resource and name survive only in
		// ConstValueManager, which createAReturnObj and the trash handler use to rebuild it.
		aObject.onDragStart.Add((conBaozhen)=>{//二次订阅拖拽事件
			conBaozhen.PreventDefault();
			DragAndDropManager.inst.StartDrag(aObject, aObject.resourceURL, aObject, (int)conBaozhen.data);
			// clickedItem took the copy's scale when the copy was made, so the agent gets its
			// inverse; for example, 0.5 becomes 2.
			float factorx = 1 / clickedItem.scaleX;
			float factory = 1 / clickedItem.scaleY;
			DragAndDropManager.inst.dragAgent.SetScale(factorx, factory);
			m_UI.m_BackPack.RemoveChild(aObject);


			ConstValueManager.inst.clickItem2Data = aObject;
			ConstValueManager.inst.clickItem2DataTypeString = aObject.gameObjectName;
			ConstValueManager.inst.clickItem2DataNameString = aObject.name;
			aObject.Dispose();
		});


		// The shared drag agent is new in each scene, so its handlers are added on the first
		// pickup only.
		bool agentListened = DragAndDropManager.inst.dragAgent.hasEventListeners("onDragMove");
		// Both registrations test the same agentListened value, read before either Add, so they
		// happen together or not at all.
		if(!agentListened)
		DragAndDropManager.inst.dragAgent.onDragMove.Add((conBaozhen)=>{

			// Climbs from the touched object to the first ancestor that listens for onDrop,
			// focuses it, forwards onDragMove and remembers it. If no such ancestor exists, obj
			// ends as null, every remembered target gets onDragEnd, and the list is emptied.
			GObject obj = GRoot.inst.touchTarget;
			while(obj != null)
			{
				if(obj.hasEventListeners("onDrop"))//表向上查询，直到找到一个携带onDrop事件的对象
				{
					obj.RequestFocus();
					obj.DispatchEvent("onDragMove", null);
					if(!m_lastObjs.Contains(obj))
					{
						m_lastObjs.Add(obj);
					}

					return;
				}

				obj = obj.parent;

			}

			for(int i=0;i<m_lastObjs.Count;i++)
			{
				m_lastObjs[i].DispatchEvent("onDragEnd");
				if(m_lastObjs[i] == obj)
				{
					m_lastObjs.RemoveAt(i);

				}
			}
			m_lastObjs.Clear();


		});


		if(!agentListened)
		DragAndDropManager.inst.dragAgent.onDragEnd.Add((conBaozhen)=>{

			if(bDragEndFlag)
				return;
			


			bDragEndFlag = true;

			// At each level climbed, every remembered target is sent onDragEnd. An object that
			// listens for onDrop sends the walk on to its parent. The first one that does not
			// stops the walk, and the item flies back unless a story delay is active. Running out
			// of parents also sends the item back.
			GObject obj = GRoot.inst.touchTarget;
			while(obj != null)
			{

				for(int i=0;i<m_lastObjs.Count;i++)
				{
					m_lastObjs[i].DispatchEvent("onDragEnd");
					if(m_lastObjs[i] == obj)
					{
						m_lastObjs.RemoveAt(i);

					}
				}

				if(!obj.hasEventListeners("onDrop"))
				{
					obj.RequestFocus();
					if(!isObj1AndObj2HaveEvent)
					{
						createAReturnObj(conBaozhen);
					}
					return;
				}



				obj = obj.parent;

			}
			if(obj == null)
			{
				createAReturnObj(conBaozhen);
			}


		});



		// The scene item is removed once its copy is in the backpack.
		clickedItem.Dispose();

	}

	/// <summary>
	/// Rebuilds the last dragged item from ConstValueManager and flies it back to a new backpack
	/// slot. The flight starts at the drag agent's position minus half the icon size; for example,
	/// an agent at (300,200) with an 80x60 icon starts at (260,170).
	/// </summary>
	void createAReturnObj(EventContext conBaozhen)
	{
		//创建一个副本放到背包里
		GObject clickedItem2 = ConstValueManager.inst.clickItem2Data;
		Type clickedItem2Type = clickedItem2.GetType();

		GObject aObject2= UIPackage.CreateObject(clickedItem2Type.ToString().Split('.')[0], ConstValueManager.inst.clickItem2DataTypeString);
		aObject2.name = ConstValueManager.inst.clickItem2DataNameString;
		aObject2.draggable = true;//需要拖动属性
		m_UI.m_BackPack.AddChild(aObject2);
		m_UI.m_BackPack.EnsureBoundsCorrect();
		clickedItem2.scale = aObject2.scale;
		aObject2.visible = false;



		//创建一个飞行当中的对象
		GObject aObjectIcon2 = UIPackage.CreateObject(clickedItem2Type.ToString().Split('.')[0], ConstValueManager.inst.clickItem2DataTypeString);
		aObjectIcon2.SetPivot(0.5f, 0.5f, true);//中心位置偏移
		aObjectIcon2.sortingOrder = int.MaxValue;//飞入动画图层最高
		GRoot.inst.AddChild(aObjectIcon2);
		aObjectIcon2.position = (conBaozhen.sender as GObject).position - new Vector3(aObjectIcon2.width * 0.5f, aObjectIcon2.height * 0.5f);//对象应该飞行时的初始位置

		aObjectIcon2.SetPivot(0, 0, true);

		aObjectIcon2.TweenMove(m_UI.m_BackPack.LocalToRoot(aObject2.position, GRoot.inst), 0.5f).OnComplete(()=>{
			aObject2.visible = true;

			aObjectIcon2.Dispose();

			// Clearing the flag here lets the next drag's end handler run.
			bDragEndFlag = false;
		});

		aObject2.onDragStart.Add((conBaozhen2)=>{//二次订阅拖拽事件
			conBaozhen2.PreventDefault();
			DragAndDropManager.inst.StartDrag(aObject2, aObject2.resourceURL, aObject2, (int)conBaozhen2.data);
			float factorx = 1 / clickedItem2.scaleX;
			float factory = 1 / clickedItem2.scaleY;
			DragAndDropManager.inst.dragAgent.SetScale(factorx, factory);
			m_UI.m_BackPack.RemoveChild(aObject2);

			ConstValueManager.inst.clickItem2Data = aObject2;
			ConstValueManager.inst.clickItem2DataTypeString = aObject2.gameObjectName;
			ConstValueManager.inst.clickItem2DataNameString = aObject2.name;
			aObject2.Dispose();
		});
	}




	/// <summary>
	/// Locks input for 0.5 s; with needLock true the block layer stays up after the delay, and the
	/// caller must call unlockLevel itself.
	/// </summary>
	public void playStoryIndex(bool needLock) //不带动画的剧情、上锁
	{

		isObj1AndObj2HaveEvent = true;
		lockLevel();
		Timer.Schedule(this, 0.5f, () => {
			isObj1AndObj2HaveEvent = false;
			bDragEndFlag = false;
			if(!needLock)
				unlockLevel();

		});



	}

	/// <summary>
	/// Sets only the flags, without locking input.
	/// </summary>
	public void playStoryIndex() //不带动画的剧情
	{
		isObj1AndObj2HaveEvent = true;

		Timer.Schedule(this, 0.5f, () => {
			isObj1AndObj2HaveEvent = false;
			bDragEndFlag = false;

		});


	}

	/// <summary>
	/// The 0.5 s timer does not depend on the transition's length, so input can unlock while a
	/// longer animation is still playing.
	/// </summary>
	public void playTransIndex(Transition m_trans, bool needLock) //带动画的剧情
	{
		isObj1AndObj2HaveEvent = true;
		lockLevel();
		m_trans.Play();


		Timer.Schedule(this, 0.5f, () => {
			isObj1AndObj2HaveEvent = false;
			bDragEndFlag = false;
			if(!needLock)
				unlockLevel();

		});



	}

	/// <summary>
	/// The callback runs when the transition finishes, which can be after the 0.5 s timer has
	/// already unlocked input.
	/// </summary>
	public void playTransIndexCallback(Transition m_trans, bool needLock,Action callback) //带动画的剧情
	{
		isObj1AndObj2HaveEvent = true;
		lockLevel();
		m_trans.Play(()=>{
			callback();
		});


		Timer.Schedule(this, 0.5f, () => {
			isObj1AndObj2HaveEvent = false;
			bDragEndFlag = false;
			if(!needLock)
				unlockLevel();

		});



	}

	/// <summary>
	/// Switches the given controller to the page index and holds input for the same 0.5 s delay.
	/// </summary>
	public void playStoryIndex(int index, Controller m_c1, bool needLock)
	{
		isObj1AndObj2HaveEvent = true;
		lockLevel();

		m_c1.selectedIndex = index;

		Timer.Schedule(this, 0.5f, () => {
			isObj1AndObj2HaveEvent = false;
			bDragEndFlag = false;
			if(!needLock)
				unlockLevel();

		});

	}

	/// <summary>
	/// Moves one panel left (middle to 0, right to 1) and does nothing on the leftmost panel.
	/// onSceneChanged runs before the button visibility is updated.
	/// </summary>
	public void onBtnLeftClicked(EventContext context)
	{
		switch(mSceneType)
		{
		case SceneType.onLeft:
			break;
		case SceneType.onMiddle:
			m_sceneChange.selectedIndex = 0;
			mSceneType = SceneType.onLeft;
			mSceneChangeType = SceneChangeType.MiddleToLeft;
			onSceneChanged();
			m_UI.m_BtnLeft.visible = false;
			m_UI.m_BtnRight.visible = true;
			break;
		case SceneType.onRight:
			m_sceneChange.selectedIndex = 1;
			mSceneType = SceneType.onMiddle;
			mSceneChangeType = SceneChangeType.RightToMiddle;
			onSceneChanged();
			m_UI.m_BtnLeft.visible = true;
			m_UI.m_BtnRight.visible = true;
			break;
		default:
			break;
		}
	}

	/// <summary>
	/// Mirror of the left handler: left to 1, middle to 2, and nothing on the rightmost panel.
	/// </summary>
	public void onBtnRightClicked(EventContext context)
	{
		switch(mSceneType)
		{
		case SceneType.onLeft:
			m_sceneChange.selectedIndex = 1;
			mSceneType = SceneType.onMiddle;
			mSceneChangeType = SceneChangeType.LeftToMiddle;
			onSceneChanged();
			m_UI.m_BtnLeft.visible = true;
			m_UI.m_BtnRight.visible = true;
			break;
		case SceneType.onMiddle:
			m_sceneChange.selectedIndex = 2;
			mSceneType = SceneType.onRight;
			mSceneChangeType = SceneChangeType.MiddleToRight;
			onSceneChanged();
			m_UI.m_BtnLeft.visible = true;
			m_UI.m_BtnRight.visible = false;
			break;
		case SceneType.onRight:
			break;
		default:
			break;
		}
	}
	// Update is called once per frame
	void Update () 
	{
		
	}




}
