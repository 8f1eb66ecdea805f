/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators, and the StaticFunctionInvoker
 * types that wrap them, referenced in code so that ahead-of-time builds include them. Each method
 * has the same shape: declare default locals, apply one operator, build an invoker from a default
 * argument, then call two Invoke overloads on it. The methods share no state, do not call one
 * another, and need no call order. Their results stay in locals and are discarded. The method
 * names differ, but every body is typed against UnityEngine.Object, so the same operator shapes
 * repeat under each name.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot {
	/// <summary>
	/// This file is used to AOT compile the specified methods if they're not already being used in codebase, which is required for IL2CPP builds.
	/// </summary>
	[Preserve]
	public partial class AotStubs {
		/// <summary>
		/// [Preserve] on each method, as on the class, tells Unity's managed code stripping to keep
		/// the member even though nothing calls it, so the references inside the body survive into
		/// the build.
		/// </summary>
		[Preserve]
		public static void CameraExampleAutoController_op_Inequality() {
			// Both operands are default, which is null. The stub never needs a live object,
			// because only the reference to the operator matters, not the value it returns.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Resolves to UnityEngine.Object's != because the locals are typed as that class. With
			// two nulls it yields false, since Unity's comparison counts two null references as
			// equal.
			var _result = a != b;
			// Closes the invoker over two UnityEngine.Object parameters and a bool result,
			// matching the operator's signature. The constructor receives default instead of a
			// reflected method, so the instance exists only so that this closed type is named in
			// code.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Calls the overload that takes the target plus one value per parameter. The target is
			// default because an operator is static and has no instance.
			invoker_0.Invoke(default, a, b);
			// Calls the overload that takes only the target, so a second Invoke path on the same
			// closed generic type is referenced as well as the typed one.
			invoker_0.Invoke(default);
		}
		/// <summary>
		/// Bool-conversion stub. The same body recurs under other names further down with identical
		/// types, so a change to this shape usually has to be made in every copy.
		/// </summary>
		[Preserve]
		public static void EffectsManipulationExample_op_Implicit() {
			UnityEngine.Object a = default;
			// The cast runs UnityEngine.Object's implicit bool operator, which is true only for an
			// object that exists and has not been destroyed. For the null here it gives false.
			System.Boolean _result = (System.Boolean)a;
			// One parameter type and one result type form the invoker shape for a unary operator,
			// unlike the three type arguments used by the equality stubs.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// Passes the single operand after a default target, mirroring the one-parameter
			// signature of the cast.
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		/// <summary>
		/// Equality stub. Its body matches the inequality stub except for the operator, so together
		/// the pair keeps both == and != referenced.
		/// </summary>
		[Preserve]
		public static void EffectsManipulationExample_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// With both operands null this gives true under UnityEngine.Object's equality. An
			// object that has been destroyed would also compare equal to null here, which plain
			// reference equality would not do.
			var _result = a == b;
			// The same closed type is built in every equality and inequality stub. Because each
			// method constructs its own instance, no invoker is shared between methods.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void EffectsManipulationExample_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		/// <summary>
		/// From here on, the conversion, equality and inequality stubs come in that order for each
		/// name, and no body depends on the name it is filed under.
		/// </summary>
		[Preserve]
		public static void rotateCube_op_Implicit() {
			UnityEngine.Object a = default;
			// The result is kept in a local because C# does not accept a bare cast as a statement.
			// Without the assignment the conversion would not appear in the body at all.
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void rotateCube_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// A comparison likewise cannot stand alone as a statement, so its value goes into a
			// local that is never read.
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void rotateCube_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void UIRenderTexture_op_Implicit() {
			// The operand is typed as UnityEngine.Object rather than as any type named in the
			// method. Any operator overload declared on a subclass would therefore not be the one
			// referenced here.
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void UIRenderTexture_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Two values follow the target, one for each parameter type argument of the invoker. A
			// different parameter list in the generic arguments would need a matching change in
			// this call.
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void UIRenderTexture_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProAnalogTVNoise_op_Implicit() {
			UnityEngine.Object a = default;
			// Same conversion as above. A null or destroyed object maps to false, and any other
			// existing object maps to true.
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProAnalogTVNoise_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProAnalogTVNoise_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// != on UnityEngine.Object is the negation of its ==. For the null pair here it gives
			// false, while the matching equality stub gives true.
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProArtefacts_op_Implicit() {
			UnityEngine.Object a = default;
			// Nothing is returned, since every stub is void. The cast's value never leaves this
			// method.
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProArtefacts_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProArtefacts_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProBleed_op_Implicit() {
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProBleed_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProBleed_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProCinematicBars_op_Implicit() {
			// Each trio is self-contained: no stub calls another, and no field or static state is
			// touched anywhere in the class.
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProCinematicBars_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProCinematicBars_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProColormapPalette_op_Implicit() {
			// For a reference-type local, default is null. The implicit bool check maps that value
			// to false.
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProColormapPalette_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProColormapPalette_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProCRTAperture_op_Implicit() {
			// Identical to the other conversion stubs. Only the method name distinguishes it, so
			// the name must stay unique within the partial class for the code to compile.
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProCRTAperture_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProCRTAperture_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProCustomTexture_op_Implicit() {
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProCustomTexture_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProCustomTexture_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProEdgeNoise_op_Implicit() {
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProEdgeNoise_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProEdgeNoise_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Same inequality path as earlier. The operands are still both null, so the computed
			// value is false.
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProEdgeStretch_op_Implicit() {
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProEdgeStretch_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProEdgeStretch_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProFisheye_op_Implicit() {
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProFisheye_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProFisheye_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProGlitch1_op_Implicit() {
			// Names ending in a digit are separate methods with their own bodies. None of them
			// shares code with another, even when the bodies match exactly.
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProGlitch1_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProGlitch1_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProGlitch2_op_Implicit() {
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProGlitch2_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProGlitch2_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProGlitch3_op_Implicit() {
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			// As in the other unary stubs, the invoker takes one operand type and returns
			// System.Boolean, which is the same type as the bool used elsewhere.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProGlitch3_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProGlitch3_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProJitter_op_Implicit() {
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProJitter_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			// Equality on the null pair yields true here, as in every other equality stub.
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProJitter_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProLowRes_op_Implicit() {
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProLowRes_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Two operands after a default target, matching the binary invoker constructed on the
			// line above.
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProLowRes_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProNegative_op_Implicit() {
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProNegative_op_Equality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a == b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProNegative_op_Inequality() {
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			var _result = a != b;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(default, a, b);
			invoker_0.Invoke(default);
		}
		[Preserve]
		public static void RLProNoise_op_Implicit() {
			UnityEngine.Object a = default;
			System.Boolean _result = (System.Boolean)a;
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			invoker_0.Invoke(default, a);
			// As in every stub, the target-only call ends the method. The invoker and both locals
			// go out of scope with nothing stored.
			invoker_0.Invoke(default);
		}
	}
}
