using FairyGUI;
using UIDoggame;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// 每个关卡场景的启动：按场景名（Level_&lt;key&gt;）创建关卡界面 level&lt;key&gt;，交给同一对象上的 LevelController，从中间的视图开始。
/// Runs after LevelController.Awake, which adds the package and binds the classes.
/// </summary>
public class LevelStart : MonoBehaviour
{
	void Awake()
	{
		GComponent view = UIPackage.CreateObject("UIDoggame", "level" + SceneManager.GetActiveScene().name.Split('_')[1]).asCom;
		gameObject.GetComponent<LevelController>().binglevel(view, view.GetChild("block").asCom, (UI_UILevel)view.GetChild("UI"),
			view.GetControllerAt(0), view.GetChild("Content").asCom, view.Dispose, () => { }, 1);
	}
}
