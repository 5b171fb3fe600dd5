/*
 * Runs an action once after a delay by starting a coroutine on the given owner; the wait uses
 * scaled game time.
 */
using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// 延时执行：在 owner 上开协程，seconds 秒后执行一次 action
/// </summary>
public static class Timer {

	public static void Schedule(MonoBehaviour owner, float seconds, Action action) {
		owner.StartCoroutine(run(seconds, action));
	}

	static IEnumerator run(float seconds, Action action) {
		yield return new WaitForSeconds(seconds);
		action();
	}
}
