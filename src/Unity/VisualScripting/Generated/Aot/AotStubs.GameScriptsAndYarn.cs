/*
 * Static stubs on the partial AotStubs class, each marked [Preserve], that each name one operator
 * of UnityEngine.Object: ==, != or the implicit conversion to bool. Each stub also builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature. No result is kept or
 * returned, so the stubs do their work only by referencing these members: ahead-of-time
 * compilation then emits code for them, and managed code stripping keeps them. The name prefix of
 * each stub names a script type, but every stub binds the operators declared on
 * UnityEngine.Object. Stubs of the same kind are therefore identical. The stubs share no state and
 * need no call order.
 */
using System;
using UnityEngine;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;
#pragma warning disable 108

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

    /// <summary>
    /// [Preserve] keeps this method through Unity's managed code stripping even though no code
    /// calls it, and that keeps every member it references alive too.
    /// </summary>
    [Preserve]
    public static void HousePlayer_op_Equality()
    {
		// Both operands are typed as UnityEngine.Object, so the == below binds to that class's
		// overloaded operator and not to plain reference equality.
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Assigning to the discard makes the comparison a full expression that references
		// op_Equality. With two nulls, Unity's operator would yield true.
		var _ = a == b;
		{
			// The three type arguments mirror op_Equality's signature: two UnityEngine.Object
			// parameters and a System.Boolean result. Naming this closed generic type is what
			// gives ahead-of-time code a matching instantiation. The constructor gets null in
			// place of method metadata.
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// The first argument is the target, which is null because a static operator has no
			// instance. The two typed operands follow it.
			t0.Invoke(null, a, b);
			// A second call shape, with only the target, so the invoker's other Invoke path is
			// referenced as well.
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void HousePlayer_op_Inequality()
    {
		// Null operands are enough because only the operator binding matters here, not the values
		// it would compare.
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Binds UnityEngine.Object's op_Inequality. For two nulls it would give false, the
		// negation of the equality stub's true.
		var _ = a != b;
		{
			// Same closed invoker type as the equality stubs, because != has the same
			// two-Object-to-bool signature.
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    /// <summary>
    /// Covers the implicit bool conversion, which takes one operand and so needs a two-argument
    /// invoker instead of three.
    /// </summary>
    [Preserve]
    public static void LevelBounds_op_Implicit()
    {
		UnityEngine.Object a = null;
		// The explicit cast resolves to UnityEngine.Object's implicit operator to bool, which
		// yields false for null and for a destroyed object.
		var _ = (System.Boolean) a;
		{
			// Two type arguments: the single UnityEngine.Object parameter and the System.Boolean
			// result.
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			// Null target, then the one operand the conversion takes.
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void LevelBounds_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Identical to HousePlayer_op_Equality, since the prefix does not change which operator
		// binds.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void LevelBounds_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		var _ = a != b;
		{
			// The braces scope t0 to this block, so each stub's invoker local stays separate from
			// the operator expression above it.
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void LightFlicker_op_Implicit()
    {
		UnityEngine.Object a = null;
		// Same conversion as in LevelBounds_op_Implicit. The cast names the bool operator, and
		// with a null operand it would give false.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void LightFlicker_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		var _ = a == b;
		{
			// Type arguments follow the ==/!= shape: two operands, then the result type last.
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void LightFlicker_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Inequality stub for the LightFlicker prefix. The body matches every other != stub line
		// for line.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void LightFlickerSmooth_op_Implicit()
    {
		UnityEngine.Object a = null;
		// Conversion expression for this prefix. The discarded result keeps only the reference.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void LightFlickerSmooth_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Equality binding for the LightFlickerSmooth prefix, again resolved against
		// UnityEngine.Object.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void LightFlickerSmooth_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			// The target-only call keeps the second Invoke shape referenced for this invoker type
			// too.
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void LightToggle_op_Implicit()
    {
		UnityEngine.Object a = null;
		// A bool conversion of null here would report the object as absent, which is false.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void LightToggle_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Unity's == treats a destroyed object as equal to null, so this binding covers both
		// cases.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void LightToggle_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		var _ = a != b;
		{
			// Same closed StaticFunctionInvoker type as the other comparison stubs. Referencing it
			// repeatedly is harmless.
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void MasterController_op_Implicit()
    {
		UnityEngine.Object a = null;
		// Conversion stub for the MasterController prefix, bound to UnityEngine.Object's operator.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void MasterController_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Equality expression for this prefix. Only its binding matters, not the value.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void MasterController_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Inequality expression. With both operands null it would evaluate to false.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void PlayerCanvas_op_Implicit()
    {
		UnityEngine.Object a = null;
		// PlayerCanvas conversion stub, with the same body as every other _op_Implicit stub.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void PlayerCanvas_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// Null target, then both typed operands, as in every equality stub.
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void PlayerCanvas_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Inequality binding for the PlayerCanvas prefix.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    /// <summary>
    /// The lowercase prefix is used as it stands. The stub still binds UnityEngine.Object's
    /// conversion operator.
    /// </summary>
    [Preserve]
    public static void rotate_op_Implicit()
    {
		UnityEngine.Object a = null;
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void rotate_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Equality expression for the rotate prefix. Two null operands would make it true.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void rotate_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		var _ = a != b;
		{
			// Invoker closed over the != signature for this prefix.
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void RotateFollow_op_Implicit()
    {
		UnityEngine.Object a = null;
		// RotateFollow conversion expression, discarded after binding.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void RotateFollow_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Equality binding for RotateFollow.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void RotateFollow_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Inequality binding for RotateFollow.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void ScrollUV_op_Implicit()
    {
		UnityEngine.Object a = null;
		// ScrollUV conversion. On a null operand the result would be false.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void ScrollUV_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			// Typed-argument call for the ScrollUV equality invoker.
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void ScrollUV_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			// Target-only call for the ScrollUV inequality invoker.
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void SteamManager_op_Implicit()
    {
		UnityEngine.Object a = null;
		// SteamManager conversion, bound to the same UnityEngine.Object operator as the rest.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void SteamManager_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// SteamManager equality expression.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void SteamManager_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// SteamManager inequality expression.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void SunController_op_Implicit()
    {
		UnityEngine.Object a = null;
		// SunController conversion expression.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void SunController_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// SunController equality expression.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void SunController_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// SunController inequality expression.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void Surface_op_Implicit()
    {
		UnityEngine.Object a = null;
		// Surface conversion expression, with a null operand.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void Surface_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Surface equality expression.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void Surface_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// Surface inequality expression.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void TimeController_op_Implicit()
    {
		UnityEngine.Object a = null;
		// TimeController conversion expression.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void TimeController_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// TimeController equality expression.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void TimeController_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// TimeController inequality expression.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void TVChannel_op_Implicit()
    {
		UnityEngine.Object a = null;
		// TVChannel conversion expression.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void TVChannel_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// TVChannel equality expression.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void TVChannel_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// TVChannel inequality expression.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void TVController_op_Implicit()
    {
		UnityEngine.Object a = null;
		// TVController conversion expression.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void TVController_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// TVController equality expression.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void TVController_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// TVController inequality expression.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void WellbeingController_op_Implicit()
    {
		UnityEngine.Object a = null;
		// WellbeingController conversion expression.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void WellbeingController_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// WellbeingController equality expression.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void WellbeingController_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// WellbeingController inequality expression.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void WorldObject_op_Implicit()
    {
		UnityEngine.Object a = null;
		// WorldObject conversion expression.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void WorldObject_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// WorldObject equality expression.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void WorldObject_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// WorldObject inequality expression.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    /// <summary>
    /// The lowercase prefix is used as it stands. The body is the standard conversion stub.
    /// </summary>
    [Preserve]
    public static void tooltipUiElement_op_Implicit()
    {
		UnityEngine.Object a = null;
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void tooltipUiElement_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// tooltipUiElement equality expression.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void tooltipUiElement_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// tooltipUiElement inequality expression.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    [Preserve]
    public static void VirtualMouseUI_op_Implicit()
    {
		UnityEngine.Object a = null;
		// VirtualMouseUI conversion expression.
		var _ = (System.Boolean) a;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void VirtualMouseUI_op_Equality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// VirtualMouseUI equality expression.
		var _ = a == b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}

    [Preserve]
    public static void VirtualMouseUI_op_Inequality()
    {
		UnityEngine.Object a = null;
		UnityEngine.Object b = null;
		// VirtualMouseUI inequality expression.
		var _ = a != b;
		{
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a, b);
			t0.Invoke(null);
		}
	}


    /// <summary>
    /// The prefix joins a namespace and a type name with underscores. The body is the conversion
    /// stub, as elsewhere.
    /// </summary>
    [Preserve]
    public static void Yarn_Unity_LineViewCustom_op_Implicit()
    {
		UnityEngine.Object a = null;
		// The cast binds UnityEngine.Object's bool operator, exactly as in the other conversion
		// stubs.
		var _ = (System.Boolean) a;
		{
			// The invoker is closed over the one-operand conversion signature, from
			// UnityEngine.Object to System.Boolean.
			var t0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			t0.Invoke(null, a);
			t0.Invoke(null);
		}
	}
    }

}
