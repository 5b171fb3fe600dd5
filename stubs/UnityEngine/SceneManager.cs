// Stand-in for Unity's scene management (UnityEngine.SceneManagement), written for this project from what src/ calls; not Unity's code.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name { get; internal set; }
	}

	public static class SceneManager
	{
		static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
		internal static string active = "";

		// The start program says here what each scene holds (Unity keeps it in scene files).
		public static void Register(string sceneName, Action build) => scenes[sceneName] = build;

		public static Scene GetActiveScene() => new Scene { name = active };

		public static void LoadScene(string sceneName)
		{
			if (sceneName == null || !scenes.ContainsKey(sceneName))
				Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it is not registered");
			else EngineLoop.pendingScene = sceneName;
		}

		internal static void Build()
		{
			string sceneName = EngineLoop.pendingScene;
			EngineLoop.pendingScene = null;
			foreach (GameObject go in EngineLoop.objects.Where(o => !o.kept).ToList()) EngineLoop.DestroyObject(go);
			active = sceneName;
			EngineLoop.building = true;
			try { scenes[sceneName](); }
			catch (Exception e) { EngineLoop.Report(e); }
			finally { EngineLoop.building = false; }
			List<MonoBehaviour> built = EngineLoop.builtBehaviours.ToList();
			EngineLoop.builtBehaviours.Clear();
			foreach (MonoBehaviour mb in built)
				if (mb.gameObject.activeSelf) mb.Wake();
		}
	}
}
