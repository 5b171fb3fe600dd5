// Stand-in for FairyGUI (objects and tweens), written for this project from src/'s callers, not from FairyGUI's code.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FairyGUI
{
	public class GObject : EventDispatcher
	{
		public static GObject draggingObject { get; private set; }

		public string name = "";
		public float x, y;
		public float width, height;
		public float scaleX = 1, scaleY = 1;
		public bool visible = true, touchable = true, grayed, enabled = true, draggable;
		public int sortingOrder;
		public virtual string text { get; set; }
		public virtual string icon { get; set; }
		public GComponent parent { get; internal set; }
		public string gameObjectName { get; internal set; }
		public string resourceURL { get; internal set; }
		public bool isDisposed { get; private set; }
		internal string page;	// "c1:1": a tap turns the parent's controller c1 to page 1

		public GComponent asCom => this as GComponent;
		public Vector3 position { get => new Vector3(x, y, 0); set { x = value.x; y = value.y; } }
		public Vector2 scale { get => new Vector2(scaleX, scaleY); set { scaleX = value.x; scaleY = value.y; } }

		public EventListener onClick => Listener("onClick");
		public EventListener onDragStart => Listener("onDragStart");
		public EventListener onDragMove => Listener("onDragMove");
		public EventListener onDragEnd => Listener("onDragEnd");

		public void SetSize(float w, float h) { width = w; height = h; }
		public void SetScale(float sx, float sy) { scaleX = sx; scaleY = sy; }
		/// <summary>
		/// SetPivot and RequestFocus have empty bodies here; FairyGUI sets the pivot and gives
		/// focus.
		/// </summary>
		public void SetPivot(float px, float py, bool asAnchor) { }
		public void RequestFocus() { }
		/// <summary>
		/// Only records draggingObject; in FairyGUI the object then follows the pointer.
		/// </summary>
		public void StartDrag(int touchId = -1) { draggingObject = this; }
		public void StopDrag() { if (draggingObject == this) draggingObject = null; }

		public Vector2 LocalToRoot(Vector2 pt, GRoot root)
		{
			// Adds positions only; FairyGUI's version also applies scale, pivot and rotation.
			for (GObject o = this; o != null && o != root; o = o.parent)
				pt = new Vector2(pt.x + o.x, pt.y + o.y);
			return pt;
		}

		public Vector2 GlobalToLocal(Vector2 pt)
		{
			Vector2 origin = LocalToRoot(new Vector2(0, 0), null);
			return new Vector2(pt.x - origin.x, pt.y - origin.y);
		}

		public GTweener TweenMove(Vector2 end, float duration)
		{
			var tweener = new GTweener();
			float elapsed = 0;
			Ticker.Add(() =>
			{
				if (isDisposed) return true;
				elapsed += Time.deltaTime;
				// Jumps to the end point when time is up, where FairyGUI moves the object step by
				// step.
				if (elapsed < duration) return false;
				x = end.x;
				y = end.y;
				tweener.complete?.Invoke();
				return true;
			});
			return tweener;
		}

		public virtual void Dispose()
		{
			if (isDisposed) return;
			isDisposed = true;
			StopDrag();
			parent?.RemoveChild(this);
		}

		// A tap: onClick bubbles up the parents; a list's child also fires the list's onClickItem;
		// an object with a page entry turns its parent's controller first.
		internal void Tap()
		{
			for (GObject o = this; o != null; o = o.parent)
			{
				if (o.page != null && o.parent != null)
				{
					string[] parts = o.page.Split(':');
					Controller c = o.parent.GetController(parts[0]);
					if (c != null) c.selectedIndex = int.Parse(parts[1]);
				}
				o.DispatchEvent("onClick");
				if (o.parent is GList list) list.DispatchEvent("onClickItem", o);
			}
		}
	}

	public class GImage : GObject { }
	public class GGraph : GObject { }
	public class GGroup : GObject { }
	public class GMovieClip : GObject { }
	public class GTextField : GObject { }
	public class GTextInput : GTextField { }

	public class GLoader : GObject
	{
		public string url { get => icon; set => icon = value; }
	}

	public delegate void GTweenCallback();

	public class GTweener
	{
		internal GTweenCallback complete;

		public GTweener OnComplete(GTweenCallback callback) { complete = callback; return this; }
	}

	// Runs tweens and transitions on the engine loop; a step returns true when it is done.
	internal static class Ticker
	{
		static readonly List<Func<bool>> _steps = new List<Func<bool>>();

		static Ticker()
		{
			EngineLoop.AddTicker(Tick);
			EngineLoop.Resetting += _steps.Clear;
		}

		internal static void Add(Func<bool> step) { _steps.Add(step); }

		static void Tick()
		{
			foreach (Func<bool> step in _steps.ToArray())
			{
				bool done = true;
				try { done = step(); }
				catch (Exception e) { EngineLoop.Report(e); }
				if (done) _steps.Remove(step);
			}
		}
	}
}
