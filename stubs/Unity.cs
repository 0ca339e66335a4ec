// Stand-in for the Unity engine (UnityEngine and its UI, EventSystems, SceneManagement, Events and
// SocialPlatforms namespaces). Unity is not on these machines. This is a plain stand-in that lets the
// game's own code run: objects, components, frames, invokes, coroutines and saved values work; nothing
// is drawn. What a player would see change is written as lines to Player.Lines (the "screen").
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>The stand-in's player loop and screen: runs frames, delivers messages, records what changed.</summary>
	public static class Player
	{
		/// <summary>Game time of one frame: 1/64 s, exact in binary so that timers add up.</summary>
		public const float FrameTime = 1f / 64f;
		public static readonly List<GameObject> Objects = new List<GameObject>();
		public static readonly List<string> Lines = new List<string>();
		public static readonly Dictionary<string, float> Axes = new Dictionary<string, float>();
		public static string Scene = "";
		static readonly List<Invocation> invokes = new List<Invocation>();
		static readonly List<Routine> routines = new List<Routine>();
		static readonly Dictionary<string, string> shown = new Dictionary<string, string>();
		static readonly Dictionary<string, int> pending = new Dictionary<string, int>();
		static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
		static string dataPath;
		static long frame;

		class Invocation { public MonoBehaviour Target; public string Method; public double Due; }
		class Routine { public MonoBehaviour Owner; public IEnumerator Body; public double Due; public long Frame; public bool EndOfFrame; }

		/// <summary>Folder of Application.persistentDataPath; changing it drops the saved values read so far.</summary>
		public static string DataPath
		{
			get { return dataPath ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify), "unity3d", "Game"); }
			set { dataPath = value; PlayerPrefs.Forget(); }
		}

		/// <summary>Empties the scene, the clock, the screen and the saved values held in memory; no ad network is ready.</summary>
		public static void Reset()
		{
			admob.Admob.Reset();
			Heyzap.HeyzapAds.Reset();
			global::Vungle.Reset();
			StartApp.StartAppWrapper.Reset();
			Advertisements.Advertisement.Reset();
			ClearScene();
			Flush();
			shown.Clear();
			Axes.Clear();
			Scene = "";
			frame = 0;
			Time.Reset();
			PlayerPrefs.Forget();
		}

		static void ClearScene()
		{
			Objects.Clear();
			invokes.Clear();
			routines.Clear();
		}

		/// <summary>
		/// A state that a player sees: written as "key: value" when it differs from what was last shown.
		/// A state that changes again before the lines are taken keeps one line, with its latest value.
		/// </summary>
		internal static void State(string key, string value)
		{
			string old;
			int line;
			if (shown.TryGetValue(key, out old) && old == value)
				return;
			shown[key] = value;
			if (pending.TryGetValue(key, out line) && line < Lines.Count && Lines[line].StartsWith(key + ": "))
				Lines[line] = key + ": " + value;
			else
			{
				pending[key] = Lines.Count;
				Lines.Add(key + ": " + value);
			}
		}

		/// <summary>The lines written since the last call, taken off the screen.</summary>
		public static List<string> Flush()
		{
			var taken = new List<string>(Lines);
			Lines.Clear();
			pending.Clear();
			return taken;
		}

		/// <summary>Records a state as already on screen, without a line (an object's first state).</summary>
		internal static void Known(string key, string value)
		{
			shown[key] = value;
		}

		/// <summary>Something that happened: a scene load, a URL, an ad, a log line.</summary>
		internal static void Event(string text)
		{
			Lines.Add(text);
		}

		public static GameObject Find(string name)
		{
			return Objects.FirstOrDefault(o => o.name == name);
		}

		internal static void LoadScene(string name)
		{
			ClearScene();
			Scene = name;
			Event("scene " + name + " loaded");
		}

		/// <summary>Runs Awake, then Start, of the components that have not had them, as Unity does before a frame.</summary>
		public static void Settle()
		{
			foreach (var b in Behaviours().ToList())
			{
				if (!b.awoken && b.gameObject.activeInHierarchy)
				{
					b.awoken = true;
					Call(b, "Awake");
				}
			}
			foreach (var b in Behaviours().ToList())
			{
				if (b.awoken && !b.started && b.enabled && b.gameObject.activeInHierarchy)
				{
					b.started = true;
					Call(b, "Start");
				}
			}
		}

		static IEnumerable<MonoBehaviour> Behaviours()
		{
			return Objects.ToList().SelectMany(o => o.components.OfType<MonoBehaviour>());
		}

		/// <summary>One frame: time moves on, Update runs on active and enabled behaviours, then due invokes and coroutines.</summary>
		public static void Frame()
		{
			Settle();
			Time.Advance(FrameTime);
			frame++;
			foreach (var b in Behaviours().ToList())
			{
				if (b.started && b.enabled && b.gameObject.activeInHierarchy && Objects.Contains(b.gameObject))
					Call(b, "Update");
			}
			foreach (var i in invokes.ToList())
			{
				if (i.Due <= Time.clock && invokes.Remove(i))
				{
					if (Method(i.Target.GetType(), i.Method) == null)
						Event("error: Trying to Invoke method: " + i.Target.GetType().Name + "." + i.Method + " couldn't be called.");
					else
						Call(i.Target, i.Method);
				}
			}
			foreach (var r in routines.ToList())
			{
				if (!r.EndOfFrame && r.Frame < frame && r.Due <= Time.clock)
					Resume(r);
			}
			foreach (var r in routines.ToList())
			{
				if (r.EndOfFrame)
					Resume(r);
			}
		}

		/// <summary>Runs frames for that much real time (game time is scaled by Time.timeScale).</summary>
		public static void Wait(float seconds)
		{
			int frames = (int)Math.Round(seconds / FrameTime);
			for (int n = 0; n < frames; n++)
				Frame();
		}

		/// <summary>Delivers a click or engine message: calls that method on each component of the object that has it.</summary>
		public static bool Send(GameObject target, string method, params object[] args)
		{
			Settle();
			bool found = false;
			foreach (var c in target.components.ToList())
			{
				var m = Method(c.GetType(), method);
				if (m != null && m.GetParameters().Length == args.Length)
				{
					found = true;
					Call(c, method, args);
				}
			}
			return found;
		}

		/// <summary>The method of that name on the type or a base type, public or not, as Unity finds messages.</summary>
		public static MethodInfo Method(Type type, string name)
		{
			MethodInfo m;
			if (!methods.TryGetValue((type, name), out m))
			{
				for (var t = type; t != null && m == null; t = t.BaseType)
					m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).FirstOrDefault(x => x.Name == name);
				methods[(type, name)] = m;
			}
			return m;
		}

		/// <summary>Calls a method by name; an exception is logged and play goes on, as Unity does.</summary>
		static void Call(Component target, string name, params object[] args)
		{
			var m = Method(target.GetType(), name);
			if (m == null)
				return;
			try
			{
				var result = m.Invoke(target, args);
				if (result is IEnumerator && target is MonoBehaviour)
					((MonoBehaviour)target).StartCoroutine((IEnumerator)result);
			}
			catch (TargetInvocationException e)
			{
				Event("error: " + e.InnerException.GetType().Name + ": " + e.InnerException.Message + " (" + target.GetType().Name + "." + name + ")");
			}
		}

		internal static void Invoke(MonoBehaviour target, string method, float delay)
		{
			invokes.Add(new Invocation { Target = target, Method = method, Due = Time.clock + delay });
		}

		internal static Coroutine Start(MonoBehaviour owner, IEnumerator body)
		{
			var r = new Routine { Owner = owner, Body = body };
			routines.Add(r);
			Resume(r);
			return new Coroutine();
		}

		internal static void StopRoutines(GameObject owner)
		{
			routines.RemoveAll(r => r.Owner.gameObject == owner);
		}

		static void Resume(Routine r)
		{
			bool more;
			try
			{
				more = r.Body.MoveNext();
			}
			catch (Exception e)
			{
				Event("error: " + e.GetType().Name + ": " + e.Message + " (" + r.Owner.GetType().Name + " coroutine)");
				more = false;
			}
			if (!more)
			{
				routines.Remove(r);
				return;
			}
			var wait = r.Body.Current as WaitForSeconds;
			r.EndOfFrame = r.Body.Current is WaitForEndOfFrame;
			r.Due = wait != null ? Time.clock + wait.seconds : Time.clock;
			r.Frame = frame;
		}
	}

	public class Object
	{
		string objectName = "";

		public string name
		{
			get { return objectName; }
			set { objectName = value; }
		}

		public static implicit operator bool(Object o)
		{
			// In this stub an object counts as true whenever the reference is not null. Unity also
			// treats a destroyed object as false.
			return !ReferenceEquals(o, null);
		}

		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
		{
			var source = original is Component ? ((Component)original).gameObject : (GameObject)original;
			var copy = new GameObject(source.name + "(Clone)");
			// In this stub the clone gets only the public instance fields of each component,
			// copied as they are. Unity also copies serialized private fields and the object's
			// children.
			foreach (var c in source.components.Where(c => !(c is Transform)))
			{
				var added = copy.AddComponent(c.GetType());
				foreach (var f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
					f.SetValue(added, f.GetValue(c));
			}
			copy.transform.position = position;
			Player.Event(copy.name + " created at " + position);
			return original is Component ? (Object)copy.GetComponent(original.GetType()) : copy;
		}

		public override string ToString()
		{
			return name;
		}
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		bool active = true;
		string objectTag = "Untagged";

		public GameObject(string name)
		{
			this.name = name;
			Player.Objects.Add(this);
			Player.Known(name, "shown");
			AddComponent<Transform>();
		}

		public GameObject gameObject { get { return this; } }
		public Transform transform { get { return GetComponent<Transform>(); } }
		public bool activeSelf { get { return active; } }
		/// <summary>
		/// In this stub this is simply the object's own flag. In Unity it is false when any parent
		/// is inactive, even if the object itself is active.
		/// </summary>
		public bool activeInHierarchy { get { return active; } }

		public string tag
		{
			get { return objectTag; }
			set { objectTag = value; }
		}

		public void SetActive(bool value)
		{
			active = value;
			if (!value)
				Player.StopRoutines(this);
			Player.State(name, value ? "shown" : "hidden");
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}

		public Component GetComponent(Type type)
		{
			return components.FirstOrDefault(type.IsInstanceOfType);
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public Component AddComponent(Type type)
		{
			// In this stub a new behaviour's Awake is not called here; it waits for the next
			// Player.Settle. Unity calls Awake inside AddComponent when the object is active.
			var c = (Component)Activator.CreateInstance(type, true);
			c.gameObject = this;
			c.name = name;
			components.Add(c);
			c.Added();
			return c;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}

		internal virtual void Added()
		{
		}

		/// <summary>The screen key of one of this component's states.</summary>
		internal string Key(string what)
		{
			return gameObject.name + "." + what;
		}
	}

	public class Behaviour : Component
	{
		bool isEnabled = true;

		public bool enabled
		{
			get { return isEnabled; }
			set { isEnabled = value; Player.State(Key(GetType().Name), value ? "enabled" : "disabled"); }
		}

		internal override void Added()
		{
			Player.Known(Key(GetType().Name), "enabled");
		}
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;

		public void Invoke(string methodName, float time)
		{
			Player.Invoke(this, methodName, time);
		}

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			return Player.Start(this, routine);
		}

		public static void print(object message)
		{
			Debug.Log(message);
		}
	}

	public sealed class Coroutine
	{
	}

	public class YieldInstruction
	{
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public sealed class WaitForEndOfFrame : YieldInstruction
	{
	}

	public class Transform : Component
	{
		Vector3 pos, angles;

		public Vector3 position
		{
			get { return pos; }
			set { pos = value; Show(); }
		}

		public Vector3 eulerAngles
		{
			get { return angles; }
			set { angles = new Vector3(Wrap(value.x), Wrap(value.y), Wrap(value.z)); Show(); }
		}

		/// <summary>Objects have no parents here, so local and world angles are the same.</summary>
		public Vector3 localEulerAngles
		{
			get { return eulerAngles; }
			set { eulerAngles = value; }
		}

		public Vector3 forward
		{
			get
			{
				double pitch = angles.x * Math.PI / 180, yaw = angles.y * Math.PI / 180;
				return new Vector3((float)(Math.Sin(yaw) * Math.Cos(pitch)), (float)-Math.Sin(pitch), (float)(Math.Cos(yaw) * Math.Cos(pitch)));
			}
		}

		public void Rotate(float xAngle, float yAngle, float zAngle)
		{
			// In this stub the three angles are added to the Euler angles, which matches
			// world-space rotation only. Unity's Rotate defaults to the object's own axes and
			// composes rotations.
			eulerAngles = angles + new Vector3(xAngle, yAngle, zAngle);
		}

		static float Wrap(float angle)
		{
			angle %= 360f;
			return angle < 0 ? angle + 360f : angle;
		}

		void Show()
		{
			Player.State(Key("pose"), pos + " " + angles);
		}

		internal override void Added()
		{
			Player.Known(Key("pose"), pos + " " + angles);
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "({0:0.##}, {1:0.##}, {2:0.##})", x, y, z);
		}
	}

	public struct Quaternion
	{
		/// <summary>
		/// In this stub identity is the all-zero struct. Unity's Quaternion.identity is (0, 0, 0,
		/// 1).
		/// </summary>
		public static Quaternion identity { get { return new Quaternion(); } }
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static Color cyan { get { return new Color(0, 1, 1, 1); } }

		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, "RGBA({0:0.##}, {1:0.##}, {2:0.##}, {3:0.##})", r, g, b, a);
		}
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public struct Ray
	{
		public Vector3 origin, direction;

		public Ray(Vector3 origin, Vector3 direction)
		{
			this.origin = origin;
			this.direction = direction;
		}
	}

	public struct RaycastHit
	{
		public Vector3 point { get; internal set; }
		public Collider collider { get; internal set; }
	}

	public static class Physics
	{
		/// <summary>The nearest active object with a collider whose position lies on the ray, within half a unit.</summary>
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = new RaycastHit();
			var d = ray.direction;
			float length = (float)Math.Sqrt(d.x * d.x + d.y * d.y + d.z * d.z);
			if (length == 0)
				return false;
			d = d * (1 / length);
			float best = float.PositiveInfinity;
			foreach (var o in Player.Objects.Where(o => o.activeInHierarchy))
			{
				var c = o.GetComponent<Collider>();
				if (c == null)
					continue;
				var p = o.transform.position - ray.origin;
				float t = p.x * d.x + p.y * d.y + p.z * d.z;
				var off = p - d * t;
				// In this stub a hit is tested against the object's position within half a unit.
				// Unity tests the collider's actual shape.
				if (t < 0 || t > maxDistance || t >= best || off.x * off.x + off.y * off.y + off.z * off.z > 0.25f)
					continue;
				best = t;
				hitInfo.point = o.transform.position;
				hitInfo.collider = c;
			}
			return hitInfo.collider != null;
		}
	}

	public static class Mathf
	{
		public const float Infinity = float.PositiveInfinity;

		public static float Clamp(float value, float min, float max)
		{
			return value < min ? min : value > max ? max : value;
		}
	}

	public static class Random
	{
		static readonly System.Random random = new System.Random();

		/// <summary>An int from min up to but not including max (min when max is not above it).</summary>
		public static int Range(int min, int max)
		{
			return max <= min ? min : random.Next(min, max);
		}

		public static float Range(float min, float max)
		{
			// In this stub max is never returned, because NextDouble is below 1. Unity's float
			// Random.Range can return max.
			return min + (float)random.NextDouble() * (max - min);
		}
	}

	/// <summary>A curve with no keys set here is the straight line from (0,0) to (1,1).</summary>
	public class AnimationCurve
	{
		public float Evaluate(float time)
		{
			return Mathf.Clamp(time, 0, 1);
		}
	}

	public static class Time
	{
		internal static double clock;
		static float scale = 1;

		public static float deltaTime { get; private set; }

		public static float timeScale
		{
			get { return scale; }
			set { scale = value; Player.State("time scale", value.ToString(CultureInfo.InvariantCulture)); }
		}

		internal static void Advance(float frame)
		{
			deltaTime = frame * scale;
			clock += deltaTime;
		}

		internal static void Reset()
		{
			clock = 0;
			scale = 1;
			deltaTime = 0;
			Player.Known("time scale", "1");
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Player.Event("log: " + message);
		}

		public static void DrawRay(Vector3 start, Vector3 dir, Color color)
		{
		}
	}

	public static class Input
	{
		public static float GetAxis(string axisName)
		{
			float value;
			return Player.Axes.TryGetValue(axisName, out value) ? value : 0;
		}
	}

	public static class Screen
	{
		/// <summary>
		/// In this stub the screen size is fixed at 1280 by 800. Unity reports the actual screen or
		/// window size.
		/// </summary>
		public static int width { get { return 1280; } }
		public static int height { get { return 800; } }
	}

	public static class Application
	{
		/// <summary>
		/// In this stub this is always false. Unity returns true when running inside the editor.
		/// </summary>
		public static bool isEditor { get { return false; } }
		/// <summary>The folder exists on a device, so it is made here when first asked for.</summary>
		public static string persistentDataPath { get { return Directory.CreateDirectory(Player.DataPath).FullName; } }

		[Obsolete("Use SceneManager.LoadScene")]
		public static void LoadLevel(string name)
		{
			// In this stub the scene is cleared and switched at once, within the call. In Unity
			// the load completes in the next frame.
			Player.LoadScene(name);
		}

		public static void OpenURL(string url)
		{
			Player.Event("open URL " + url);
		}

		/// <summary>Like the player, writes the saved values on the way out.</summary>
		public static void Quit()
		{
			PlayerPrefs.Save();
			Player.Event("quit");
		}
	}

	/// <summary>Saved values: held in memory, written by Save (and on quit) to a file under persistentDataPath and read back at the next start.</summary>
	public static class PlayerPrefs
	{
		static Dictionary<string, object> values;

		static Dictionary<string, object> Values
		{
			get
			{
				if (values == null)
				{
					values = new Dictionary<string, object>();
					if (File.Exists(FilePath))
					{
						foreach (var line in File.ReadAllLines(FilePath))
						{
							var part = line.Split('\t');
							values[part[0]] = part[1] == "i" ? int.Parse(part[2], CultureInfo.InvariantCulture) : (object)part[2];
						}
					}
				}
				return values;
			}
		}

		static string FilePath { get { return Path.Combine(Player.DataPath, "PlayerPrefs.txt"); } }

		internal static void Forget()
		{
			values = null;
		}

		public static int GetInt(string key)
		{
			object value;
			return Values.TryGetValue(key, out value) && value is int ? (int)value : 0;
		}

		public static void SetInt(string key, int value)
		{
			Values[key] = value;
			Player.State("PlayerPrefs " + key, value.ToString(CultureInfo.InvariantCulture));
		}

		public static string GetString(string key)
		{
			object value;
			return Values.TryGetValue(key, out value) && value is string ? (string)value : "";
		}

		public static void SetString(string key, string value)
		{
			Values[key] = value;
			Player.State("PlayerPrefs " + key, value);
		}

		public static bool HasKey(string key)
		{
			return Values.ContainsKey(key);
		}

		public static void DeleteAll()
		{
			Values.Clear();
		}

		public static void Save()
		{
			Directory.CreateDirectory(Player.DataPath);
			File.WriteAllLines(FilePath, Values.Select(v => v.Key + "\t" + (v.Value is int ? "i\t" + ((int)v.Value).ToString(CultureInfo.InvariantCulture) : "s\t" + v.Value)));
		}
	}

	public sealed class AddComponentMenu : Attribute
	{
		public AddComponentMenu(string menuName)
		{
		}
	}

	public class Material : Object
	{
	}

	public class Sprite : Object
	{
	}

	public class AudioClip : Object
	{
	}

	public class Renderer : Component
	{
		Material material;
		bool isEnabled = true;

		public bool enabled
		{
			get { return isEnabled; }
			set { isEnabled = value; Player.State(Key("Renderer"), value ? "enabled" : "disabled"); }
		}

		public Material sharedMaterial
		{
			get { return material; }
			set { material = value; Player.State(Key("material"), value == null ? "none" : value.name); }
		}

		internal override void Added()
		{
			Player.Known(Key("Renderer"), "enabled");
			Player.Known(Key("material"), "none");
		}
	}

	public class Collider : Component
	{
	}

	public class Rigidbody : Component
	{
		bool kinematic;

		public bool freezeRotation { get; set; }

		public bool isKinematic
		{
			get { return kinematic; }
			set { kinematic = value; Player.State(Key("kinematic"), value ? "yes" : "no"); }
		}

		internal override void Added()
		{
			Player.Known(Key("kinematic"), "no");
		}
	}

	public class Animator : Behaviour
	{
	}

	public class AudioSource : Behaviour
	{
		float level = 1;

		public float volume
		{
			get { return level; }
			set { level = value; Player.State(Key("volume"), value.ToString(CultureInfo.InvariantCulture)); }
		}

		/// <summary>Nothing is heard here; the clip is only played where one is given.</summary>
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position)
		{
		}

		internal override void Added()
		{
			base.Added();
			Player.Known(Key("volume"), "1");
		}
	}

	public static class AudioListener
	{
		static float level = 1;

		public static float volume
		{
			get { return level; }
			set { level = value; Player.State("sound volume", value.ToString(CultureInfo.InvariantCulture)); }
		}
	}

	public class GUIText : Behaviour
	{
		public int fontSize { get; set; }
	}

	public enum TextureFormat
	{
		RGB24 = 3
	}

	/// <summary>A texture of blank pixels; EncodeToPNG hands on to the BigGustave PNG package.</summary>
	public class Texture2D : Object
	{
		readonly int width, height;

		public Texture2D(int width, int height, TextureFormat format, bool mipChain)
		{
			this.width = width;
			this.height = height;
		}

		/// <summary>The screen draws nothing, so the pixels read are blank.</summary>
		public void ReadPixels(Rect source, int destX, int destY)
		{
		}

		public void Apply()
		{
		}

		public byte[] EncodeToPNG()
		{
			var builder = BigGustave.PngBuilder.Create(width, height, false);
			using (var stream = new MemoryStream())
			{
				builder.Save(stream);
				return stream.ToArray();
			}
		}
	}

	/// <summary>Android's Java objects: the calls are recorded; startActivity shows the intent.</summary>
	public class AndroidJavaObject
	{
		internal readonly string className;
		internal readonly Dictionary<string, object> fields = new Dictionary<string, object>();
		internal readonly List<string> calls = new List<string>();

		public AndroidJavaObject(string className, params object[] args)
		{
			this.className = className;
			if (args.Length > 0)
				fields["value"] = args[0];
		}

		public void Call(string methodName, params object[] args)
		{
			calls.Add(methodName);
			var intent = methodName == "startActivity" ? args[0] as AndroidJavaObject : null;
			if (intent != null)
				Player.Event("start activity " + intent.className + " action=" + Field(intent, "action") + " type=" + Field(intent, "type") + string.Concat(intent.fields.Where(f => f.Key.StartsWith("extra ")).Select(f => " " + f.Key.Substring(6) + "=" + f.Value)));
		}

		public ReturnType Call<ReturnType>(string methodName, params object[] args)
		{
			calls.Add(methodName);
			if (methodName.StartsWith("set") && args.Length == 1)
				fields[methodName.Substring(3).ToLowerInvariant()] = args[0];
			else if (methodName == "putExtra" && args.Length == 2)
				fields["extra " + args[0]] = args[1];
			return this is ReturnType ? (ReturnType)(object)this : default(ReturnType);
		}

		static object Field(AndroidJavaObject o, string name)
		{
			object value;
			return o.fields.TryGetValue(name, out value) ? value : "";
		}

		public override string ToString()
		{
			object value;
			return fields.TryGetValue("value", out value) ? value.ToString() : className;
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(className)
		{
		}

		/// <summary>Intent constants follow Android's naming: ACTION_SEND is "android.intent.action.SEND".</summary>
		public FieldType GetStatic<FieldType>(string fieldName)
		{
			calls.Add(fieldName);
			object value;
			if (typeof(FieldType) == typeof(string))
			{
				int cut = fieldName.IndexOf('_');
				value = cut > 0 ? "android.intent." + fieldName.Substring(0, cut).ToLowerInvariant() + "." + fieldName.Substring(cut + 1) : fieldName;
			}
			else
			{
				value = new AndroidJavaObject(className + "." + fieldName);
			}
			return (FieldType)value;
		}

		public ReturnType CallStatic<ReturnType>(string methodName, params object[] args)
		{
			calls.Add(methodName);
			return (ReturnType)(object)new AndroidJavaObject(className, args);
		}
	}
}

namespace UnityEngine.UI
{
	public class Graphic : Behaviour
	{
		Color tint = new Color(1, 1, 1, 1);

		public Color color
		{
			get { return tint; }
			set { tint = value; Player.State(Key("color"), value.ToString()); }
		}

		internal override void Added()
		{
			base.Added();
			Player.Known(Key("color"), tint.ToString());
		}
	}

	public class Text : Graphic
	{
		string value = "";

		public string text
		{
			get { return value; }
			set { this.value = value; Player.State(Key("text"), value); }
		}

		internal override void Added()
		{
			base.Added();
			Player.Known(Key("text"), "");
		}
	}

	public class Image : Graphic
	{
		float fill = 1;

		public float fillAmount
		{
			get { return fill; }
			set { fill = Mathf.Clamp(value, 0, 1); Player.State(Key("fill"), fill.ToString(CultureInfo.InvariantCulture)); }
		}

		internal override void Added()
		{
			base.Added();
			Player.Known(Key("fill"), "1");
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class PointerEventData
	{
	}

	public interface IPointerDownHandler
	{
		void OnPointerDown(PointerEventData eventData);
	}

	public interface IPointerUpHandler
	{
		void OnPointerUp(PointerEventData eventData);
	}
}

namespace UnityEngine.SceneManagement
{
	public static class SceneManager
	{
		public static void LoadScene(string sceneName)
		{
			// In this stub the switch is immediate: objects, invokes and coroutines are dropped
			// before this returns. Unity finishes the load in the next frame.
			Player.LoadScene(sceneName);
		}
	}
}

namespace UnityEngine.Events
{
	internal static class NamespaceMarker
	{
	}
}

namespace UnityEngine.SocialPlatforms
{
	internal static class NamespaceMarker
	{
	}
}

namespace UnityEngine.SocialPlatforms.GameCenter
{
	internal static class NamespaceMarker
	{
	}
}
