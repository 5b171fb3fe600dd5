// Stand-in for FairyGUI (packages), written for this project from src/'s callers, not from FairyGUI's code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Linq;

namespace FairyGUI.Utils
{
	public class XML
	{
		internal readonly XElement element;

		internal XML(XElement element) { this.element = element; }
	}
}

namespace FairyGUI
{
	public static class UIObjectFactory
	{
		internal static readonly Dictionary<string, Type> extensions = new Dictionary<string, Type>();

		public static void SetPackageItemExtension(string url, Type type) { extensions[url] = type; }
	}

	// A package is Resources/NAME.xml: one element per item, children in display order.
	public class UIPackage
	{
		static readonly Dictionary<string, UIPackage> _packages = new Dictionary<string, UIPackage>();
		readonly Dictionary<string, XElement> _byId = new Dictionary<string, XElement>();
		readonly Dictionary<string, XElement> _byName = new Dictionary<string, XElement>();

		public string id { get; }
		public string name { get; }

		UIPackage(XElement root)
		{
			id = (string)root.Attribute("id");
			name = (string)root.Attribute("name");
			foreach (XElement item in root.Elements())
			{
				_byId[(string)item.Attribute("id")] = item;
				_byName[(string)item.Attribute("name")] = item;
			}
		}

		public static UIPackage AddPackage(string name)
		{
			if (!_packages.TryGetValue(name, out UIPackage package))
			{
				// A second call with the same name returns the cached package; the file read is
				// this stub's XML, not a FairyGUI published package.
				string path = Path.Combine(AppContext.BaseDirectory, "Resources", name + ".xml");
				_packages[name] = package = new UIPackage(XElement.Load(path));
			}
			return package;
		}

		// null when the package was not added or has no such item, as FairyGUI does.
		public static GObject CreateObject(string pkgName, string resName)
		{
			if (!_packages.TryGetValue(pkgName, out UIPackage package)) return null;
			return package._byName.TryGetValue(resName, out XElement item) ? package.Build(item) : null;
		}

		GComponent Build(XElement item)
		{
			string url = "ui://" + id + (string)item.Attribute("id");
			if (!UIObjectFactory.extensions.TryGetValue(url, out Type type))
			{
				string extension = (string)item.Attribute("extension");
				// Only Button and Slider get their own classes here; any other extension, such as
				// Label or ProgressBar, becomes a plain GComponent, whereas FairyGUI builds the
				// matching class.
				type = extension == "Button" ? typeof(GButton) : extension == "Slider" ? typeof(GSlider) : typeof(GComponent);
			}
			var com = (GComponent)type.GetConstructor(Type.EmptyTypes).Invoke(BindingFlags.DoNotWrapExceptions, null, null, null);
			com.name = com.gameObjectName = (string)item.Attribute("name");
			com.resourceURL = url;
			foreach (XElement e in item.Elements())
			{
				string childName = (string)e.Attribute("name") ?? "";
				switch (e.Name.LocalName)
				{
					case "controller":
						com.controllers.Add(new Controller(childName, (int?)e.Attribute("pages") ?? 2));
						break;
					case "transition":
						com.transitions.Add(new Transition(com, childName, (float?)e.Attribute("duration") ?? 0));
						break;
					default:
						GObject child = BuildChild(e);
						child.name = childName;
						child.text = (string)e.Attribute("text");
						child.page = (string)e.Attribute("page");
						com.AddChild(child);
						break;
				}
			}
			com.ConstructFromXML(new Utils.XML(item));
			return com;
		}

		GObject BuildChild(XElement e)
		{
			switch (e.Name.LocalName)
			{
				case "component": return Build(Item((string)e.Attribute("src")));
				case "image": return new GImage();
				case "text": return new GTextField();
				case "input": return new GTextInput();
				case "graph": return new GGraph();
				case "loader": return new GLoader();
				case "movieclip": return new GMovieClip();
				case "group": return new GGroup();
				case "list":
					var list = new GList();
					for (int i = (int?)e.Attribute("count") ?? 0; i > 0; i--) list.AddChild(Build(Item((string)e.Attribute("item"))));
					return list;
				default: throw new InvalidDataException("UIPackage " + name + ": unknown element <" + e.Name + ">");
			}
		}

		// An item by id, also written as its URL.
		XElement Item(string itemId)
		{
			string prefix = "ui://" + id;
			if (itemId != null && itemId.StartsWith(prefix)) itemId = itemId.Substring(prefix.Length);
			if (itemId == null || !_byId.TryGetValue(itemId, out XElement item))
				throw new InvalidDataException("UIPackage " + name + ": no item '" + itemId + "'");
			return item;
		}
	}
}
