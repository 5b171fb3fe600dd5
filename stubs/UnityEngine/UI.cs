// Stand-in for Unity's UI components (UnityEngine.UI) and the EventSystems namespace, written for this project from what src/ calls; not Unity's code.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.UI
{
	public class Text : Component
	{
		public string text { get; set; } = "";
	}

	public class Button : Component
	{
		public ButtonClickedEvent onClick { get; } = new ButtonClickedEvent();

		public class ButtonClickedEvent
		{
			readonly List<Action> listeners = new List<Action>();
			public void AddListener(Action call) => listeners.Add(call);
			public void Invoke() { foreach (Action a in listeners.ToList()) a(); }
		}
	}
}

namespace UnityEngine.EventSystems
{
	// src/ imports this namespace but uses nothing from it.
	internal static class NamespaceMarker { }
}
