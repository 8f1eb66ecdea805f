/*
 * Holds stub methods that reference UnityEngine.Object's implicit bool conversion, its == and !=
 * operators, and matching closed StaticFunctionInvoker generic types, so that code for them is
 * present in ahead-of-time compiled builds, where it cannot be generated at run time. Every method
 * carries [Preserve], which keeps Unity's managed code stripping from removing it even though
 * nothing here calls it. Each group of three stubs is named after a UnityEngine type, yet all of
 * them use UnityEngine.Object locals, since those types inherit the operators from that base
 * class. The methods share no state and need no call order, and the class is partial, so other
 * parts can add stubs for other types.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Animations;
using UnityEngine.Playables;
using UnityEngine.Audio;
using UnityEngine.Rendering;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        // ParentConstraint stubs
        [Preserve] public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            // Typing the local as UnityEngine.Object selects the conversion declared on that base
            // class, the same one a ParentConstraint value resolves to; starting from null means
            // no engine object has to exist.
            UnityEngine.Object a = null;
            // Unity's bool conversion yields true only for a non-null object that has not been
            // destroyed, so with a null here result is false; the cast is there to reference
            // op_Implicit, not for its value.
            var result = (bool)a;
            // Naming the closed type StaticFunctionInvoker<UnityEngine.Object, bool> in a
            // constructor call puts that instantiation into the compiled output; the constructor
            // receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The overload taking a typed argument is a separate member of the closed generic
            // type, so it is referenced on its own to keep its specialized code in the build.
            invoker.Invoke(null, a);
            // The one-argument overload is another distinct member of the same closed type and
            // needs its own call to be referenced.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same four steps as the conversion stub, applied to Unity's == operator, which also
        /// counts a destroyed object as equal to null.
        /// </summary>
        [Preserve] public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            // Worked case: with both operands null, Unity's == returns true, and the != stub below
            // returns false for the same pair.
            UnityEngine.Object a = null, b = null;
            // Both operands are statically UnityEngine.Object, so this binds to Unity's overloaded
            // operator; typing them as System.Object would bind to plain reference equality and
            // leave op_Equality unreferenced.
            var result = a == b;
            // Three type arguments mirror the binary operator's shape: two UnityEngine.Object
            // operands and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both operands to the typed overload, matching the two-parameter shape
            // declared above.
            invoker.Invoke(null, a, b);
            // The one-argument form is referenced for this closed type as well, as in the
            // conversion stub.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Mirror of the equality stub for !=, sharing its invoker type
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
        /// </summary>
        [Preserve] public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object a = null, b = null;
            // Unity's != is the negation of its ==, so two nulls give false here where the
            // equality stub gives true.
            var result = a != b;
            // Constructing the shared closed type again costs nothing new in generic code but
            // keeps this method's references complete on their own.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        // AssetBundle stubs
        [Preserve] public static void UnityEngine_AssetBundle_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// The one-line stubs from here on repeat the ParentConstraint sequence exactly: operator
        /// use, invoker construction, typed Invoke, one-argument Invoke.
        /// </summary>
        [Preserve] public static void UnityEngine_AssetBundle_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// As with every inequality stub, r would be false for the two null operands.
        /// </summary>
        [Preserve] public static void UnityEngine_AssetBundle_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AssetBundleManifest stubs
        [Preserve] public static void UnityEngine_AssetBundleManifest_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// These reference the same UnityEngine.Object operators as the AssetBundle group; the
        /// distinct method names give each listed type its own group of stubs.
        /// </summary>
        [Preserve] public static void UnityEngine_AssetBundleManifest_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// A group added for another type has to keep this shape and the [Preserve] attribute, or
        /// stripping may remove the method together with the references it holds.
        /// </summary>
        [Preserve] public static void UnityEngine_AssetBundleManifest_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioSource stubs
        [Preserve] public static void UnityEngine_AudioSource_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// If a and b held the same live AudioSource, == would be true; if that object had been
        /// destroyed, a == null would also be true under Unity's rules.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioSource_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Equality and inequality stubs come in pairs for each type, so both operator methods are
        /// referenced wherever either one is.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioSource_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioLowPassFilter stubs
        [Preserve] public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// The filter type in the name plays no part in overload resolution here, since the locals
        /// are UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioLowPassFilter_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Two null operands again give false for != in this filter group.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioHighPassFilter stubs
        [Preserve] public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// The high-pass group repeats the low-pass group's references one for one.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioHighPassFilter_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Inequality for the high-pass filter group, with the same invoker type as its equality
        /// stub.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioReverbFilter stubs
        [Preserve] public static void UnityEngine_AudioReverbFilter_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// Reverb filter equality, resolved against the UnityEngine.Object operator like every
        /// other stub here.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioReverbFilter_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Unity's != on two nulls gives false, the same as in each other inequality stub.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioReverbFilter_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioClip stubs
        [Preserve] public static void UnityEngine_AudioClip_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// For asset types such as clips, the same overloaded == applies, so a destroyed asset
        /// reference compares equal to null.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioClip_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Inequality stub for the clip group, paired with the equality stub above.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioClip_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioBehaviour stubs
        [Preserve] public static void UnityEngine_AudioBehaviour_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// The behaviour group names a base type for several audio components shown here, yet its
        /// stubs are identical to theirs.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioBehaviour_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Paired inequality for the behaviour group.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioBehaviour_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioListener stubs
        [Preserve] public static void UnityEngine_AudioListener_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// Listener equality, passing two nulls to the typed overload of the two-operand invoker.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioListener_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// The typed Invoke here takes two UnityEngine.Object arguments, matching the closed type's
        /// first two type arguments.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioListener_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioReverbZone stubs
        [Preserve] public static void UnityEngine_AudioReverbZone_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// Reverb zone equality; like every equality stub, two nulls give true.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioReverbZone_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Inequality for the reverb zone group.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioReverbZone_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioDistortionFilter stubs
        [Preserve] public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// Distortion filter equality, following the same four steps.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioDistortionFilter_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Paired inequality for the distortion filter group.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioEchoFilter stubs
        [Preserve] public static void UnityEngine_AudioEchoFilter_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// Echo filter equality; the invoker's bool type argument matches the operator's return
        /// type.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioEchoFilter_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Paired inequality for the echo filter group.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioEchoFilter_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioChorusFilter stubs
        [Preserve] public static void UnityEngine_AudioChorusFilter_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// Chorus filter equality, closing the run of audio filter groups.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioChorusFilter_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Paired inequality for the chorus filter group.
        /// </summary>
        [Preserve] public static void UnityEngine_AudioChorusFilter_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // WebCamTexture stubs
        [Preserve] public static void UnityEngine_WebCamTexture_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// A texture type uses the same operators because it too derives from UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_WebCamTexture_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Paired inequality for the webcam texture group.
        /// </summary>
        [Preserve] public static void UnityEngine_WebCamTexture_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioResource stubs
        [Preserve] public static void UnityEngine_Audio_AudioResource_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// Types in UnityEngine.Audio are named with that namespace in the method name, while the
        /// body still uses UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioResource_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Paired inequality for the audio resource group.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioResource_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioMixer stubs
        [Preserve] public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// Mixer equality, where two nulls compare equal under Unity's ==.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixer_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Paired inequality for the mixer group.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioMixerGroup stubs
        [Preserve] public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// Mixer group equality, resolved like every other stub against UnityEngine.Object.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Paired inequality for the mixer group type.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }

        // AudioMixerSnapshot stubs
        [Preserve] public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        { UnityEngine.Object a = null; var r = (bool)a; var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null); }
        /// <summary>
        /// Snapshot equality, the last equality stub in this part of the class.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        { UnityEngine.Object a = null, b = null; var r = a == b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
        /// <summary>
        /// Closing inequality stub; like the rest, it returns nothing and touches no shared state.
        /// </summary>
        [Preserve] public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        { UnityEngine.Object a = null, b = null; var r = a != b; var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null); }
    }
}
