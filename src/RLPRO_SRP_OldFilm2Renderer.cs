/*
 * Applies an old-film post-processing pass. Each frame, Render copies the RLProOldFilm2 settings
 * into a property sheet for the RetroLookPro/OldFilm2FilterRetroLook shader. It then draws the
 * source into the destination with a fullscreen triangle. An optional mask texture is bound
 * together with a fade multiplier and a keyword that selects its channel.
 */
using RetroLookPro.Enums;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;

public sealed class RLPRO_SRP_OldFilm2Renderer : PostProcessEffectRenderer<RLProOldFilm2>
{
    //fields

    #region fields

    static readonly int _Mask = Shader.PropertyToID("_Mask");
    /// <summary>
    /// The mask property IDs are computed once per type. The other shader properties are set by
    /// their string names.
    /// </summary>
    static readonly int _FadeMultiplier = Shader.PropertyToID("_FadeMultiplier");
    
    #endregion

    //methods

    #region methods

    private float T;
    public override void Render(PostProcessRenderContext context)
    {
        var sheet = context.propertySheets.Get(Shader.Find("RetroLookPro/OldFilm2FilterRetroLook"));

        sheet.properties.SetFloat("SepiaValue", settings.SepiaAmount);
        sheet.properties.SetFloat("NoiseValue", settings.NoiseAmount);
        sheet.properties.SetFloat("ScratchValue", settings.ScratchAmount);
        sheet.properties.SetFloat("ScratchSize", settings.ScratchSize);
        sheet.properties.SetFloat("ScratchResolution", settings.ScratchResolution);
        sheet.properties.SetFloat("_Grain", settings.Grain);
        sheet.properties.SetFloat("Fade", settings.Fade);
        sheet.properties.SetFloat("speed", settings.speed);
        

        // With a mask, _FadeMultiplier is 1, and ALPHA_CHANNEL is enabled only when maskChannel is
        // 0. Without a mask, only _FadeMultiplier is set, to 0.
        if (settings.mask.value != null)
        {
            sheet.properties.SetTexture(_Mask, settings.mask.value);
            sheet.properties.SetFloat(_FadeMultiplier, 1);
            ParamSwitch(sheet, settings.maskChannel.value == 0, "ALPHA_CHANNEL");
        }
        else
        {
            sheet.properties.SetFloat(_FadeMultiplier, 0);
        }

        //end of post-processing effect
        RuntimeUtilities.BlitFullscreenTriangle(context.command, context.source, context.destination, sheet, 0);


    }

    /// <summary>
    /// Enables the named keyword on the sheet when paramValue is true and disables it otherwise.
    /// </summary>
    void ParamSwitch(PropertySheet mat, bool paramValue, string paramName)
    {
        if (paramValue == true)
            mat.EnableKeyword(paramName);
        else
            mat.DisableKeyword(paramName);
    }

    #endregion
}
