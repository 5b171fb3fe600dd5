// Stand-in for the Unity engine (UnityEngine objects, behaviours, coroutines and the player loop), written for this project from what src/ calls; not Unity's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
	public class Object
	{
		internal bool destroyed;
		public virtual string name { get; set; }

		internal virtual bool Alive => !destroyed;

		/// <summary>
		/// Destruction happens at once here: the object compares equal to null and a GameObject
		/// leaves the object list immediately, while Unity defers it until after the current Update
		/// loop.
		/// </summary>
		public static void Destroy(Object obj)
		{
			if (obj is GameObject go) EngineLoop.DestroyObject(go);
			else if (obj is Component c && !c.destroyed)
			{
				c.destroyed = true;
				c.gameObject?.components.Remove(c);
			}
			else if (obj is not null) obj.destroyed = true;
		}

		public static void DontDestroyOnLoad(Object obj)
		{
			GameObject go = obj as GameObject ?? (obj as Component)?.gameObject;
			if (go is not null) go.kept = true;
		}

		// As in Unity, a destroyed object compares equal to null.
		public static bool operator ==(Object a, Object b)
		{
			if (a is null) return b is null || !b.Alive;
			if (b is null) return !a.Alive;
			return ReferenceEquals(a, b);
		}
		public static bool operator !=(Object a, Object b) => !(a == b);
		public static implicit operator bool(Object o) => o is not null && o.Alive;
		public override bool Equals(object o) => ReferenceEquals(this, o);
		public override int GetHashCode() => base.GetHashCode();
		public override string ToString() => name;
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public override string name { get => gameObject?.name; set { if (gameObject is not null) gameObject.name = value; } }
		internal override bool Alive => !destroyed && gameObject is not null && !gameObject.destroyed;
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool kept;
		public bool activeSelf { get; private set; } = true;

		public GameObject(string name = "New Game Object")
		{
			this.name = name;
			EngineLoop.objects.Add(this);
		}

		public static IEnumerable<GameObject> All => EngineLoop.objects.Where(o => !o.destroyed).ToList();

		public T AddComponent<T>() where T : Component
		{
			T c = Activator.CreateInstance<T>();
			c.gameObject = this;
			components.Add(c);
			if (c is MonoBehaviour mb)
			{
				EngineLoop.behaviours.Add(mb);
				if (EngineLoop.building) EngineLoop.builtBehaviours.Add(mb);
				else if (activeSelf) mb.Wake();
			}
			return c;
		}

		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

		/// <summary>
		/// Activation here only runs a pending Awake, and deactivation calls nothing, while Unity
		/// also calls OnEnable and OnDisable.
		/// </summary>
		public void SetActive(bool value)
		{
			activeSelf = value;
			if (value && !EngineLoop.building)
				foreach (MonoBehaviour mb in components.OfType<MonoBehaviour>().ToList()) mb.Wake();
		}

		public void SendMessage(string methodName, object value = null)
		{
			if (!Receive(methodName, value)) Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}

		internal bool Receive(string methodName, object value)
		{
			bool found = false;
			foreach (MonoBehaviour mb in components.OfType<MonoBehaviour>().ToList())
				found |= mb.Call(methodName, value, true);
			return found;
		}
	}

	public class MonoBehaviour : Component
	{
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
		internal bool awoken, started;

		internal bool Running => Alive && gameObject.activeSelf;

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			Coroutine co = new Coroutine(this, routine);
			EngineLoop.coroutines.Add(co);
			co.Advance();
			return co;
		}

		internal void Wake()
		{
			if (awoken || !Alive) return;
			awoken = true;
			Call("Awake", null, false);
		}

		// Calls a method by name as the engine does (private ones too); false when there is none.
		internal bool Call(string name, object arg, bool withArg)
		{
			MethodInfo m = Find(GetType(), name);
			if (m == null) return false;
			try
			{
				ParameterInfo[] ps = m.GetParameters();
				object[] args = ps.Length == 0 ? null : new[] { Convert(arg, ps[0].ParameterType) };
				if (m.Invoke(this, args) is IEnumerator routine) StartCoroutine(routine);
			}
			catch (Exception e) { EngineLoop.Report(e); }
			return true;
		}

		static object Convert(object arg, Type type)
		{
			if (arg == null || type.IsInstanceOfType(arg) || arg is not IConvertible) return arg;
			return System.Convert.ChangeType(arg, type, System.Globalization.CultureInfo.InvariantCulture);
		}

		static MethodInfo Find(Type type, string name)
		{
			if (methods.TryGetValue((type, name), out MethodInfo found)) return found;
			for (Type t = type; found == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
				found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.Where(m => m.Name == name && m.GetParameters().Length <= 1).OrderBy(m => m.GetParameters().Length).FirstOrDefault();
			return methods[(type, name)] = found;
		}
	}

	public sealed class Coroutine
	{
		readonly MonoBehaviour owner;
		readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		int frame;
		float until;
		Coroutine waitFor;
		internal bool done;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			this.owner = owner;
			if (routine != null) stack.Push(routine);
		}

		internal bool Ready => frame <= EngineLoop.frame && Time.time >= until && (waitFor == null || waitFor.done);
		internal bool Dead => done || !owner.Running;

		internal void Advance()
		{
			while (stack.Count > 0)
			{
				IEnumerator top = stack.Peek();
				try
				{
					if (!top.MoveNext()) { stack.Pop(); continue; }
				}
				catch (Exception e) { EngineLoop.Report(e); break; }
				object y = top.Current;
				if (y is IEnumerator nested) { stack.Push(nested); continue; }
				frame = EngineLoop.frame + 1;
				until = y is WaitForSeconds w ? Time.time + w.seconds : 0;
				waitFor = y as Coroutine;
				return;
			}
			done = true;
		}
	}

	public sealed class WaitForSeconds
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public static class Time
	{
		public static float time { get; internal set; }
		public static float deltaTime { get; internal set; }
	}

	public static class EngineLoop
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		internal static readonly List<MonoBehaviour> builtBehaviours = new List<MonoBehaviour>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		internal static event Action Resetting;
		static readonly List<Action> tickers = new List<Action>();
		static List<Action> posted = new List<Action>();
		static readonly Stopwatch clock = Stopwatch.StartNew();
		internal static int frame;
		internal static bool building;
		internal static string pendingScene;

		public static System.IO.TextWriter Output { get; set; } = Console.Out;

		public static void AddTicker(Action tick) => tickers.Add(tick);

		public static void Post(Action action)
		{
			lock (tickers) posted.Add(action);
		}

		public static void Step()
		{
			if (SynchronizationContext.Current is not LoopContext) SynchronizationContext.SetSynchronizationContext(new LoopContext());
			frame++;
			// Time.time here is wall-clock seconds since the stopwatch started, with no time scale
			// or deltaTime cap as Unity has.
			float now = (float)clock.Elapsed.TotalSeconds;
			Time.deltaTime = Math.Max(0f, now - Time.time);
			Time.time = now;
			List<Action> actions;
			lock (tickers) { actions = posted; posted = new List<Action>(); }
			foreach (Action a in actions) Try(a);
			foreach (MonoBehaviour mb in behaviours.ToList())
				if (mb.Running && mb.awoken && !mb.started) { mb.started = true; mb.Call("Start", null, false); }
			// Of the per-frame messages only Start and Update are sent; Unity also sends
			// LateUpdate.
			foreach (MonoBehaviour mb in behaviours.ToList())
				if (mb.Running && mb.started) mb.Call("Update", null, false);
			foreach (Coroutine co in coroutines.ToList())
				if (!co.Dead && co.Ready) co.Advance();
			coroutines.RemoveAll(co => co.Dead);
			foreach (Action t in tickers.ToList()) Try(t);
			if (pendingScene != null) Try(SceneManagement.SceneManager.Build);
			behaviours.RemoveAll(mb => !mb.Alive);
		}

		public static void Wait(float seconds)
		{
			Stopwatch sw = Stopwatch.StartNew();
			while (true)
			{
				Step();
				double left = seconds - sw.Elapsed.TotalSeconds;
				if (left <= 0) break;
				Thread.Sleep(TimeSpan.FromSeconds(Math.Min(left, 1 / 60.0)));
			}
		}

		public static void Reset()
		{
			foreach (GameObject go in objects.ToList()) DestroyObject(go);
			pendingScene = null;
			building = false;
			builtBehaviours.Clear();
			coroutines.Clear();
			lock (tickers) posted.Clear();
			SceneManagement.SceneManager.active = "";
			Resetting?.Invoke();
		}

		public static void SendMessageAll(string method, object arg)
		{
			bool found = false;
			foreach (GameObject go in GameObject.All)
				if (go.activeSelf) found |= go.Receive(method, arg);
			if (!found) Debug.LogError("SendMessage " + method + " has no receiver!");
		}

		/// <summary>
		/// Unlike Unity, destroying calls no OnDestroy or OnDisable on the components; they are
		/// only marked destroyed.
		/// </summary>
		internal static void DestroyObject(GameObject go)
		{
			go.destroyed = true;
			objects.Remove(go);
			foreach (Component c in go.components) c.destroyed = true;
		}

		internal static void Try(Action action)
		{
			try { action(); }
			catch (Exception e) { Report(e); }
		}

		internal static void Report(Exception e)
		{
			while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
			string[] frames = (e.StackTrace ?? "").Split('\n');
			string at = (frames.FirstOrDefault(f => f.Contains(".cs:line")) ?? frames[0]).Trim();
			Debug.LogError(e.GetType().Name + ": " + e.Message + (at == "" ? "" : " (" + at + ")"));
		}

		sealed class LoopContext : SynchronizationContext
		{
			public override void Post(SendOrPostCallback d, object state) => EngineLoop.Post(() => d(state));
			public override SynchronizationContext CreateCopy() => this;
		}
	}
}
