// Stand-in for Unity's Post Processing Stack v2 (UnityEngine.Rendering.PostProcessing) and the
// command buffer it records on: volumes, profiles, effect settings and their parameters, renderers,
// property sheets, and the camera's layer that renders each enabled effect every frame.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine.Rendering
{
    public struct RenderTargetIdentifier
    {
        public string name { get; }
        public RenderTargetIdentifier(string name) { this.name = name; }
    }

    /// <summary>Records the blits asked of it.</summary>
    public class CommandBuffer
    {
        public readonly List<(RenderTargetIdentifier source, RenderTargetIdentifier destination, PostProcessing.PropertySheet sheet, int pass)> blits =
            new List<(RenderTargetIdentifier, RenderTargetIdentifier, PostProcessing.PropertySheet, int)>();
        public void Clear() => blits.Clear();
    }
}

namespace UnityEngine.Rendering.PostProcessing
{
    public enum PostProcessEvent { BeforeTransparent, BeforeStack, AfterStack }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PostProcessAttribute : Attribute
    {
        public readonly Type renderer;

        /// <summary>
        /// Only the renderer type is kept; eventType, menuItem and allowInSceneView are dropped,
        /// where the package keeps them as fields, so every effect here renders in profile order
        /// whatever its event.
        /// </summary>
        public PostProcessAttribute(Type renderer, PostProcessEvent eventType, string menuItem, bool allowInSceneView = true)
        {
            this.renderer = renderer;
        }
    }

    public abstract class ParameterOverride
    {
        public bool overrideState;
        internal ParameterOverride Copy() => (ParameterOverride)MemberwiseClone();
    }

    [Serializable]
    public class ParameterOverride<T> : ParameterOverride
    {
        public T value;
        public static implicit operator T(ParameterOverride<T> prop) => prop.value;
    }

    [Serializable] public sealed class FloatParameter : ParameterOverride<float> { }
    [Serializable] public sealed class BoolParameter : ParameterOverride<bool> { }
    [Serializable] public sealed class TextureParameter : ParameterOverride<Texture> { }

    [Serializable]
    public class PostProcessEffectSettings : ScriptableObject
    {
        public BoolParameter enabled = new BoolParameter { value = true, overrideState = true };

        /// <summary>As Unity's serializer does, a copy gets its own parameters.</summary>
        internal override Object CloneObject()
        {
            var clone = base.CloneObject();
            foreach (var field in GetType().GetFields(BindingFlags.Instance | BindingFlags.Public).Where(f => typeof(ParameterOverride).IsAssignableFrom(f.FieldType)))
                field.SetValue(clone, ((ParameterOverride)field.GetValue(this))?.Copy());
            return clone;
        }
    }

    public class PostProcessProfile : ScriptableObject
    {
        public List<PostProcessEffectSettings> settings = new List<PostProcessEffectSettings>();

        public bool TryGetSettings<T>(out T outSetting) where T : PostProcessEffectSettings
        {
            outSetting = settings.OfType<T>().FirstOrDefault();
            return outSetting != null;
        }
    }

    public class PostProcessVolume : MonoBehaviour
    {
        public PostProcessProfile sharedProfile;
        /// <summary>
        /// A plain property that stays null until set, unlike the package, whose getter makes and
        /// keeps an instance copied from sharedProfile on first read.
        /// </summary>
        public PostProcessProfile profile { get; set; }
    }

    public class MaterialPropertyBlock
    {
        readonly Dictionary<int, float> floats = new Dictionary<int, float>();
        readonly Dictionary<int, Texture> textures = new Dictionary<int, Texture>();
        public void SetFloat(string name, float value) => SetFloat(Shader.PropertyToID(name), value);
        public void SetFloat(int nameID, float value) => floats[nameID] = value;
        public void SetTexture(string name, Texture value) => SetTexture(Shader.PropertyToID(name), value);
        public void SetTexture(int nameID, Texture value) => textures[nameID] = value;
        public float GetFloat(string name) => GetFloat(Shader.PropertyToID(name));
        public float GetFloat(int nameID) => floats.TryGetValue(nameID, out var v) ? v : 0f;
        public Texture GetTexture(int nameID) => textures.TryGetValue(nameID, out var v) ? v : null;
    }

    public sealed class PropertySheet
    {
        public MaterialPropertyBlock properties { get; } = new MaterialPropertyBlock();
        public Material material { get; }
        internal PropertySheet(Shader shader) { material = new Material(shader); }
        public void EnableKeyword(string keyword) => material.EnableKeyword(keyword);
        public void DisableKeyword(string keyword) => material.DisableKeyword(keyword);
    }

    /// <summary>One sheet per shader, kept across frames.</summary>
    public sealed class PropertySheetFactory
    {
        readonly Dictionary<Shader, PropertySheet> sheets = new Dictionary<Shader, PropertySheet>();
        public PropertySheet Get(Shader shader)
        {
            if (!sheets.TryGetValue(shader, out var sheet)) sheets[shader] = sheet = new PropertySheet(shader);
            return sheet;
        }
    }

    public sealed class PostProcessRenderContext
    {
        public PropertySheetFactory propertySheets { get; } = new PropertySheetFactory();
        public CommandBuffer command { get; } = new CommandBuffer();
        public RenderTargetIdentifier source { get; set; } = new RenderTargetIdentifier("source");
        public RenderTargetIdentifier destination { get; set; } = new RenderTargetIdentifier("destination");
    }

    public abstract class PostProcessEffectRenderer
    {
        internal abstract void SetSettings(PostProcessEffectSettings settings);
        public abstract void Render(PostProcessRenderContext context);
    }

    public abstract class PostProcessEffectRenderer<T> : PostProcessEffectRenderer where T : PostProcessEffectSettings
    {
        public T settings { get; internal set; }
        internal override void SetSettings(PostProcessEffectSettings value) => settings = (T)value;
    }

    public static class RuntimeUtilities
    {
        public static void BlitFullscreenTriangle(CommandBuffer cmd, RenderTargetIdentifier source, RenderTargetIdentifier destination, PropertySheet propertySheet, int pass) =>
            cmd.blits.Add((source, destination, propertySheet, pass));
    }

    /// <summary>
    /// The camera's post-processing: each frame, for each enabled effect of the active volume's
    /// profile, makes the renderer that the effect's PostProcess attribute names, hands it the
    /// settings and renders. Settings without the attribute (a package's settings, whose renderer
    /// lives in the game's scripts out of this assembly's reach) use the renderer made for them.
    /// </summary>
    public class PostProcessLayer : MonoBehaviour
    {
        readonly Dictionary<Type, PostProcessEffectRenderer> renderers = new Dictionary<Type, PostProcessEffectRenderer>();
        public PostProcessRenderContext context { get; } = new PostProcessRenderContext();

        internal void RenderEffects()
        {
            context.command.Clear();
            // Takes the first active volume only, with no layer mask, priority, weight or
            // blending, where the package blends every volume that reaches the camera.
            var volume = FindObjectsOfType<PostProcessVolume>().FirstOrDefault(v => v.isActiveAndEnabled);
            var profile = volume == null ? null : volume.profile ?? volume.sharedProfile;
            if (profile == null) return;
            // Reads enabled.value directly rather than calling the package's
            // IsEnabledAndSupported, so a settings class cannot turn itself off through that
            // override here.
            foreach (var effect in profile.settings.Where(s => s != null && s.enabled.value))
            {
                var renderer = RendererFor(effect.GetType());
                if (renderer == null) continue;
                renderer.SetSettings(effect);
                renderer.Render(context);
            }
        }

        PostProcessEffectRenderer RendererFor(Type settingsType)
        {
            if (renderers.TryGetValue(settingsType, out var renderer)) return renderer;
            var type = settingsType.GetCustomAttribute<PostProcessAttribute>()?.renderer
                ?? AppDomain.CurrentDomain.GetAssemblies().SelectMany(TypesOf)
                    .FirstOrDefault(t => !t.IsAbstract && t.BaseType is { IsGenericType: true } b
                        && b.GetGenericTypeDefinition() == typeof(PostProcessEffectRenderer<>) && b.GetGenericArguments()[0] == settingsType);
            return renderers[settingsType] = type == null ? null : (PostProcessEffectRenderer)Activator.CreateInstance(type);
        }

        static Type[] TypesOf(Assembly assembly)
        {
            try { return assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
        }
    }
}
