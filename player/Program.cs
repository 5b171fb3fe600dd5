// The start: plays the part of Unity's player for this game. Scene files are not written, so this says
// what each scene holds (through the engine stand-in's SceneManager.Register), loads "Main" and runs the
// loop, reading the player's commands from standard input.
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Program
{
	public static void Main()
	{
		RegisterScenes();
		SceneManager.LoadScene("Main");
		EngineLoop.Step();
		PlayerConsole.Run(Console.In);
	}

	/// <summary>What each scene holds, with its inspector fields.</summary>
	public static void RegisterScenes()
	{
		SceneManager.Register("Main", () => {
			GameObject game = new GameObject("GameController");
			game.AddComponent<GameController>();
			game.AddComponent<DataController>();
			game.AddComponent<soundController>();
			new GameObject("MainSceneController").AddComponent<MainSceneController>();
		});

		// 每个关卡一个场景：LevelController 和关卡的启动
		List<LevelScenes> levels = JsonConvert.DeserializeObject<List<LevelScenes>>(Resources.Load<TextAsset>("LevelScenes").text);
		foreach (LevelScenes level in levels) {
			SceneManager.Register(level.SceneName, () => {
				GameObject root = new GameObject("LevelController");
				root.AddComponent<LevelController>();
				root.AddComponent<LevelStart>();
			});
		}

		// 剧情（漫画）场景和帮助场景：倒计时后回到主界面
		foreach (string name in new[] { "Story02", "Help" }) {
			SceneManager.Register(name, () => {
				manhuaController story = new GameObject("manhuaController").AddComponent<manhuaController>();
				story.timeBoard = new GameObject("timeBoard").AddComponent<UnityEngine.UI.Text>();
				story.canvas = new GameObject("canvas");
				story.spineOBJ = new GameObject("spineOBJ");
				story.btnSkip = new GameObject("btnSkip").AddComponent<UnityEngine.UI.Button>();
				story.waitTime = 5;
				story.willGoToLevel = 0;
			});
		}
	}
}
