// Stand-in for UnityEngine.SceneManagement: the build settings (scene paths, each with the host's
// code that makes its objects), scene handles, and asynchronous loading and unloading over frames.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine.SceneManagement
{
    internal sealed class SceneData
    {
        public string name;
        public int buildIndex = -1;
        public bool isLoaded;
    }

    public enum LoadSceneMode { Single, Additive }

    /// <summary>A handle to a scene; default(Scene) and an unloaded scene give buildIndex -1.</summary>
    public struct Scene
    {
        internal readonly SceneData data;
        internal Scene(SceneData data) { this.data = data; }
        public string name => data?.name;
        public bool isLoaded => data != null && data.isLoaded;
        public int buildIndex => isLoaded ? data.buildIndex : -1;
    }

    public static class SceneUtility
    {
        public static int GetBuildIndexByScenePath(string scenePath) => SceneManager.buildSettings.FindIndex(s => s.path == scenePath);
    }

    public static class SceneManager
    {
        internal static readonly List<(string path, Action build)> buildSettings = new List<(string, Action)>();
        static readonly List<SceneData> loaded = new List<SceneData>();
        static readonly List<(AsyncOperation operation, Func<AsyncOperation, bool> step)> operations = new List<(AsyncOperation, Func<AsyncOperation, bool>)>();
        static SceneData active, building;
        static readonly SceneData dontDestroyOnLoad = new SceneData { name = "DontDestroyOnLoad", isLoaded = true };

        public static int sceneCount => loaded.Count;
        public static Scene GetSceneAt(int index) => new Scene(loaded[index]);
        public static Scene GetActiveScene() => new Scene(active);
        public static Scene GetSceneByBuildIndex(int buildIndex) => new Scene(loaded.FirstOrDefault(s => s.buildIndex == buildIndex));

        public static bool SetActiveScene(Scene scene)
        {
            if (!scene.isLoaded || scene.data == dontDestroyOnLoad) return false;
            active = scene.data;
            return true;
        }

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode = LoadSceneMode.Single) =>
            LoadSceneAsync(buildSettings.FindIndex(s => s.path == sceneName || Path.GetFileNameWithoutExtension(s.path) == sceneName), mode);

        /// <summary>Progress rises over frames and stops at 0.9 until activation is allowed; then the scene is made.</summary>
        public static AsyncOperation LoadSceneAsync(int sceneBuildIndex, LoadSceneMode mode = LoadSceneMode.Single)
        {
            if (sceneBuildIndex < 0 || sceneBuildIndex >= buildSettings.Count)
            {
                Debug.LogError($"Scene with build index {sceneBuildIndex} couldn't be loaded because it is not in the build settings");
                return null;
            }
            var operation = new AsyncOperation();
            operations.Add((operation, op =>
            {
                // Progress moves in fixed steps of 0.45 a frame (0.45, then 0.9), so a load with
                // activation allowed finishes on its second update, where Unity's progress follows
                // the real loading.
                op.progress = Mathf.Min(0.9f, op.progress + 0.45f);
                if (op.progress < 0.9f || !op.allowSceneActivation) return false;
                if (mode == LoadSceneMode.Single)
                    foreach (var scene in loaded.ToList()) Unload(scene);
                var data = Load(sceneBuildIndex);
                if (mode == LoadSceneMode.Single) active = data;
                return true;
            }));
            return operation;
        }

        /// <summary>On the next frame, destroys the scene's objects and removes it.</summary>
        public static AsyncOperation UnloadSceneAsync(Scene scene)
        {
            // Any loaded scene is accepted, including the last one, where Unity refuses to unload
            // the only loaded scene and returns null.
            if (!scene.isLoaded) return null;
            var operation = new AsyncOperation();
            operations.Add((operation, op =>
            {
                Unload(scene.data);
                return true;
            }));
            return operation;
        }

        internal static SceneData SceneForNewObjects() => building ?? active;

        internal static void MoveToDontDestroyOnLoad(Object target)
        {
            var go = target as GameObject ?? (target as Component)?.gameObject;
            if (go != null) go.root.sceneData = dontDestroyOnLoad;
        }

        internal static void UpdateOperations()
        {
            foreach (var entry in operations.ToList())
            {
                if (!entry.step(entry.operation)) continue;
                entry.operation.progress = 1f;
                entry.operation.isDone = true;
                operations.Remove(entry);
            }
        }

        internal static void StartWith(int buildIndex) => active = Load(buildIndex);

        static SceneData Load(int buildIndex)
        {
            var (path, build) = buildSettings[buildIndex];
            var data = new SceneData { name = Path.GetFileNameWithoutExtension(path), buildIndex = buildIndex, isLoaded = true };
            loaded.Add(data);
            var previous = building;
            building = data;
            Engine.BeginDefer();
            try { build(); }
            finally
            {
                Engine.EndDefer();
                building = previous;
            }
            return data;
        }

        static void Unload(SceneData data)
        {
            foreach (var root in Engine.LiveObjects().Where(g => g.transform.parent == null && g.sceneData == data).ToList())
                Engine.DestroyNow(root);
            loaded.Remove(data);
            data.isLoaded = false;
            if (active == data) active = loaded.FirstOrDefault();
        }

        internal static void Reset()
        {
            buildSettings.Clear();
            loaded.Clear();
            operations.Clear();
            active = building = null;
        }
    }
}
