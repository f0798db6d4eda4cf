// Stand-in for Unity's engine: Resources, reading the game's src/Resources copied beside the build
// output. The extension is ignored, as in Unity: a .prefab file loads as a GameObject, a .png as a
// Sprite and a .wav as an AudioClip. A folder of images loads with LoadAll as a sprite sheet.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Resources
	{
		static string root = Path.Combine(AppContext.BaseDirectory, "Resources");
		static Dictionary<string, Object> loaded = new Dictionary<string, Object>();

		public static Object Load(string path) => Load<Object>(path);

		public static T Load<T>(string path) where T : Object
		{
			string folder = Path.Combine(root, Path.GetDirectoryName(path));
			if (!Directory.Exists(folder)) return null;
			return Files(folder).Where(f => Path.GetFileNameWithoutExtension(f) == Path.GetFileName(path)).Select(Asset).OfType<T>().FirstOrDefault();
		}

		public static T[] LoadAll<T>(string path) where T : Object
		{
			string folder = Path.Combine(root, path);
			if (!Directory.Exists(folder)) return new T[0];
			return Files(folder).Select(Asset).OfType<T>().ToArray();
		}

		static IEnumerable<string> Files(string folder) => Directory.GetFiles(folder).OrderBy(f => f, StringComparer.Ordinal);

		static Object Asset(string file)
		{
			if (loaded.TryGetValue(file, out Object asset)) return asset;
			string name = Path.GetFileNameWithoutExtension(file);
			switch (Path.GetExtension(file))
			{
				case ".prefab": asset = Prefab(File.ReadAllLines(file)); break;
				case ".png": asset = new Sprite { name = name }; break;
				case ".wav": asset = new AudioClip { name = name }; break;
			}
			return loaded[file] = asset;
		}

		/// <summary>
		/// One object a line, children indented two spaces under their parent: its name, an optional
		/// tag=X, then its components, each followed by field=value words. A field that holds a
		/// component names the object in this prefab whose component it gets.
		/// </summary>
		static GameObject Prefab(string[] lines)
		{
			var objects = new List<GameObject>();
			var fields = new List<(Component component, string field, string value)>();
			foreach (string line in lines.Where(l => l.Trim() != ""))
			{
				string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
				var g = new GameObject(words[0], false);
				int depth = (line.Length - line.TrimStart(' ').Length) / 2;
				if (depth > 0) g.transform.SetParent(objects.Last(o => Depth(o) == depth - 1).transform, false);
				objects.Add(g);
				Component component = null;
				foreach (string word in words.Skip(1))
				{
					string[] pair = word.Split('=');
					if (pair.Length == 1) component = g.Add((Component)Activator.CreateInstance(typeof(Object).Assembly.GetTypes().First(t => t.Name == word && typeof(Component).IsAssignableFrom(t))));
					else if (component == null) g.tag = pair[1];
					else fields.Add((component, pair[0], pair[1]));
				}
			}
			foreach (var (component, field, value) in fields)
			{
				FieldInfo info = component.GetType().GetField(field);
				info.SetValue(component, typeof(Component).IsAssignableFrom(info.FieldType)
					? objects.First(o => o.name == value).components.First(c => info.FieldType.IsInstanceOfType(c))
					: Convert.ChangeType(value, info.FieldType, CultureInfo.InvariantCulture));
			}
			return objects[0];
		}

		static int Depth(GameObject g) => g.transform.parent == null ? 0 : Depth(g.transform.parent.gameObject) + 1;
	}
}
