// Stand-in for FairyGUI (events), written for this project from src/'s callers, not from FairyGUI's code.
using System;
using System.Collections.Generic;

namespace FairyGUI
{
	public delegate void EventCallback0();
	public delegate void EventCallback1(EventContext context);

	public class EventContext
	{
		public EventDispatcher sender { get; internal set; }
		public string type { get; internal set; }
		public object data;
		public bool isDefaultPrevented { get; private set; }

		public void PreventDefault() { isDefaultPrevented = true; }
	}

	public class EventListener
	{
		readonly EventDispatcher _owner;
		readonly List<Delegate> _callbacks = new List<Delegate>();

		public string type { get; }
		public bool isEmpty => _callbacks.Count == 0;

		public EventListener(EventDispatcher owner, string type) { _owner = owner; this.type = type; }

		/// <summary>
		/// Adding the same callback twice makes it run twice in this stub; FairyGUI keeps it only
		/// once.
		/// </summary>
		public void Add(EventCallback0 callback) { _callbacks.Add(callback); }
		public void Add(EventCallback1 callback) { _callbacks.Add(callback); }
		public void Remove(EventCallback0 callback) { _callbacks.Remove(callback); }
		public void Remove(EventCallback1 callback) { _callbacks.Remove(callback); }
		public void Set(EventCallback0 callback) { Clear(); if (callback != null) Add(callback); }
		public void Set(EventCallback1 callback) { Clear(); if (callback != null) Add(callback); }
		public void Clear() { _callbacks.Clear(); }
		public bool Call() { return Call(null); }

		// Runs the callbacks with sender = the owner; true when one of them called PreventDefault.
		public bool Call(object data)
		{
			var context = new EventContext { sender = _owner, type = type, data = data };
			foreach (Delegate callback in _callbacks.ToArray())
			{
				if (callback is EventCallback1 withContext) withContext(context);
				else ((EventCallback0)callback)();
			}
			return context.isDefaultPrevented;
		}
	}

	public class EventDispatcher
	{
		Dictionary<string, EventListener> _listeners;

		internal EventListener Listener(string type)
		{
			if (_listeners == null) _listeners = new Dictionary<string, EventListener>();
			if (!_listeners.TryGetValue(type, out EventListener listener))
				_listeners[type] = listener = new EventListener(this, type);
			return listener;
		}

		public bool hasEventListeners(string type)
		{
			return _listeners != null && _listeners.TryGetValue(type, out EventListener listener) && !listener.isEmpty;
		}

		public bool DispatchEvent(string type) { return DispatchEvent(type, null); }

		public bool DispatchEvent(string type, object data)
		{
			return _listeners != null && _listeners.TryGetValue(type, out EventListener listener) && listener.Call(data);
		}
	}
}
