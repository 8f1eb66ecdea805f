/*
 * Declares the settings for the Phosphor effect, drawn after the stack by
 * RLPRO_SRP_Phosphor_Renderer. It holds a fade from 0 to 1, a width from 0 to 20, and an optional
 * mask texture with a channel mode.
 */
using RetroLookPro.Enums;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

[Serializable]
[PostProcess(typeof(RLPRO_SRP_Phosphor_Renderer), PostProcessEvent.AfterStack, "Retro Look Pro/Phosphor", false)]
public sealed class RLProPhosphor : PostProcessEffectSettings
{

    [Range(0, 1), Tooltip("fade.")]
    public FloatParameter Fade = new FloatParameter { value = 0f };

    [Range(0, 20), Tooltip("width.")]
    public FloatParameter width = new FloatParameter { value = 0.4f };

    [Space]

    [Tooltip("Mask texture")]
    public TextureParameter mask = new TextureParameter();
    public maskChannelModeParameter maskChannel = new maskChannelModeParameter();
}
