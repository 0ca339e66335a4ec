using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Base of every test: a new empty scene, clock and saved values in a folder of its own, and the ad
/// networks not ready.
/// </summary>
public abstract class Scene
{
	protected Scene()
	{
		Player.Reset();
		Player.DataPath = Path.Combine(Path.GetTempPath(), "game-tests-" + Guid.NewGuid().ToString("N"));
	}

	/// <summary>An object carrying a component, as a scene holds it.</summary>
	protected static T Add<T>(string name) where T : Component
	{
		return (Player.Find(name) ?? new GameObject(name)).AddComponent<T>();
	}

	/// <summary>A new object with no component of the game's.</summary>
	protected static GameObject Obj(string name, bool active = true)
	{
		var o = new GameObject(name);
		o.SetActive(active);
		return o;
	}

	protected static void Click(Component target, string method, params object[] args)
	{
		Assert.True(Player.Send(target.gameObject, method, args), method + " not found");
	}

	/// <summary>Car n of a level: an object with a vehicle controller and a body.</summary>
	protected static GameObject Car(int n)
	{
		var car = Player.Find("Car" + n);
		if (car == null)
		{
			car = new GameObject("Car" + n);
			car.AddComponent<RCCCarControllerV2>();
			car.AddComponent<Rigidbody>();
		}
		return car;
	}

	/// <summary>Joins each empty object and component field to the object named like it, as a scene does.</summary>
	protected static T Wire<T>(T c) where T : Component
	{
		foreach (var f in c.GetType().GetFields().Where(f => !f.IsStatic && f.GetValue(c) == null))
		{
			if (f.FieldType == typeof(AudioClip))
				f.SetValue(c, new AudioClip { name = f.Name });
			if (f.FieldType != typeof(GameObject) && !typeof(Component).IsAssignableFrom(f.FieldType))
				continue;
			var o = Regex.IsMatch(f.Name, @"^Car\d+$") ? Car(int.Parse(f.Name.Substring(3))) : Player.Find(f.Name) ?? new GameObject(f.Name);
			f.SetValue(c, f.FieldType == typeof(GameObject) ? o : (object)(o.GetComponent(f.FieldType) ?? o.AddComponent(f.FieldType)));
		}
		return c;
	}

	/// <summary>Ten blank placeholder materials, Paint1 to Paint10.</summary>
	protected static Material[] Paints()
	{
		return Enumerable.Range(1, 10).Select(i => new Material { name = "Paint" + i }).ToArray();
	}

	/// <summary>The ads shown since the screen was last taken.</summary>
	protected static string[] Ads()
	{
		return Player.Lines.Where(l => l.StartsWith("ad shown: ")).ToArray();
	}

	/// <summary>No game method threw.</summary>
	protected static void AssertClean()
	{
		Assert.DoesNotContain(Player.Lines, l => l.StartsWith("error:"));
	}
}
