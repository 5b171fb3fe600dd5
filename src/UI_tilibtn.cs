/*
 * Plain class, not a component. Init points DataController's per-second and stamina-change
 * callbacks at this class's own handlers, which are empty, and calls the change handler once.
 * Because both callbacks are assigned rather than added, whichever Init ran last owns them.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace UIDoggame
{
	public class UI_tilibtn 
	{
		int i = 0;

		//初始化方法
		public void Init()
		{
			//每秒执行一次的回调方法绑定
			DataController.inst.ActionOneSecondPassed = ProcessSecondPassed;
			//体力值发生变化
			DataController.inst.ActionTiLiChanged = ProcessTiLiChanged;
			DataController.inst.ActionTiLiChanged();
		}

		//增加体力值方法
		private void ShowTiliAddUI(EventContext context)
		{
			GameController.inst.ShowTiLINotEnough();
		}

		//每秒执行一次的回调
		private void ProcessSecondPassed()
		{
		}

		//体力值发生变化方法
		private void ProcessTiLiChanged()
		{
		}

		//获取距离下一次体力消耗时间
		private string GetTime(long time)
		{
			//时间-1秒
			time--;

			//分，整除
			float minute = UnityEngine.Mathf.FloorToInt(time / 60f);
			//秒，余数
			float second = UnityEngine.Mathf.FloorToInt(time - minute * 60f);

			// Uses the same formatting as the stamina panel: 61 seconds becomes 60, shown as
			// "01:00".
			return minute.ToString("00") + ":" + second.ToString("00");
		}
	}
}
