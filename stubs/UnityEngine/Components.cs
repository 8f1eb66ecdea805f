// Stand-in for UnityEngine's built-in components and assets: Camera, colliders and Physics.Raycast,
// Light, Renderer, Material, Shader, Texture, Animator, AudioSource, Canvas, AnimationCurve.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>A perspective camera at its transform, drawing to the whole screen.</summary>
    public class Camera : Behaviour
    {
        public float fieldOfView = 60f;

        /// <summary>The enabled camera whose object is tagged MainCamera.</summary>
        public static Camera main => Object.FindObjectsOfType<Camera>().FirstOrDefault(c => c.isActiveAndEnabled && c.CompareTag("MainCamera"));

        float HalfHeight => Mathf.Tan(fieldOfView * Mathf.Deg2Rad / 2);
        float Aspect => (float)Screen.width / Screen.height;

        public Ray ScreenPointToRay(Vector3 position)
        {
            float x = (2 * position.x / Screen.width - 1) * HalfHeight * Aspect;
            float y = (2 * position.y / Screen.height - 1) * HalfHeight;
            return new Ray(transform.position, transform.rotation * new Vector3(x, y, 1));
        }

        /// <summary>Pixels from the bottom left; z is the distance in front of the camera (negative behind).</summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            var local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
            float x = local.x / (local.z * HalfHeight * Aspect);
            float y = local.y / (local.z * HalfHeight);
            return new Vector3((x + 1) / 2 * Screen.width, (y + 1) / 2 * Screen.height, local.z);
        }
    }

    /// <summary>A box of a size, centred on its transform and turned with it.</summary>
    public class Collider : Component
    {
        public bool enabled = true;
        public bool isTrigger;
        public Vector3 center;
        public Vector3 size = Vector3.one;
        internal virtual Vector3 BoxSize => size;

        /// <summary>The distance along the ray to the box, or null; a ray that starts inside meets nothing.</summary>
        internal float? Intersect(Ray ray)
        {
            var scale = transform.lossyScale;
            var half = Vector3.Scale(BoxSize, scale) / 2;
            var inverse = Quaternion.Inverse(transform.rotation);
            var origin = inverse * (ray.origin - transform.TransformPoint(center));
            var direction = inverse * ray.direction;
            float near = float.NegativeInfinity, far = float.PositiveInfinity;
            float[] o = { origin.x, origin.y, origin.z }, d = { direction.x, direction.y, direction.z }, h = { half.x, half.y, half.z };
            for (int i = 0; i < 3; i++)
            {
                if (Math.Abs(d[i]) < 1e-8f)
                {
                    if (Math.Abs(o[i]) > h[i]) return null;
                    continue;
                }
                float t1 = (-h[i] - o[i]) / d[i], t2 = (h[i] - o[i]) / d[i];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
            }
            return near <= far && near >= 0 ? near : null;
        }
    }

    public class BoxCollider : Collider { }

    public class CharacterController : Collider
    {
        public float height = 2f;
        public float radius = 0.5f;
        /// <summary>
        /// The controller is hit as a box of its diameter and height here, unlike Unity, which
        /// tests a capsule.
        /// </summary>
        internal override Vector3 BoxSize => new Vector3(radius * 2, height, radius * 2);
    }

    public struct RaycastHit
    {
        public Vector3 point { get; internal set; }
        public float distance { get; internal set; }
        public Collider collider { get; internal set; }
        public Transform transform => collider?.transform;
    }

    public struct RaycastHit2D
    {
        public Collider collider { get; internal set; }
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public static class Physics
    {
        /// <summary>The nearest enabled collider of an active object that the ray meets within maxDistance.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            hitInfo = default;
            float best = maxDistance;
            bool found = false;
            foreach (var collider in Object.FindObjectsOfType<Collider>().Where(c => c.enabled))
            {
                var distance = collider.Intersect(ray);
                if (distance == null || distance > best) continue;
                best = distance.Value;
                hitInfo = new RaycastHit { point = ray.GetPoint(best), distance = best, collider = collider };
                found = true;
            }
            return found;
        }
    }

    public class Light : Behaviour
    {
        public float intensity = 1f;
    }

    public class Shader : Object
    {
        static readonly Dictionary<string, Shader> shaders = new Dictionary<string, Shader>();
        static readonly Dictionary<string, int> ids = new Dictionary<string, int>();

        public static Shader Find(string name)
        {
            // Any name gives a shader, made on first ask and then reused, unlike Unity, which
            // returns null for a shader it can't find.
            if (!shaders.TryGetValue(name, out var shader)) shaders[name] = shader = new Shader { name = name };
            return shader;
        }

        public static int PropertyToID(string name)
        {
            if (!ids.TryGetValue(name, out int id)) ids[name] = id = ids.Count + 1;
            return id;
        }
    }

    public class Texture : Object { }

    public class Material : Object
    {
        readonly HashSet<string> keywords = new HashSet<string>();
        public Shader shader { get; set; }
        public Color color { get; set; } = Color.white;
        public Vector2 mainTextureOffset { get; set; }

        public Material(Shader shader) { this.shader = shader; }
        public Material(Material source) : this(source.shader)
        {
            color = source.color;
            mainTextureOffset = source.mainTextureOffset;
            keywords.UnionWith(source.keywords);
        }

        public void EnableKeyword(string keyword) => keywords.Add(keyword);
        public void DisableKeyword(string keyword) => keywords.Remove(keyword);
        public bool IsKeywordEnabled(string keyword) => keywords.Contains(keyword);
    }

    public class Renderer : Component
    {
        Material instance;
        public Material sharedMaterial { get; set; }
        public Rendering.ShadowCastingMode shadowCastingMode { get; set; } = Rendering.ShadowCastingMode.On;

        /// <summary>This renderer's own copy of its shared material, made the first time it is read.</summary>
        public Material material
        {
            get
            {
                if (instance == null) instance = sharedMaterial == null ? new Material((Shader)null) : new Material(sharedMaterial);
                return instance;
            }
            set => instance = sharedMaterial = value;
        }
    }

    public struct AnimatorStateInfo
    {
        internal string state;
        public float normalizedTime { get; internal set; }
        public bool IsName(string name) => state == name;
    }

    /// <summary>Keeps the state played and the triggers set, so that they can be read back.</summary>
    public class Animator : Behaviour
    {
        readonly Dictionary<int, AnimatorStateInfo> layers = new Dictionary<int, AnimatorStateInfo>();
        readonly HashSet<string> triggers = new HashSet<string>();

        /// <summary>
        /// The stored time stays where Play put it, as nothing here advances a state the way
        /// Unity's playing Animator does.
        /// </summary>
        public void Play(string stateName, int layer, float normalizedTime) =>
            layers[layer] = new AnimatorStateInfo { state = stateName, normalizedTime = normalizedTime };
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => layers.TryGetValue(layerIndex, out var info) ? info : default;
        public void SetTrigger(string name) => triggers.Add(name);
        /// <summary>
        /// A trigger set here stays set for good, unlike Unity, where a transition that uses it
        /// resets it; GetBool reads only triggers.
        /// </summary>
        public bool GetBool(string name) => triggers.Contains(name);
    }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public float pitch { get; set; } = 1f;
        public bool isPlaying { get; private set; }
        /// <summary>
        /// isPlaying stays true until Stop and no sound is made, unlike Unity, where it turns false
        /// when a clip that does not loop ends.
        /// </summary>
        public void Play() => isPlaying = true;
        public void Stop() => isPlaying = false;
    }

    public class Canvas : Behaviour
    {
        public Camera worldCamera { get; set; }
    }

    public class AnimationCurve { }

    public static class RectTransformUtility
    {
        /// <summary>The screen point in the rectangle's own units, from its centre; false when it can't be mapped.</summary>
        public static bool ScreenPointToLocalPointInRectangle(RectTransform rect, Vector2 screenPoint, Camera cam, out Vector2 localPoint)
        {
            localPoint = default;
            var size = rect.GetComponentInParent<Canvas>()?.GetComponent<RectTransform>()?.sizeDelta ?? Vector2.zero;
            if (size.x == 0 || size.y == 0) return false;
            localPoint = ScreenToCanvasPoint(screenPoint, size) - rect.CanvasRect().center;
            return true;
        }

        /// <summary>A screen point in the units of a canvas of this size, the canvas spanning the screen.</summary>
        internal static Vector2 ScreenToCanvasPoint(Vector2 screenPoint, Vector2 canvasSize) =>
            new Vector2(screenPoint.x / Screen.width * canvasSize.x, screenPoint.y / Screen.height * canvasSize.y);
    }
}

namespace UnityEngine.Rendering
{
    public enum ShadowCastingMode { Off, On, TwoSided, ShadowsOnly }
}
