/*
 * Holds Preserve-marked static methods that each reference one UnityEngine.Object operator
 * (equality, inequality or the implicit bool conversion) for a Cinemachine component or asset
 * type, together with a StaticFunctionInvoker whose generic arguments match that operator's
 * signature. Each method stores the Cinemachine type's default value, which is null, in locals
 * typed as UnityEngine.Object. As a result the compiler binds the operators declared on
 * UnityEngine.Object. Each method then builds the invoker with a null argument and calls Invoke
 * twice, once with the operands and once with only the target. The methods share no state and need
 * no call order.
 */
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	using Cinemachine;
	using Cinemachine.PostFX;

    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
		#region Cinemachine 

		/// <summary>
		/// Equality for CinemachinePOV: both operands are null, so UnityEngine.Object's == would
		/// yield true here; the invoker typed (Object, Object) to bool matches that operator's
		/// signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Equality()
		{
			// The default of a class type is null, and storing it in a UnityEngine.Object local
			// makes the operator below bind to UnityEngine.Object's == rather than to any overload
			// on the Cinemachine type.
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachinePOV);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachinePOV);
			// UnityEngine.Object treats two null references as equal, so t0 would be true if this
			// ran.
			var t0 = causeAotCompile0 == causeAotCompile1;
			// The generic arguments mirror the operator exactly: two UnityEngine.Object parameters
			// and a bool result. Changing them would reference a different invoker instantiation
			// than the one the operator needs.
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			// A null target followed by both operands fits a static operator, which has no
			// instance to call on.
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			// Passing only the target references the Invoke overload that takes no operands as
			// well, so both forms are kept for this instantiation.
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachinePOV, built like the equality method above; with two null
		/// operands UnityEngine.Object's != gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePOV_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachinePOV);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachinePOV);
			// The variables are typed as UnityEngine.Object, so this binds to UnityEngine.Object's
			// inequality operator and evaluates null != null, which is false.
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineSameAsFollowTarget, referenced through a
		/// UnityEngine.Object local so the conversion declared on UnityEngine.Object is the one
		/// applied.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineSameAsFollowTarget);
			// UnityEngine.Object's implicit bool conversion is false for a null reference, so t0
			// would be false here.
			var t0 = (bool)causeAotCompile0;
			// A single UnityEngine.Object parameter with a bool result matches the conversion's
			// signature, unlike the two-parameter invoker used by the comparison methods.
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			// As in the comparison methods, the target-only Invoke call is referenced alongside
			// the call that carries the operand.
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineSameAsFollowTarget: two nulls compared through
		/// UnityEngine.Object's == would give true, and the invoker uses the same two-parameter
		/// bool shape as every other comparison here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineSameAsFollowTarget);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineSameAsFollowTarget);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineSameAsFollowTarget; null != null under UnityEngine.Object's
		/// operator is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineSameAsFollowTarget);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineSameAsFollowTarget);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineTrackedDolly; the cast on a null
		/// UnityEngine.Object yields false, and the invoker takes one UnityEngine.Object and
		/// returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineTrackedDolly);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineTrackedDolly, with the same null operands, operator binding and
		/// invoker instantiation as the CinemachinePOV equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineTrackedDolly);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineTrackedDolly);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineTrackedDolly; the invoker instantiation is identical to the
		/// equality one, since both operators take two UnityEngine.Object values and return bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineTrackedDolly);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineTrackedDolly);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineTransposer, referenced on a null value typed as
		/// UnityEngine.Object, which converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineTransposer);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineTransposer; the declared local type, not the value's type,
		/// decides that UnityEngine.Object's == is the operator called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineTransposer);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineTransposer);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineTransposer, the != counterpart of the method above, giving
		/// false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTransposer_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineTransposer);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineTransposer);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineBlenderSettings, a type used here only through
		/// its UnityEngine.Object base; a null value converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineBlenderSettings);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineBlenderSettings: two null UnityEngine.Object operands compare
		/// equal, so the result would be true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineBlenderSettings);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineBlenderSettings);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineBlenderSettings, evaluating null != null through
		/// UnityEngine.Object to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineBlenderSettings);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineBlenderSettings);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineComponentBase; default(CinemachineComponentBase)
		/// is null whatever the type's members, so the conversion yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineComponentBase);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineComponentBase, with two null operands and the (Object, Object)
		/// to bool invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineComponentBase);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineComponentBase);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineComponentBase; the result is the negation of the equality
		/// method's, false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineComponentBase_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineComponentBase);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineComponentBase);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineExtension, applied to a null UnityEngine.Object
		/// and yielding false; the invoker has the one-argument shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExtension_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineExtension);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineExtension, binding to UnityEngine.Object's == because both
		/// locals are declared as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExtension_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineExtension);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineExtension);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineExtension: null != null is false under UnityEngine.Object's
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineExtension_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineExtension);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineExtension);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachinePathBase; a null value converts to false,
		/// matching the invoker's single-parameter bool signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachinePathBase);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachinePathBase with two null operands, which UnityEngine.Object
		/// considers equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachinePathBase);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachinePathBase);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachinePathBase, the != form of the same two-operand pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachinePathBase_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachinePathBase);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachinePathBase);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineVirtualCameraBase, which converts the null
		/// default to false through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineVirtualCameraBase);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineVirtualCameraBase; both Invoke calls use a null target, as a
		/// static operator needs no instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineVirtualCameraBase);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineVirtualCameraBase);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineVirtualCameraBase, giving false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineVirtualCameraBase);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineVirtualCameraBase);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for NoiseSettings, applied the same way to a null value typed
		/// as UnityEngine.Object, which gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.NoiseSettings);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for NoiseSettings: null == null via UnityEngine.Object is true, and the invoker
		/// carries the matching two-parameter signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.NoiseSettings);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.NoiseSettings);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for NoiseSettings, with the same null operands and invoker instantiation as
		/// the equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.NoiseSettings);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.NoiseSettings);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for SignalSourceAsset; a null reference converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.SignalSourceAsset);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for SignalSourceAsset, binding the comparison to UnityEngine.Object because of
		/// the declared local types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.SignalSourceAsset);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.SignalSourceAsset);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for SignalSourceAsset; two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.SignalSourceAsset);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.SignalSourceAsset);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineInputProvider, referenced on its null default
		/// typed as UnityEngine.Object, which converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineInputProvider);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineInputProvider, following the shared two-null, two-Invoke
		/// pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineInputProvider);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineInputProvider);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineInputProvider; the operator returns false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineInputProvider_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineInputProvider);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineInputProvider);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineTriggerAction; the null value converts to false
		/// and the invoker takes one UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineTriggerAction);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineTriggerAction, where UnityEngine.Object's == on two nulls yields
		/// true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineTriggerAction);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineTriggerAction);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineTriggerAction, the != counterpart with a false result for the
		/// null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineTriggerAction);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineTriggerAction);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for GroupWeightManipulator; converting its null default through
		/// UnityEngine.Object gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.GroupWeightManipulator);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for GroupWeightManipulator, built with the same local types and invoker
		/// arguments as every other equality method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.GroupWeightManipulator);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.GroupWeightManipulator);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for GroupWeightManipulator, evaluating null != null to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.GroupWeightManipulator);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.GroupWeightManipulator);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineCollisionImpulseSource, applied to a null
		/// UnityEngine.Object and yielding false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineCollisionImpulseSource);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineCollisionImpulseSource; two null operands compare equal under
		/// UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineCollisionImpulseSource);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineCollisionImpulseSource);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineCollisionImpulseSource, with a false result for the same null
		/// operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineCollisionImpulseSource);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineCollisionImpulseSource);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineFixedSignal, converting the null default to
		/// false through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineFixedSignal);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineFixedSignal, using the (Object, Object) to bool invoker and two
		/// null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineFixedSignal);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineFixedSignal);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineFixedSignal; null != null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineFixedSignal);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineFixedSignal);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineImpulseListener; a null reference typed as
		/// UnityEngine.Object converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineImpulseListener);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineImpulseListener, where the declared UnityEngine.Object type
		/// selects the base class operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineImpulseListener);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineImpulseListener);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineImpulseListener, returning false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineImpulseListener);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineImpulseListener);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachineImpulseSource, applied to its null default,
		/// which gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineImpulseSource);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineImpulseSource; UnityEngine.Object's == treats both nulls as
		/// equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineImpulseSource);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineImpulseSource);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineImpulseSource, the != form with the same invoker
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineImpulseSource);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineImpulseSource);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}
		/// <summary>
		/// Implicit bool conversion for CinemachineIndependentImpulseListener; a null value
		/// converts to false under UnityEngine.Object's conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineIndependentImpulseListener);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		/// <summary>
		/// Equality for CinemachineIndependentImpulseListener, comparing two nulls through
		/// UnityEngine.Object to true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineIndependentImpulseListener);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineIndependentImpulseListener);
			var t0 = causeAotCompile0 == causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Inequality for CinemachineIndependentImpulseListener; null != null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.CinemachineIndependentImpulseListener);
			UnityEngine.Object causeAotCompile1 = default(global::Cinemachine.CinemachineIndependentImpulseListener);
			var t0 = causeAotCompile0 != causeAotCompile1;
			StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0, causeAotCompile1);
			t.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion for CinemachinePostProcessing from the PostFX namespace,
		/// brought in by the second using directive; its null default converts to false through
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
		{
			UnityEngine.Object causeAotCompile0 = default(global::Cinemachine.PostFX.CinemachinePostProcessing);
			var t0 = (bool)causeAotCompile0;
			StaticFunctionInvoker<global::UnityEngine.Object, bool> t = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
			t.Invoke(null, causeAotCompile0);
			t.Invoke(null);
		}
		#endregion
    }
}
