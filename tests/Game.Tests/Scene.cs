using System;
using System.IO;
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
}
