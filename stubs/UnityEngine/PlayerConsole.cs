// Stand-in for Unity's player (its command reader and screen), written for this project from src/'s callers, not from Unity's or FairyGUI's code.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using FairyGUI;

namespace UnityEngine
{
	public static class PlayerConsole
	{
		// One frame (so a scene loaded just before has started), the screen, then each line until quit or the end of the input.
		public static void Run(TextReader input)
		{
			EngineLoop.Step();
			EngineLoop.Output.Write(Screen());
			string line;
			while ((line = input.ReadLine()) != null)
			{
				line = line.Trim();
				if (line == "quit") break;
				if (line.Length > 0) Execute(line);
			}
		}

		// Runs one command, then one frame; prints and returns the command's message and the screen.
		public static string Execute(string line)
		{
			string message = null;
			try { message = Command(line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries)); }
			catch (Exception e) { EngineLoop.Report(e); }
			EngineLoop.Step();
			string text = (message != null ? message + "\n" : "") + Screen();
			EngineLoop.Output.Write(text);
			return text;
		}

		static string Command(string[] args)
		{
			string cmd = args.Length > 0 ? args[0] : "";
			switch (cmd)
			{
				case "show":
				case "quit":
					return null;
				case "wait" when args.Length == 2 && float.TryParse(args[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds):
					EngineLoop.Wait(seconds);
					return null;
				case "send" when args.Length == 2 || args.Length == 3:
					EngineLoop.SendMessageAll(args[1], args.Length == 3 ? args[2] : null);
					return null;
				case "click" when args.Length == 2:
				{
					GObject target = Find(args[1], out string refusal, true);
					if (target == null) return refusal;
					Touch(target);
					target.Tap();
					return null;
				}
				case "slide" when args.Length == 3:
				{
					GObject target = Find(args[1], out string refusal, true);
					if (target == null) return refusal;
					if (!(target is GSlider slider)) return "not a slider: " + args[1];
					if (!double.TryParse(args[2], NumberStyles.Float, CultureInfo.InvariantCulture, out double value)) return "not a number: " + args[2];
					slider.value = value;
					slider.onChanged.Call();
					return null;
				}
				case "drag" when args.Length == 3:
				{
					GObject source = Find(args[1], out string refusal, true);
					if (source == null) return refusal;
					if (!source.draggable) return "refused: " + args[1] + " is not draggable";
					GObject target = Find(args[2], out refusal, false);
					if (target == null) return refusal;
					GObject.draggingObject?.StopDrag();
					Touch(source);
					source.DispatchEvent("onDragStart", 0);
					GObject dragged = GObject.draggingObject ?? source;
					Touch(target);
					dragged.DispatchEvent("onDragMove");
					dragged.DispatchEvent("onDragEnd");
					GObject.draggingObject?.StopDrag();
					return null;
				}
				default:
					return "unknown command: " + string.Join(" ", args) + " (click PATH, drag PATH PATH, slide PATH VALUE, send METHOD [ARG], wait SECONDS, show, quit)";
			}
		}

		static void Touch(GObject target)
		{
			GRoot.inst.touchTarget = target;
			Stage.inst.touchPosition = target.LocalToRoot(new Vector2(target.width / 2, target.height / 2), GRoot.inst);
		}

		// PATH: names (at the top also package item names) or child indexes, joined by '/'.
		// With tapping, null where the object or an ancestor cannot be tapped.
		static GObject Find(string path, out string message, bool tapping)
		{
			GObject found = GRoot.inst;
			foreach (string segment in path.Split('/', StringSplitOptions.RemoveEmptyEntries))
			{
				GObject[] children = found is GComponent com ? com.GetChildren() : new GObject[0];
				bool top = found == GRoot.inst;
				Func<GObject, bool> match = c => c.name == segment || top && c.gameObjectName == segment;
				if (int.TryParse(segment, out int index))
					found = index >= 0 && index < children.Length ? children[index] : null;
				else
					found = children.FirstOrDefault(c => c.visible && match(c)) ?? children.FirstOrDefault(match);
				if (found == null) break;
			}
			message = null;
			if (found == null || found == GRoot.inst)
			{
				message = "no such object: " + path;
				return null;
			}
			for (GObject o = found; tapping && o != GRoot.inst; o = o.parent)
			{
				string why = !o.visible ? "hidden" : !o.touchable ? "untouchable" : !o.enabled ? "disabled" : null;
				if (why != null)
				{
					message = "refused: " + path + (o == found ? " is " : " is inside " + o.name + ", which is ") + why;
					return null;
				}
			}
			return found;
		}

		// The visible GRoot tree, then the UI.Text components of the active GameObjects.
		public static string Screen()
		{
			var sb = new StringBuilder();
			foreach (GObject child in GRoot.inst.GetChildren()) Write(sb, child, 0);
			foreach (GameObject go in GameObject.All)
			{
				UI.Text label = go.activeSelf ? go.GetComponent<UI.Text>() : null;
				if (label != null) sb.Append("Text ").Append(go.name).Append(": ").Append(Quote(label.text)).Append('\n');
			}
			return sb.ToString();
		}

		static void Write(StringBuilder sb, GObject o, int depth)
		{
			if (!o.visible || o is GImage || o is GGraph || o is GMovieClip) return;
			sb.Append(' ', depth * 2);
			if (!string.IsNullOrEmpty(o.name)) sb.Append(o.name).Append(' ');
			sb.Append('(').Append(o.GetType().Name).Append(')');
			if (!string.IsNullOrEmpty(o.text)) sb.Append(' ').Append(Quote(o.text));
			var com = o as GComponent;
			if (com != null)
				foreach (Controller c in com.controllers) sb.Append(" [").Append(c.name).Append('=').Append(c.selectedIndex).Append(']');
			if (!o.enabled) sb.Append(" [disabled]");
			if (o.grayed) sb.Append(" [grayed]");
			sb.Append('\n');
			if (com != null)
				foreach (GObject child in com.GetChildren()) Write(sb, child, depth + 1);
		}

		static string Quote(string s) { return "\"" + (s ?? "").Replace("\n", "\\n") + "\""; }
	}
}
