// Stand-in for Retro Look Pro, an Asset Store package: the NTSC and Old Film 2 settings, the enums
// the scripts use, and the Phosphor and Pulsating Vignette renderers. A renderer puts its settings'
// values on its shader's sheet, under the parameters' names, and blits source to destination.
using System;
using System.Linq;
using RetroLookPro.Enums;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace RetroLookPro.Enums
{
    public enum maskChannelMode { alphaChannel, redChannel }
    public enum WarpMode { SimpleWarp, CubicDistortion }

    [Serializable]
    public sealed class maskChannelModeParameter : ParameterOverride<maskChannelMode> { }
}

[Serializable]
public sealed class RLPro_NTSC : PostProcessEffectSettings { }

[Serializable]
public sealed class RLProOldFilm2 : PostProcessEffectSettings
{
    public FloatParameter SepiaAmount = new FloatParameter { value = 1f };
    public FloatParameter NoiseAmount = new FloatParameter { value = 1f };
    public FloatParameter ScratchAmount = new FloatParameter { value = 0.5f };
    public FloatParameter ScratchSize = new FloatParameter { value = 1f };
    public FloatParameter ScratchResolution = new FloatParameter { value = 1f };
    public FloatParameter Grain = new FloatParameter { value = 0.5f };
    public FloatParameter Fade = new FloatParameter { value = 1f };
    public FloatParameter speed = new FloatParameter { value = 1f };
    public TextureParameter mask = new TextureParameter();
    public maskChannelModeParameter maskChannel = new maskChannelModeParameter();
}

/// <summary>What the stand-in renderers share: every float parameter of the settings goes on the sheet by its name.</summary>
public abstract class RLProSheetRenderer : PostProcessEffectRenderer<PostProcessEffectSettings>
{
    protected abstract string ShaderName { get; }

    public override void Render(PostProcessRenderContext context)
    {
        var sheet = context.propertySheets.Get(Shader.Find(ShaderName));
        foreach (var field in settings.GetType().GetFields().Where(f => f.FieldType == typeof(FloatParameter)))
            sheet.properties.SetFloat(field.Name, ((FloatParameter)field.GetValue(settings)).value);
        var mask = settings.GetType().GetField("mask")?.GetValue(settings) as TextureParameter;
        sheet.properties.SetFloat("_FadeMultiplier", mask?.value != null ? 1 : 0);
        if (mask?.value != null) sheet.properties.SetTexture("_Mask", mask.value);
        RuntimeUtilities.BlitFullscreenTriangle(context.command, context.source, context.destination, sheet, 0);
    }
}

public sealed class RLPRO_SRP_Phosphor_Renderer : RLProSheetRenderer
{
    protected override string ShaderName => "RetroLookPro/Phosphor";
}

public sealed class RLPRO_SRP_PulsatingVignetteRenderer : RLProSheetRenderer
{
    protected override string ShaderName => "RetroLookPro/PulsatingVignette";
}
