// Stand-in for FairyGUI (components, controllers, transitions), written for this project from src/'s callers, not from FairyGUI's code.
using System.Collections.Generic;
using FairyGUI.Utils;
using UnityEngine;

namespace FairyGUI
{
	public class GComponent : GObject
	{
		readonly List<GObject> _children = new List<GObject>();
		internal readonly List<Controller> controllers = new List<Controller>();
		internal readonly List<Transition> transitions = new List<Transition>();

		public int numChildren => _children.Count;
		public EventListener onDrop => Listener("onDrop");

		// Kept in sortingOrder: a child goes after every child whose order is not above its own.
		public GObject AddChild(GObject child)
		{
			child.parent?.RemoveChild(child);
			int index = _children.Count;
			while (index > 0 && _children[index - 1].sortingOrder > child.sortingOrder) index--;
			_children.Insert(index, child);
			child.parent = this;
			return child;
		}

		public GObject RemoveChild(GObject child)
		{
			if (_children.Remove(child)) child.parent = null;
			return child;
		}

		public GObject GetChild(string name) { return _children.Find(c => c.name == name); }
		public GObject GetChildAt(int index) { return _children[index]; }
		public GObject[] GetChildren() { return _children.ToArray(); }
		public Controller GetControllerAt(int index) { return controllers[index]; }
		internal Controller GetController(string name) { return controllers.Find(c => c.name == name); }
		public Transition GetTransitionAt(int index) { return transitions[index]; }
		/// <summary>
		/// Does nothing in this stub; FairyGUI recomputes the component's bounds here.
		/// </summary>
		public void EnsureBoundsCorrect() { }

		// Children, controllers and transitions are built before this is called.
		public virtual void ConstructFromXML(XML xml) { }

		public override void Dispose()
		{
			if (isDisposed) return;
			foreach (GObject child in _children.ToArray()) child.Dispose();
			base.Dispose();
		}
	}

	public class GButton : GComponent { }

	public class GList : GComponent
	{
		public EventListener onClickItem => Listener("onClickItem");
	}

	public class GSlider : GComponent
	{
		public double value;
		public EventListener onChanged => Listener("onChanged");
	}

	public class GRoot : GComponent
	{
		public static GRoot inst { get; } = new GRoot();
		public GObject touchTarget { get; internal set; }

		GRoot()
		{
			name = "GRoot";
			// Fixed at 1136 by 640 here, while FairyGUI's GRoot takes the screen size.
			SetSize(1136, 640);
			// tests reset the engine between runs: the UI goes with it
			EngineLoop.Resetting += () =>
			{
				foreach (GObject child in GetChildren()) RemoveChild(child);
				touchTarget = null;
				draggingObject?.StopDrag();
			};
		}
	}

	public class Stage
	{
		public static Stage inst { get; } = new Stage();
		public Vector2 touchPosition { get; internal set; }
	}

	public class GearBase
	{
		public static bool disableAllTweenEffect;
	}

	public class Controller : EventDispatcher
	{
		public string name { get; }
		public int pageCount { get; }
		/// <summary>
		/// Setting it here fires no onChanged and moves no gears, unlike FairyGUI's Controller.
		/// </summary>
		public int selectedIndex { get; set; }

		internal Controller(string name, int pageCount) { this.name = name; this.pageCount = pageCount; }
	}

	public delegate void PlayCompleteCallback();

	// Plays for its duration on the engine loop, then calls back; nothing is animated.
	public class Transition
	{
		readonly GComponent _owner;
		readonly float _duration;
		int _playId;

		public string name { get; }
		public bool playing { get; private set; }

		internal Transition(GComponent owner, string name, float duration) { _owner = owner; this.name = name; _duration = duration; }

		public void Play() { Play(null); }

		public void Play(PlayCompleteCallback onComplete)
		{
			int id = ++_playId;
			float elapsed = 0;
			playing = true;
			Ticker.Add(() =>
			{
				if (id != _playId) return true;
				if (_owner.isDisposed) { playing = false; return true; }
				elapsed += Time.deltaTime;
				if (elapsed < _duration) return false;
				playing = false;
				onComplete?.Invoke();
				return true;
			});
		}

		public void Stop() { _playId++; playing = false; }
	}
}
