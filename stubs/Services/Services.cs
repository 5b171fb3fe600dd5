// Stand-in for the game's ad, in-app purchase and analytics SDK bridges (adController, iapController, ETModel.umengController), written for this project: they only report what was asked.
using System;
using DG.Tweening;
using UnityEngine;

public class adController
{
	static adController inst;
	public static adController instance => inst ??= new adController();

	public void request_banner() => EngineLoop.Output.WriteLine("[ad] banner");
	public void request_intel() => EngineLoop.Output.WriteLine("[ad] interstitial");

	// The video is "watched" to the end: the reward comes about half a second later on the loop.
	public void request_video(Action onRewarded)
	{
		EngineLoop.Output.WriteLine("[ad] video");
		DOTween.Sequence().AppendInterval(0.5f).AppendCallback(() => onRewarded?.Invoke());
	}
}

public class iapController
{
	static iapController inst;
	public static iapController instance => inst ??= new iapController();

	// No store here: the purchase never goes through, so nothing changes.
	public void request_iapRemoveADS() => EngineLoop.Output.WriteLine("[iap] not purchased");
}

namespace ETModel
{
	public class umengController
	{
		static umengController inst;
		public static umengController instance => inst ??= new umengController();

		public void UmengEvent(string id) => EngineLoop.Output.WriteLine("[umeng] " + id);
	}
}
