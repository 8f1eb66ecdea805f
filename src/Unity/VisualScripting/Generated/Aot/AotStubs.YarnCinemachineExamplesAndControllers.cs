/*
 * Holds parameterless static methods, each marked [Preserve], that use UnityEngine.Object's
 * equality, inequality and implicit bool operators in two ways: as plain expressions, and through
 * StaticFunctionInvoker types closed over the matching parameter and result types. No method reads
 * or writes shared state, returns a value or calls another, so their order does not matter. What
 * each one contributes is the set of operator calls, closed generic types and Invoke overloads
 * that appear in its body. The methods come in groups under one name prefix, two for
 * LineViewCustom and three for every other prefix. Every group repeats the same shapes: two Object
 * operands to bool for == and !=, and one Object to bool for the implicit conversion.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method. That keeps the operator call and the closed invoker type inside it in the build
		/// as well.
		/// </summary>
		[Preserve]
		public static void Yarn_Unity_LineViewCustom_op_Equality()
		{
			// default(UnityEngine.Object) is null, and UnityEngine.Object overloads ==, so this
			// binds to that overload rather than to plain reference comparison. With both operands
			// null it evaluates to true.
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			// The type arguments give the two operand types first and the bool result last,
			// matching the signature of Object's == and != operators. The constructor is handed
			// null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This references the Invoke overload that takes a leading argument plus two operands,
			// here null followed by two null Objects, so that overload on this closed type is
			// referenced too.
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			// A second Invoke overload, taking only the leading argument, is referenced as well.
			// Every method in this class pairs the two overloads this way.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub above is mirrored here with !=. The invoker's closed type is the same
		/// because both operators take two Objects and return bool.
		/// </summary>
		[Preserve]
		public static void Yarn_Unity_LineViewCustom_op_Inequality()
		{
			// Object's != is the negation of its ==, so with both operands null this evaluates to
			// false.
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// The OptionsListView group is the first with all three shapes, starting with the
		/// conversion to bool.
		/// </summary>
		[Preserve]
		public static void Yarn_Unity_OptionsListView_op_Implicit()
		{
			// The (bool) cast binds to UnityEngine.Object's implicit conversion, which is true
			// only when the object exists. For the null used here it gives false.
			var x0 = (bool)default(UnityEngine.Object);
			// One Object parameter and a bool result match the conversion's signature. This makes
			// it a different closed type from the two-operand invoker used for == and !=.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one operand follows the leading null here, because the conversion takes a
			// single Object.
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body is the same as LineViewCustom's equality stub. The bodies reference
		/// UnityEngine.Object rather than a type named after the prefix, so the prefix is the only
		/// thing that differs.
		/// </summary>
		[Preserve]
		public static void Yarn_Unity_OptionsListView_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Yarn_Unity_OptionsListView_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Each Cinemachine_Examples prefix gets all three stubs in a fixed order: the implicit
		/// conversion, then equality, then inequality.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_LoseSightWhenTargetsFallsOffThePlatform_op_Implicit()
		{
			// This is the same conversion as in the OptionsListView group. Repeating it under a
			// new name keeps each prefix's group complete on its own.
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_LoseSightWhenTargetsFallsOffThePlatform_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_LoseSightWhenTargetsFallsOffThePlatform_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// MouseScrollZoom2D's three stubs match the LoseSightWhenTargetsFallsOffThePlatform ones
		/// line for line. Any change to one shape has to be copied to every group to stay
		/// consistent.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_MouseScrollZoom2D_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_MouseScrollZoom2D_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_MouseScrollZoom2D_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// Besides the method name, CinemachineFadeOutNearbyObjects differs from its neighbours in
		/// nothing at all.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_CinemachineFadeOutNearbyObjects_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_CinemachineFadeOutNearbyObjects_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_CinemachineFadeOutNearbyObjects_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// ScriptingExample follows the same order, so the conversion stub again comes before
		/// equality and inequality.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_ScriptingExample_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_ScriptingExample_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_ScriptingExample_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// CharacterMovement and CharacterMovement2D below are separate prefixes with identical
		/// bodies. Each one keeps its own [Preserve] methods.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_CharacterMovement_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_CharacterMovement_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_CharacterMovement_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// The 2D variant's conversion stub closes StaticFunctionInvoker over Object and bool, just
		/// like every other conversion stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_CharacterMovement2D_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_CharacterMovement2D_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_CharacterMovement2D_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// ActivateCameraWithDistance's group starts here. It has the same three closed invoker
		/// uses as the groups above it.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_ActivateCameraWithDistance_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_ActivateCameraWithDistance_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_ActivateCameraWithDistance_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// ActivateCamOnPlay's conversion stub uses null as both the cast operand and the single
		/// Invoke operand.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_ActivateCamOnPlay_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_ActivateCamOnPlay_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_ActivateCamOnPlay_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// The ExampleHelpWindow group repeats the pattern unchanged. Its operators still resolve
		/// on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_ExampleHelpWindow_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_ExampleHelpWindow_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_ExampleHelpWindow_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// InvokeEventFromInspector's stubs call StaticFunctionInvoker.Invoke, not anything named
		/// by the prefix.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_InvokeEventFromInspector_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_InvokeEventFromInspector_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_InvokeEventFromInspector_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// GenerateEventEditor's group follows the same conversion, equality, inequality order.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_GenerateEventEditor_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_GenerateEventEditor_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_GenerateEventEditor_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// MixingCameraBlend's group has the same three shapes. The == stub inside it again
		/// evaluates true for two nulls.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_MixingCameraBlend_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_MixingCameraBlend_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_MixingCameraBlend_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// ThirdPersonFollowDistanceModifier is the last Cinemachine_Examples prefix in this class.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Examples_ThirdPersonFollowDistanceModifier_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_ThirdPersonFollowDistanceModifier_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Examples_ThirdPersonFollowDistanceModifier_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// The TheFirstPerson prefix starts a group outside the Cinemachine_Examples names. The
		/// bodies stay identical, since the prefix does not enter the code.
		/// </summary>
		[Preserve]
		public static void TheFirstPerson_FPSController_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TheFirstPerson_FPSController_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TheFirstPerson_FPSController_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// TFPExtension's group is laid out like FPSController's, with three methods in the same
		/// order.
		/// </summary>
		[Preserve]
		public static void TheFirstPerson_TFPExtension_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TheFirstPerson_TFPExtension_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void TheFirstPerson_TFPExtension_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// The DFA prefix covers the last two groups, PixelNostalgia and PixelNostalgiaSettings,
		/// each with the standard three stubs.
		/// </summary>
		[Preserve]
		public static void DFA_PixelNostalgia_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DFA_PixelNostalgia_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DFA_PixelNostalgia_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// PixelNostalgiaSettings' conversion stub yields false for its null operand, as every
		/// conversion stub here does.
		/// </summary>
		[Preserve]
		public static void DFA_PixelNostalgiaSettings_op_Implicit()
		{
			var x0 = (bool)default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		[Preserve]
		public static void DFA_PixelNostalgiaSettings_op_Equality()
		{
			var x0 = default(UnityEngine.Object) == default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the class's final stub. Its != on two nulls evaluates false, and it references
		/// both Invoke overloads of the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void DFA_PixelNostalgiaSettings_op_Inequality()
		{
			var x0 = default(UnityEngine.Object) != default(UnityEngine.Object);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, default(UnityEngine.Object), default(UnityEngine.Object));
			invoker.Invoke(null);
		}
	}
}
