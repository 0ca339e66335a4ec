// The Unity player's part for the stand-in: builds a scene from typed lines, delivers clicks and
// messages, and runs frames, printing after each line what a player would see change.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Program
{
	/// <summary>Every component class of the game and of the engine stand-in, the game's first.</summary>
	static readonly Type[] Types = typeof(CP1).Assembly.GetTypes().Concat(typeof(GameObject).Assembly.GetTypes())
		.Where(t => typeof(Component).IsAssignableFrom(t) && !t.IsAbstract).ToArray();

	public static void Main(string[] args)
	{
		using (var input = args.Length > 0 ? File.OpenText(args[0]) : Console.In)
			Run(input, Console.Out);
	}

	/// <summary>A fresh start of the player (empty scene, clock at 0, saved values read again from
	/// Player.DataPath), then one line at a time, each followed by what changed on screen; at the end
	/// of the input the player quits and, as Unity does, writes the saved values.</summary>
	public static void Run(TextReader input, TextWriter output)
	{
		Player.Reset();
		string line;
		while ((line = input.ReadLine()) != null)
		{
			int hash = line.IndexOf('#');
			line = (hash < 0 ? line : line.Substring(0, hash)).Trim();
			if (line == "")
				continue;
			string problem;
			try
			{
				problem = Do(line);
			}
			catch (Exception e)
			{
				problem = "bad value: " + (e.InnerException ?? e).Message;
			}
			foreach (var shown in Player.Flush())
				output.WriteLine("  " + shown);
			if (problem != null)
				output.WriteLine("  ? " + problem);
		}
		PlayerPrefs.Save();
	}

	/// <summary>Carries out one line; returns what was wrong with it, or null.</summary>
	static string Do(string line)
	{
		var words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
		var rest = words.Skip(1).ToArray();
		int equals = line.IndexOf('='), dot = words[0].IndexOf('.'), number;
		if (equals > 0)
			return Set(line.Substring(0, equals).Trim(), line.Substring(equals + 1).Split((char[])null, StringSplitOptions.RemoveEmptyEntries));
		if (words[0] == "ads")
			return rest.Select(Ads).ToList().FirstOrDefault(p => p != null);
		if (words[0] == "prefs" && words.Length >= 3)
		{
			string text = string.Join(" ", words.Skip(2));
			if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
				PlayerPrefs.SetInt(words[1], number);
			else
				PlayerPrefs.SetString(words[1], text);
		}
		else if (words[0] == "axis" && words.Length >= 3)
			Player.Axes[string.Join(" ", rest.Take(rest.Length - 1))] = float.Parse(words.Last(), CultureInfo.InvariantCulture);
		else if (words[0] == "wait" && words.Length == 2)
		{
			Player.Settle();
			Player.Wait(float.Parse(words[1], CultureInfo.InvariantCulture));
		}
		else if (dot > 0 && words.Length <= 2)
			return Call(words[0].Substring(0, dot), words[0].Substring(dot + 1), rest);
		else if (words.Length == 2)
		{
			var type = Types.FirstOrDefault(t => t.Name == words[1]);
			if (type == null)
				return "unknown component " + words[1];
			Part(Obj(words[0]), type);
		}
		else
			return "bad line: " + line;
		return null;
	}

	static string Ads(string network)
	{
		switch (network)
		{
			case "admob": admob.Admob.Ready = true; break;
			case "heyzap": Heyzap.HeyzapAds.Ready = true; break;
			case "vungle": Vungle.Ready = true; break;
			case "startapp": StartApp.StartAppWrapper.Ready = true; break;
			case "unityads": UnityEngine.Advertisements.Advertisement.Ready = true; break;
			default: return "unknown ad network " + network;
		}
		return null;
	}

	/// <summary>Object.field = value: a field or property of its components, or its tag or active state.</summary>
	static string Set(string target, string[] value)
	{
		int dot = target.IndexOf('.');
		if (dot <= 0)
			return "bad line: " + target + " = ...";
		var o = Obj(target.Substring(0, dot));
		string name = target.Substring(dot + 1);
		if (name == "tag")
			o.tag = string.Join(" ", value);
		else if (name == "active")
			o.SetActive(bool.Parse(string.Join(" ", value)));
		else
		{
			// Object.Component.field names one component; Object.field sets it on every component that has it.
			int part = name.LastIndexOf('.');
			string only = part < 0 ? null : name.Substring(0, part);
			name = name.Substring(part + 1);
			bool found = false;
			foreach (var c in Parts(o).Where(c => only == null || c.GetType().Name == only))
			{
				var field = c.GetType().GetField(name);
				var property = c.GetType().GetProperty(name);
				if (field != null)
					field.SetValue(c, Value(field.FieldType, value));
				else if (property != null && property.CanWrite)
					property.SetValue(c, Value(property.PropertyType, value));
				else
					continue;
				found = true;
			}
			if (!found)
				return o.name + " has no field " + name;
		}
		return null;
	}

	/// <summary>Object.Method [Other]: a click or engine message, with Other's collider or a pointer event as its argument.</summary>
	static string Call(string target, string method, string[] args)
	{
		var o = Player.Find(target);
		if (o == null)
			return "unknown object " + target;
		var m = Parts(o).Select(c => Player.Method(c.GetType(), method)).FirstOrDefault(x => x != null);
		if (m == null)
			return target + " has no method " + method;
		var parameters = m.GetParameters();
		if (parameters.Length > 1)
			return method + " takes " + parameters.Length + " arguments";
		if (parameters.Length == 1)
			Player.Send(o, method, Value(parameters[0].ParameterType, args));
		else
			Player.Send(o, method);
		return null;
	}

	static GameObject Obj(string name)
	{
		return Player.Find(name) ?? new GameObject(name);
	}

	/// <summary>The components of an object, found by asking for each class.</summary>
	static IEnumerable<Component> Parts(GameObject o)
	{
		return Types.Select(o.GetComponent).Where(c => c != null).Distinct();
	}

	/// <summary>The object's component of that type, added if missing with its empty references joined by name.</summary>
	static Component Part(GameObject o, Type type)
	{
		var c = o.GetComponent(type);
		if (c != null || type.IsAbstract)
			return c;
		c = o.AddComponent(type);
		foreach (var f in type.GetFields(BindingFlags.Instance | BindingFlags.Public))
		{
			if (f.GetValue(c) == null && (f.FieldType == typeof(GameObject) || typeof(Component).IsAssignableFrom(f.FieldType)))
				f.SetValue(c, Value(f.FieldType, new[] { f.Name }));
		}
		return c;
	}

	/// <summary>Typed words as a value: text, a number, three numbers as a Vector3, objects by name, new assets by name, or a list of these.</summary>
	static object Value(Type type, string[] words)
	{
		string text = string.Join(" ", words);
		if (type == typeof(string))
			return text;
		if (type.IsArray || (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)))
		{
			var element = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
			var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(element));
			foreach (var word in words)
				list.Add(Value(element, new[] { word }));
			if (!type.IsArray)
				return list;
			var array = Array.CreateInstance(element, list.Count);
			list.CopyTo(array, 0);
			return array;
		}
		if (type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type))
		{
			if (text == "")
				return null;
			return type == typeof(GameObject) ? Obj(text) : Part(Obj(text), type);
		}
		if (type.IsEnum)
			return Enum.Parse(type, text, true);
		if (type == typeof(Vector3) && words.Length == 3)
		{
			var xyz = words.Select(w => float.Parse(w, CultureInfo.InvariantCulture)).ToArray();
			return new Vector3(xyz[0], xyz[1], xyz[2]);
		}
		if (type.IsClass)
		{
			var asset = Activator.CreateInstance(type);
			if (asset is UnityEngine.Object)
				((UnityEngine.Object)asset).name = text;
			return asset;
		}
		return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
	}
}
