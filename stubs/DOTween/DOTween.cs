// Stand-in for the DOTween tween library (DG.Tweening), written for this project from what src/ calls: sequences of intervals and callbacks run on the engine loop; not DOTween's code.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace DG.Tweening
{
	public delegate void TweenCallback();

	public class Tween
	{
		internal bool killed;
	}

	public sealed class Sequence : Tween
	{
		internal readonly List<(float interval, TweenCallback callback)> steps = new List<(float, TweenCallback)>();
		int next;
		float elapsed;

		// Runs the steps that are due; false once the sequence is over.
		internal bool Advance(float dt)
		{
			elapsed += dt;
			while (!killed && next < steps.Count)
			{
				(float interval, TweenCallback callback) = steps[next];
				if (callback == null)
				{
					if (elapsed < interval) return true;
					elapsed -= interval;
					next++;
				}
				else
				{
					next++;
					EngineLoop.Try(() => callback());
				}
			}
			return false;
		}
	}

	public static class DOTween
	{
		static readonly List<Sequence> running = new List<Sequence>();

		static DOTween()
		{
			EngineLoop.AddTicker(() =>
			{
				foreach (Sequence s in running.ToList())
					if (!s.Advance(Time.deltaTime)) running.Remove(s);
			});
			EngineLoop.Resetting += running.Clear;
		}

		// A sequence plays by itself from the next frame, Played or not.
		public static Sequence Sequence()
		{
			Sequence s = new Sequence();
			EngineLoop.Post(() => { if (!s.killed) running.Add(s); });
			return s;
		}
	}

	public static class TweenExtensions
	{
		public static void Kill(this Tween t, bool complete = false) => t.killed = true;
		public static T Play<T>(this T t) where T : Tween => t;
	}

	public static class TweenSettingsExtensions
	{
		public static Sequence AppendInterval(this Sequence s, float interval)
		{
			s.steps.Add((interval, null));
			return s;
		}

		public static Sequence AppendCallback(this Sequence s, TweenCallback callback)
		{
			s.steps.Add((0f, callback ?? (() => { })));
			return s;
		}
	}
}
