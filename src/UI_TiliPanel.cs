/*
 * Shows the current stamina and a countdown by registering its own callbacks on DataController:
 * one runs every second to refresh the timer text, and the other runs when stamina changes. Init
 * must run before either callback fires, and clicking the panel opens the stamina dialog.
 */
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;

namespace UIDoggame
{
	public class UI_TiliPanel : GComponent
	{
		int i = 0;
		public GImage m_n108;
		public UI_TiliComp m_n104;
		public GTextField m_ntili;
		public UI_ntiliTimeComp m_n107;
		public GImage m_n109;
		public const string URL = "ui://nttwkbgrm18md1o7";

		//初始化方法
		public void Init()
		{
			//每秒执行一次的回调方法绑定
			DataController.inst.ActionOneSecondPassed = ProcessSecondPassed;
			//体力值发生变化
			DataController.inst.ActionTiLiChanged = ProcessTiLiChanged;
			//体力值变化
			DataController.inst.ActionTiLiChanged();

			onClick.Add(ShowTiliAddUI);
		}

		//增加体力值方法
		private void ShowTiliAddUI(EventContext context)
		{
			GameController.inst.ShowTiLINotEnough();
		}

		//每秒执行一次的回调
		private void ProcessSecondPassed()
		{
			m_n107.m_ntiliTime.text = GetTime(DataController.inst.getAwardTime());
		}

		//体力值发生变化方法
		private void ProcessTiLiChanged()
		{
			m_ntili.text = DataController.inst.getTiLi().ToString();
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

			// Subtracts one second, then splits the rest into minutes and seconds: 125 becomes
			// 124, shown as "02:04". Minutes above 99 print with more digits.
			return minute.ToString("00") + ":" + second.ToString("00");
		}

		public static UI_TiliPanel CreateInstance()
		{
			return (UI_TiliPanel)UIPackage.CreateObject("UIDoggame","TiliPanel");
		}

		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);

			m_n108 = (GImage)GetChildAt(0);
			m_n104 = (UI_TiliComp)GetChildAt(1);
			m_ntili = (GTextField)GetChildAt(2);
			m_n107 = (UI_ntiliTimeComp)GetChildAt(3);
			m_n109 = (GImage)GetChildAt(4);
		}
	}
}
