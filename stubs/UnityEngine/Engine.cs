// The host's part of the Unity stand-in: the player loop (messages, coroutines, Invoke, Destroy,
// rendering), object creation and copying, and the calls through which a host or a test builds
// scenes, gives input and runs frames. Unity itself has no such class.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        static readonly List<GameObject> objects = new List<GameObject>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<(MonoBehaviour owner, string method, double due)> invokes = new List<(MonoBehaviour, string, double)>();
        static readonly List<Object> pendingDestroy = new List<Object>();
        static List<GameObject> deferred = new List<GameObject>();
        static int deferDepth;
        static bool inFrame, atEndOfFrame;
        static readonly Dictionary<(Type, string, int), MethodInfo> messages = new Dictionary<(Type, string, int), MethodInfo>();

        // ---- the host's calls ----

        /// <summary>A fresh world: every object destroyed, time, input, scenes, saved data and logs cleared.</summary>
        public static void Reset(string playerPrefsFile = null)
        {
            foreach (var root in objects.Where(g => g.transform.parent == null).ToList()) DestroyNow(root);
            objects.Clear();
            coroutines.Clear();
            invokes.Clear();
            pendingDestroy.Clear();
            deferred.Clear();
            deferDepth = 0;
            Time.Reset();
            Screen.width = 1280;
            Screen.height = 720;
            Input.Reset();
            InputSystem.InputControls.Reset();
            SceneManager.Reset();
            PlayerPrefs.Open(playerPrefsFile);
            Steamworks.SteamManager.Initialized = false;
            Steamworks.SteamUserStats.Reset();
            Debug.Clear();
        }

        /// <summary>Adds a scene to the build settings, with the code that makes its objects.</summary>
        public static void AddSceneToBuild(string path, Action build) => SceneManager.buildSettings.Add((path, build));

        /// <summary>Starts the game: loads build index 0 and makes it the active scene.</summary>
        public static void StartGame() => SceneManager.StartWith(0);

        /// <summary>A prefab: made, with its children and components, but never live; only its copies run.</summary>
        public static GameObject Prefab(string name, Action<GameObject> build, params Type[] componentTypes)
        {
            BeginDefer();
            try
            {
                var prefab = new GameObject(name, componentTypes) { isPrefab = true, sceneData = null };
                build(prefab);
                return prefab;
            }
            finally { EndDefer(); }
        }

        public static void Press(KeyCode key) => Input.Set(key, true);
        public static void Release(KeyCode key) => Input.Set(key, false);
        /// <summary>Sets a control by its path ("&lt;Keyboard&gt;/t", "&lt;Gamepad&gt;/dpad") to a value.</summary>
        public static void SetControl(string path, Vector2 value) => InputSystem.InputControls.Set(path, value);
        public static void Press(string path) => SetControl(path, new Vector2(1, 0));
        public static void Release(string path) => SetControl(path, Vector2.zero);

        public static void Frames(int count, float deltaTime)
        {
            for (int i = 0; i < count; i++) Frame(deltaTime);
        }

        /// <summary>One frame of the player loop, with this deltaTime.</summary>
        public static void Frame(float deltaTime)
        {
            Time.Advance(deltaTime);
            inFrame = true;
            RunStarts();
            // Only Update and LateUpdate are sent each frame; no FixedUpdate, physics step or
            // OnGUI call ever runs here, unlike Unity's player loop.
            foreach (var b in Behaviours().Where(b => b.started && b.isActiveAndEnabled)) Send(b, "Update");
            SceneManager.UpdateOperations();
            ResumeCoroutines(false);
            foreach (var b in Behaviours().Where(b => b.started && b.isActiveAndEnabled)) Send(b, "LateUpdate");
            // Nothing is drawn: each enabled camera only sends OnPreRender and OnPostRender to the
            // behaviours on its own object and runs its post-process layer between them, where
            // Unity renders the scene.
            Render();
            atEndOfFrame = true;
            ResumeCoroutines(true);
            atEndOfFrame = false;
            RunInvokes();
            // Objects given to Destroy go only here, after rendering and invokes; Unity removes
            // them after the current Update loop but before rendering, so here cameras and
            // OnPostRender can still meet them.
            ProcessDestroys();
            inFrame = false;
        }

        // ---- objects and their lifetime ----

        internal static void Register(GameObject go)
        {
            objects.Add(go);
            go.sceneData = SceneManager.SceneForNewObjects();
        }

        internal static IEnumerable<GameObject> LiveObjects() => objects.Where(g => g.live).ToList();
        static List<Behaviour> Behaviours() => LiveObjects().SelectMany(g => g.components).OfType<Behaviour>().ToList();

        internal static void BeginDefer() => deferDepth++;

        internal static void EndDefer()
        {
            if (--deferDepth > 0) return;
            var woken = deferred;
            deferred = new List<GameObject>();
            foreach (var g in woken.Where(g => g.activeInHierarchy))
                foreach (var c in g.components.ToList()) Wake(c);
        }

        internal static Component CreateComponent(GameObject go, Type type)
        {
            if (typeof(Transform).IsAssignableFrom(type)) return go.transform;
            var component = (Component)Activator.CreateInstance(type, true);
            component.gameObject = go;
            go.components.Add(component);
            FillSerializedFields(component);
            return component;
        }

        internal static void ComponentAdded(Component c)
        {
            if (deferDepth > 0) { if (!deferred.Contains(c.gameObject)) deferred.Add(c.gameObject); }
            else if (c.gameObject.activeInHierarchy) Wake(c);
        }

        static void Wake(Component c)
        {
            if (c is not Behaviour b || b.destroyed || !b.gameObject.activeInHierarchy) return;
            if (!b.awoken)
            {
                b.awoken = true;
                Send(b, "Awake");
            }
            if (b.enabled && !b.enableSent && b.gameObject.activeInHierarchy)
            {
                b.enableSent = true;
                Send(b, "OnEnable");
            }
        }

        static void Disable(Behaviour b)
        {
            if (!b.enableSent) return;
            b.enableSent = false;
            Send(b, "OnDisable");
        }

        internal static void HierarchyActivityChanged(GameObject go, bool wasActive)
        {
            bool now = go.activeInHierarchy;
            if (now == wasActive) return;
            if (now && deferDepth > 0) { deferred.AddRange(go.Hierarchy()); return; }
            foreach (var g in go.Hierarchy())
                foreach (var c in g.components.ToList())
                {
                    if (now) { if (g.activeInHierarchy) Wake(c); }
                    else if (c is Behaviour b)
                    {
                        Disable(b);
                        foreach (var co in coroutines.Where(co => co.owner == b)) co.done = true;
                    }
                }
        }

        internal static void EnabledChanged(Behaviour b)
        {
            if (b.enabled) { if (b.awoken) Wake(b); }
            else Disable(b);
        }

        internal static void MarkForDestroy(Object obj)
        {
            if (obj != null && !pendingDestroy.Contains(obj)) pendingDestroy.Add(obj);
        }

        static void ProcessDestroys()
        {
            while (pendingDestroy.Count > 0)
            {
                var batch = pendingDestroy.ToList();
                pendingDestroy.Clear();
                foreach (var obj in batch) DestroyNow(obj);
            }
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj == null) return;
            // Asked to destroy a Transform, this does nothing and says nothing, whereas Unity
            // keeps the Transform but logs an error.
            if (obj is GameObject go)
            {
                var all = go.Hierarchy().ToList();
                var behaviours = all.SelectMany(g => g.components).OfType<Behaviour>().ToList();
                foreach (var b in behaviours) Disable(b);
                foreach (var b in behaviours.Where(b => b.awoken)) Send(b, "OnDestroy");
                foreach (var g in all)
                {
                    foreach (var c in g.components) c.destroyed = true;
                    g.destroyed = true;
                    objects.Remove(g);
                }
                go.transform.parentTransform?.children.Remove(go.transform);
            }
            else if (obj is Component c && c is not Transform)
            {
                if (c is Behaviour b)
                {
                    Disable(b);
                    if (b.awoken) Send(b, "OnDestroy");
                }
                c.destroyed = true;
                c.gameObject.components.Remove(c);
            }
            else if (obj is not Component) obj.destroyed = true;
        }

        // ---- copies ----

        internal static Object Copy(Object original, Transform parent)
        {
            switch (original)
            {
                case GameObject go: return CopyGameObject(go, parent);
                default:
                    var clone = original.CloneObject();
                    clone.name = original.name + "(Clone)";
                    return clone;
            }
        }

        static GameObject CopyGameObject(GameObject original, Transform parent)
        {
            BeginDefer();
            try
            {
                var map = new Dictionary<Object, Object>();
                var copy = CopyHierarchy(original, map);
                foreach (var pair in map.Where(p => p.Key is Component && p.Key is not Transform))
                    CopyFields((Component)pair.Key, (Component)pair.Value, map);
                copy.name = original.name + "(Clone)";
                if (parent != null) copy.transform.SetParent(parent, false);
                return copy;
            }
            finally { EndDefer(); }
        }

        static GameObject CopyHierarchy(GameObject original, Dictionary<Object, Object> map)
        {
            var copy = new GameObject(original.name, original.transform is RectTransform ? new[] { typeof(RectTransform) } : Type.EmptyTypes);
            copy.tag = original.tag;
            copy.active = original.active;
            copy.transform.CopyPoseFrom(original.transform);
            map[original] = copy;
            map[original.transform] = copy.transform;
            foreach (var c in original.components.Where(c => c is not Transform))
            {
                var cc = CreateComponent(copy, c.GetType());
                if (c is Behaviour b) ((Behaviour)cc).isEnabled = b.isEnabled;
                map[c] = cc;
                ComponentAdded(cc);
            }
            foreach (Transform child in original.transform)
                CopyHierarchy(child.gameObject, map).transform.SetParent(copy.transform, false);
            return copy;
        }

        static bool IsStandIn(Type t) => t.Assembly == typeof(Engine).Assembly;

        static IEnumerable<FieldInfo> SerializedFields(Type type, bool all)
        {
            for (var t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(ScriptableObject) && t != typeof(Object); t = t.BaseType)
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if ((all && IsStandIn(t)) || (!IsStandIn(t) && !f.IsInitOnly && !f.IsDefined(typeof(NonSerializedAttribute)) && (f.IsPublic || f.IsDefined(typeof(SerializeField)))))
                        yield return f;
        }

        static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            object Remap(object value) => value is Object o && !ReferenceEquals(o, null) && map.TryGetValue(o, out var mapped) ? mapped : value;
            foreach (var f in SerializedFields(from.GetType(), true))
            {
                var value = f.GetValue(from);
                if (value is Array array && typeof(Object).IsAssignableFrom(array.GetType().GetElementType()))
                {
                    var copy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
                    for (int i = 0; i < array.Length; i++) copy.SetValue(Remap(array.GetValue(i)), i);
                    value = copy;
                }
                else if (value is IList list && value.GetType().IsGenericType && typeof(Object).IsAssignableFrom(value.GetType().GetGenericArguments()[0]))
                {
                    var copy = (IList)Activator.CreateInstance(value.GetType());
                    foreach (var item in list) copy.Add(Remap(item));
                    value = copy;
                }
                f.SetValue(to, Remap(value));
            }
        }

        /// <summary>As Unity's serializer does, gives serialized fields that hold nothing an empty value.</summary>
        internal static void FillSerializedFields(object target, int depth = 0)
        {
            if (depth > 7) return;
            foreach (var f in SerializedFields(target.GetType(), false))
            {
                if (f.GetValue(target) != null) continue;
                var type = f.FieldType;
                object value = null;
                if (type == typeof(string)) value = "";
                else if (type.IsArray) value = Array.CreateInstance(type.GetElementType(), 0);
                else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>)) value = Activator.CreateInstance(type);
                else if (type.IsClass && !type.IsAbstract && type.IsDefined(typeof(SerializableAttribute), false) && type.Assembly != typeof(object).Assembly
                         && !typeof(Object).IsAssignableFrom(type) && type.GetConstructor(Type.EmptyTypes) != null)
                {
                    value = Activator.CreateInstance(type);
                    FillSerializedFields(value, depth + 1);
                }
                if (value != null) f.SetValue(target, value);
            }
        }

        // ---- messages ----

        /// <summary>Calls a Unity message (private or inherited); an exception is logged and the frame goes on.</summary>
        internal static bool Send(Behaviour target, string message, params object[] args)
        {
            var key = (target.GetType(), message, args.Length);
            if (!messages.TryGetValue(key, out var method))
            {
                for (var t = target.GetType(); t != null && method == null; t = t.BaseType)
                    method = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .FirstOrDefault(m => m.Name == message && m.GetParameters().Length == args.Length);
                messages[key] = method;
            }
            if (method == null) return false;
            try { method.Invoke(target, args); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
            return true;
        }

        static void RunStarts()
        {
            List<Behaviour> pending;
            while ((pending = Behaviours().Where(b => !b.started && b.awoken && b.isActiveAndEnabled).ToList()).Count > 0)
                foreach (var b in pending.Where(b => !b.started && b.isActiveAndEnabled))
                {
                    b.started = true;
                    Send(b, "Start");
                }
        }

        static void Render()
        {
            foreach (var camera in LiveObjects().SelectMany(g => g.components).OfType<Camera>().Where(c => c.isActiveAndEnabled).ToList())
            {
                var behaviours = camera.gameObject.components.OfType<Behaviour>().Where(b => b.isActiveAndEnabled).ToList();
                foreach (var b in behaviours) Send(b, "OnPreRender");
                var layer = camera.GetComponent<Rendering.PostProcessing.PostProcessLayer>();
                if (layer != null && layer.isActiveAndEnabled) layer.RenderEffects();
                foreach (var b in behaviours) Send(b, "OnPostRender");
            }
        }

        // ---- coroutines and Invoke ----

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (!owner.gameObject.activeInHierarchy)
            {
                Debug.LogError($"Coroutine couldn't be started because the game object '{owner.name}' is inactive!");
                return null;
            }
            var co = new Coroutine { owner = owner, routine = routine };
            coroutines.Add(co);
            Step(co);
            return co;
        }

        static void Step(Coroutine co)
        {
            bool more;
            try { more = co.routine.MoveNext(); }
            catch (Exception e) { Debug.LogException(e); more = false; }
            if (!more || co.done) { co.done = true; return; }
            var current = co.routine.Current;
            // Only WaitForEndOfFrame and WaitForSeconds are told apart; any other yielded value,
            // including a nested IEnumerator, a Coroutine or a CustomYieldInstruction, just waits
            // one frame, where Unity waits for that coroutine to finish or that instruction to
            // stop waiting.
            co.atEndOfFrame = current is WaitForEndOfFrame;
            co.resumeFrame = co.atEndOfFrame && inFrame && !atEndOfFrame ? Time.frameCount : Time.frameCount + 1;
            co.resumeTime = current is WaitForSeconds wait ? Time.timeAsDouble + wait.seconds : 0;
        }

        static void ResumeCoroutines(bool endOfFrame)
        {
            foreach (var co in coroutines.ToList())
            {
                if (co.done || co.atEndOfFrame != endOfFrame) continue;
                if (co.owner.destroyed || !co.owner.gameObject.activeInHierarchy) { co.done = true; continue; }
                if (Time.frameCount < co.resumeFrame || Time.timeAsDouble + 1e-6 < co.resumeTime) continue;
                Step(co);
            }
            coroutines.RemoveAll(co => co.done);
        }

        internal static void StopCoroutine(MonoBehaviour owner, Coroutine co, IEnumerator routine)
        {
            foreach (var c in coroutines.Where(c => c.owner == owner && (co == null || c == co) && (routine == null || c.routine == routine)))
                c.done = true;
        }

        internal static void Invoke(MonoBehaviour owner, string method, float time) => invokes.Add((owner, method, Time.timeAsDouble + time));

        static void RunInvokes()
        {
            foreach (var call in invokes.Where(i => i.due <= Time.timeAsDouble + 1e-6).ToList())
            {
                invokes.Remove(call);
                // A method name the owner lacks makes Send return false and the call is dropped
                // silently; Unity logs an error for an Invoke it cannot call.
                if (!call.owner.destroyed) Send(call.owner, call.method);
            }
        }
    }
}
