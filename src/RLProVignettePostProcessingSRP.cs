/*
 * Declares the Pulsating Vignette settings, drawn after the stack by
 * RLPRO_SRP_PulsatingVignetteRenderer. It also declares a parameter type that lets WarpMode values
 * be overridden.
 */
using RetroLookPro.Enums;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
[PostProcess(typeof(RLPRO_SRP_PulsatingVignetteRenderer), PostProcessEvent.AfterStack, "Retro Look Pro/Pulsating Vignette", false)]
public sealed class RLProPulsatingVignette : PostProcessEffectSettings
{
    /// <summary>
    /// amount starts overridden with the value 0, while speed keeps its default of 1 until it is
    /// overridden.
    /// </summary>
    [Range(0.001f, 50), Tooltip("Vignette amount.")]
    public FloatParameter amount = new FloatParameter { value = 0f, overrideState = true };

    [Range(0.001f, 50), Tooltip("Vignette shake speed.")]
    public FloatParameter speed = new FloatParameter { value = 1.0f };
}

[Serializable]
public sealed class WarpModeParameter : ParameterOverride<WarpMode> { }
