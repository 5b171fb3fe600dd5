using System;
using System.IO;
using System.Linq;
using FairyGUI;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine is one per process: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game as the player does, from a fresh save in a temporary DOGGAME_PREFS file: the start's own
/// scene registration, "Main" loaded, then commands through the player's command reader.
/// </summary>
public abstract class PlayTest : IDisposable
{
	static bool registered;
	readonly string prefsFile = Path.Combine(Path.GetTempPath(), "doggame-" + Guid.NewGuid() + ".json");
	protected readonly StringWriter output = new StringWriter();

	protected PlayTest()
	{
		Environment.SetEnvironmentVariable("DOGGAME_PREFS", prefsFile);
		PlayerPrefs.Reload();
		EngineLoop.Output = output;
		if (!registered) {
			Program.RegisterScenes();
			registered = true;
		}
		Restart();
	}

	/// <summary>Starts the game again on the saved state, as a new run of the player does.</summary>
	protected static void Restart()
	{
		EngineLoop.Reset();
		DragAndDropManager.inst = null;
		Load("Main");
	}

	public void Dispose()
	{
		File.Delete(prefsFile);
	}

	protected static void Load(string scene)
	{
		SceneManager.LoadScene(scene);
		EngineLoop.Step();
		EngineLoop.Step();
	}

	protected static string Do(string line) => PlayerConsole.Execute(line);

	protected static T Ui<T>(string name) where T : GObject => GRoot.inst.GetChild(name) as T;

	protected static int TiLi => DataController.inst.getTiLi();

	protected static LevelController Level =>
		GameObject.All.Select(o => o.GetComponent<LevelController>()).First(c => c != null);

	/// <summary>Taps level n in the menu and waits until its scene has loaded.</summary>
	protected void StartLevel(int n)
	{
		Do("click UIMain/btnStart");
		Do(n <= 20 ? "click UIMain/btnStartChapter1" : "click UIMain/btnStartChapter2");
		Do("click UIMain/" + (n <= 20 ? "glistLevels/" + (n - 1) : "glistLevels2/" + (n - 21)));
		Do("wait 2.7");
	}
}
