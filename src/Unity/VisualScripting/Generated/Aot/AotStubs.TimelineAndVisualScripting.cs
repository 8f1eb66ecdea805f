/*
 * Stub methods, usually three per named type, each apply one operator of UnityEngine.Object (the
 * == comparison, the != comparison or the conversion to bool) to default operands. Each then
 * constructs a StaticFunctionInvoker closed over that operator's parameter types followed by its
 * return type, and calls two Invoke overloads on it. Every method carries Unity's Preserve
 * attribute, so managed code stripping keeps it and, through it, every operator call and closed
 * generic type its body names. The methods take no input, return nothing and share no state, so
 * none depends on another or on the order of calls. All operands are default values, which for
 * UnityEngine.Object means null.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's managed code stripping even with no caller,
		/// and that in turn keeps everything the body references. AnimationTrack gets only the
		/// equality pair here, with no conversion stub, unlike most of the types that follow.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			// default(UnityEngine.Object) is a null reference. Only the static type of the local
			// matters, because it decides which operator and which generic arguments the body
			// names.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// With both operands typed UnityEngine.Object, C# binds == to UnityEngine.Object's own
			// operator rather than to plain reference equality. That operator treats two nulls as
			// equal, so this evaluates to true.
			bool ret = p0 == p1;
			// The type arguments follow the operator's signature in order: the two parameter
			// types, then the bool return type. A stub for an operator with other types would need
			// these arguments changed to match, or the named instantiation would not be the one
			// used at run time.
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// References the Invoke overload that takes three arguments, with the two typed
			// operands in the last two positions after a leading null.
			ff0.Invoke(null, p0, p1);
			// References the single-argument Invoke overload as well, so both call shapes of this
			// closed invoker type appear in kept code.
			ff0.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above. It has identical operand and invoker types,
		/// with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Unity's != is the negation of its ==, so two null operands give false here.
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// The bool-conversion stub has one operand, so its invoker is closed over two type
		/// arguments, UnityEngine.Object and then bool, instead of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// The cast uses UnityEngine.Object's implicit conversion to bool, which returns false
			// for a null reference, so ret is false for this default operand.
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The multi-argument Invoke overload here receives a single typed operand after the
			// leading null, matching the two-type-argument invoker.
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		/// <summary>
		/// TimelineAsset's equality and inequality stubs repeat the AnimationTrack shapes exactly,
		/// because the operand types do not change with the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// TrackAsset gets the full set of three stubs, in the same order as TimelineAsset:
		/// conversion, then equality, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// The AudioPlayableAsset stubs name the same closed invoker types as the earlier ones.
		/// Each method still builds its own instance, so deleting one method leaves the references
		/// in the others intact.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// AudioTrack follows the same three-stub shape. For a null operand the conversion gives
		/// false, == gives true and != gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// ControlPlayableAsset stubs bind to UnityEngine.Object's operators, because the operands
		/// are typed as that base class rather than as the named type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// ControlTrack repeats the pattern. Within each body, the operator line and the invoker
		/// lines share only the operand locals, and neither uses the other's result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// The Marker stubs use the same three shapes. The conversion invoker takes two type
		/// arguments and the comparison invokers take three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// MarkerTrack stubs are identical in body to the Marker ones; only the method names
		/// differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// SignalAsset gets conversion, equality and inequality stubs. Each one evaluates its
		/// operator on nulls before it constructs the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// SignalEmitter stubs follow the same layout. Every comparison stub declares two operands,
		/// and every conversion stub declares one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// SignalReceiver stubs keep both Invoke calls in each body, so the three-argument and
		/// single-argument overloads are named for every closed invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// SignalTrack stubs repeat the pattern. With null operands, == yields true and != yields
		/// false, as in every comparison stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// GroupTrack stubs use the same UnityEngine.Object-typed operands and invoker
		/// instantiations as the other Timeline tracks.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// PlayableTrack completes the Timeline track stubs with the same conversion, equality and
		/// inequality trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// TimelinePreferences stubs keep the same shape. A stub for another
		/// UnityEngine.Object-derived type can copy one of these bodies unchanged, since only the
		/// method name carries the type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelinePreferences_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// TimelineProjectSettings gets all three stubs, with bodies identical to those for
		/// TimelinePreferences.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TimelineProjectSettings_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// The Visual Scripting types from here on use the same UnityEngine.Object operators and
		/// invoker instantiations as the Timeline ones above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// LudiqBehaviour stubs mirror the AnimatorMessageListener ones: conversion, equality and
		/// inequality, all on null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 == p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret = p0 != p1;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			ff0.Invoke(null, p0, p1);
			ff0.Invoke(null);
		}

		/// <summary>
		/// LudiqScriptableObject gets only the bool-conversion stub here, unlike the three-stub
		/// types before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret = (bool)p0;
			var ff0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As in every conversion stub, the typed Invoke call passes one operand after the
			// leading null.
			ff0.Invoke(null, p0);
			ff0.Invoke(null);
		}
	}
}
