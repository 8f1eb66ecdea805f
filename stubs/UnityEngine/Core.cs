// Stand-in for UnityEngine's static services: Time, Screen, Debug, the legacy Input, PlayerPrefs,
// and the attributes the scripts carry.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; private set; }
        public static double timeAsDouble { get; private set; }
        public static float time => (float)timeAsDouble;
        public static float timeScale { get; set; } = 1f;
        public static int frameCount { get; private set; }

        internal static void Advance(float unscaledDelta)
        {
            frameCount++;
            deltaTime = unscaledDelta * timeScale;
            timeAsDouble += deltaTime;
        }

        internal static void Reset()
        {
            deltaTime = 0;
            timeAsDouble = 0;
            timeScale = 1;
            frameCount = 0;
        }
    }

    /// <summary>The screen's size in pixels, set by the host.</summary>
    public static class Screen
    {
        public static int width { get; set; } = 1280;
        public static int height { get; set; } = 720;
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    /// <summary>Prints what is logged and keeps it, so that a test can see it.</summary>
    public static class Debug
    {
        static readonly List<(LogType type, string message)> logs = new List<(LogType, string)>();
        public static IReadOnlyList<(LogType type, string message)> Logs => logs;

        static void Write(LogType type, object message)
        {
            logs.Add((type, message?.ToString()));
            var text = message is Exception e ? $"{e.GetType().FullName}: {e.Message} ({e.TargetSite?.DeclaringType?.Name}.{e.TargetSite?.Name})" : $"{message}";
            Console.WriteLine(type == LogType.Log ? text : $"[{type}] {text}");
        }

        public static void Log(object message) => Write(LogType.Log, message);
        public static void LogWarning(object message) => Write(LogType.Warning, message);
        public static void LogError(object message) => Write(LogType.Error, message);
        public static void LogException(Exception exception) => Write(LogType.Exception, exception);
        internal static void Clear() => logs.Clear();
    }

    /// <summary>
    /// Only these keys exist here; Unity's KeyCode has many more, with other values.
    /// </summary>
    public enum KeyCode { None, Alpha1, Alpha2, Alpha3, F, Delete, RightShift }

    /// <summary>The legacy input: keys the host presses and releases between frames.</summary>
    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        static readonly Dictionary<KeyCode, int> downFrame = new Dictionary<KeyCode, int>();

        public static bool GetKey(KeyCode key) => held.Contains(key);
        /// <summary>True during the one frame after the press.</summary>
        public static bool GetKeyDown(KeyCode key) => downFrame.TryGetValue(key, out int frame) && frame == Time.frameCount;

        internal static void Set(KeyCode key, bool down)
        {
            if (down && held.Add(key)) downFrame[key] = Time.frameCount + 1;
            if (!down) held.Remove(key);
        }

        internal static void Reset()
        {
            held.Clear();
            downFrame.Clear();
        }
    }

    /// <summary>Saved data, kept in a file that the host names (none: kept in memory only).</summary>
    public static class PlayerPrefs
    {
        class Store
        {
            public Dictionary<string, string> strings { get; set; } = new Dictionary<string, string>();
            public Dictionary<string, int> ints { get; set; } = new Dictionary<string, int>();
        }

        static Store store = new Store();
        static string file;

        internal static void Open(string path)
        {
            file = path;
            store = path != null && File.Exists(path) ? JsonSerializer.Deserialize<Store>(File.ReadAllText(path)) : new Store();
        }

        static void Save()
        {
            // Every change is written to the file at once, unlike Unity, which writes saved data
            // on quit or on PlayerPrefs.Save; this class has no public Save.
            if (file != null) File.WriteAllText(file, JsonSerializer.Serialize(store));
        }

        public static string GetString(string key, string defaultValue = "") => store.strings.TryGetValue(key, out var v) ? v : defaultValue;
        public static int GetInt(string key, int defaultValue = 0) => store.ints.TryGetValue(key, out var v) ? v : defaultValue;

        public static void SetString(string key, string value)
        {
            store.ints.Remove(key);
            store.strings[key] = value;
            Save();
        }

        public static void SetInt(string key, int value)
        {
            store.strings.Remove(key);
            store.ints[key] = value;
            Save();
        }

        public static void DeleteAll()
        {
            store = new Store();
            Save();
        }
    }

    [AttributeUsage(AttributeTargets.Field)] public sealed class SerializeField : Attribute { }
    [AttributeUsage(AttributeTargets.Field)] public class PropertyAttribute : Attribute { }
    public sealed class HeaderAttribute : PropertyAttribute { public HeaderAttribute(string header) { } }
    public sealed class TooltipAttribute : PropertyAttribute { public TooltipAttribute(string tooltip) { } }
    public sealed class SpaceAttribute : PropertyAttribute { }
    /// <summary>
    /// The bounds are dropped here, unlike Unity's RangeAttribute, which keeps them as its min and
    /// max fields.
    /// </summary>
    public sealed class RangeAttribute : PropertyAttribute { public RangeAttribute(float min, float max) { } }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class CreateAssetMenuAttribute : Attribute
    {
        public string fileName { get; set; }
        public string menuName { get; set; }
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)] public sealed class PreserveAttribute : Attribute { }
}

// Namespaces that the generated AotStubs import; each holds the one class of it that they name or need.
namespace UnityEngine.Scripting.APIUpdating { public sealed class MovedFromAttribute : Attribute { public MovedFromAttribute(string sourceNamespace) { } } }
namespace UnityEngine.Serialization { public sealed class FormerlySerializedAsAttribute : Attribute { public FormerlySerializedAsAttribute(string oldName) { } } }
namespace UnityEngine.Audio { public class AudioMixer : Object { } }
namespace UnityEngine.Animations { public class ParentConstraint : Behaviour { } }

namespace UnityEngine.Assertions
{
    public static class Assert
    {
        public static void IsTrue(bool condition, string message = null)
        {
            if (!condition) throw new Exception(message ?? "Assertion failed");
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    [Serializable]
    public class UnityEvent
    {
        /// <summary>
        /// Only listeners added in code are kept; Unity's UnityEvent also calls the persistent ones
        /// set in the Inspector.
        /// </summary>
        readonly List<UnityAction> listeners = new List<UnityAction>();
        public void AddListener(UnityAction call) => listeners.Add(call);
        public void RemoveListener(UnityAction call) => listeners.Remove(call);
        public void Invoke()
        {
            foreach (var call in listeners.ToArray()) call();
        }
    }
}
