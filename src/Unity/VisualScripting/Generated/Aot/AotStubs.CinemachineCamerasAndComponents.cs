namespace Unity.VisualScripting.Generated.Aot {

public partial class AotStubs {
// create instance by fully automated approach [Cinemachine.CinemachineFollowZoom.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineFollowZoom_op_Equality() {

// Parameters are typed as UnityEngine.Object, not the Cinemachine class, because the operator is
// declared on that base type and the invoker's type arguments must match its signature.
UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Writing the comparison out binds it to the equality operator declared on UnityEngine.Object,
// which each Cinemachine component inherits. That reference is what keeps the operator through
// ahead-of-time compilation. Both arguments default to null, and Unity's operator treats two nulls
// as equal, so this yields true.
var obj = (a_arg == b_arg);

				// Constructing the invoker with these exact type arguments makes the closed
				// generic type part of the build. Without it, platforms that compile ahead of time
				// would have no code for the invoker a graph needs at run time.
				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				// The typed two-argument call keeps that overload's body compiled for this
				// instantiation.
				method.Invoke(null, a_arg, b_arg);
				// Passing only the target binds to a different Invoke overload than the line
				// above, so that path is compiled for these type arguments too. Both calls are
				// needed to cover each way the invoker can be entered.
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineFollowZoom.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineFollowZoom_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// This follows the equality stub but binds to the inequality operator. With both arguments null it
// yields false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineFreeLook.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineFreeLook_op_Implicit() {

// A single argument, since the conversion to bool only takes the object being tested.
UnityEngine.Object instance_arg=default;
// The cast reaches the bool conversion that UnityEngine.Object declares, which is Unity's check
// that an object exists and has not been destroyed. Writing it out keeps that conversion in the
// build. With the default null argument it yields false.
var obj = (System.Boolean)instance_arg;

				// One parameter and a Boolean result make this a different generic type from the
				// two-parameter comparison invoker. It needs its own reference, and the comparison
				// stubs do not cover it.
				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineFreeLook.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineFreeLook_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// As in the follow-zoom stub, the default nulls compare equal, giving true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineFreeLook.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineFreeLook_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Both operands are null, so the inequality operator returns false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineMixingCamera.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineMixingCamera_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The null argument converts to false, the same answer a destroyed object gives.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineMixingCamera.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineMixingCamera_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// The operator comes from the shared base type, so the result matches the other classes: true for
// two nulls.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineMixingCamera.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineMixingCamera_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Two nulls are not unequal, so this yields false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachinePath.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachinePath_op_Implicit() {

UnityEngine.Object instance_arg=default;
// A null path object converts to false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachinePath.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachinePath_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Both sides are null, so the comparison yields true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachinePath.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachinePath_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// With identical null operands the result is false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachinePipeline.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachinePipeline_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The default null converts to false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachinePipeline.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachinePipeline_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Equality of two nulls under Unity's operator yields true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachinePipeline.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachinePipeline_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Inequality of two nulls yields false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachinePixelPerfect.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit() {

UnityEngine.Object instance_arg=default;
// A null argument gives false through the inherited conversion.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachinePixelPerfect.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// This yields true, because both arguments are null.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachinePixelPerfect.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// This yields false, for the same reason.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineSmoothPath.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The conversion of the null default yields false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineSmoothPath.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Null compared with null yields true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineSmoothPath.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Null against null is not unequal, so false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineStateDrivenCamera.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The null instance converts to false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineStateDrivenCamera.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Both null, so equal: true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineStateDrivenCamera.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Both null, so not unequal: false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineStoryboard.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The conversion gives false for the null default.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineStoryboard.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineStoryboard_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// The two default nulls compare equal, so true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineStoryboard.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// The same pair under inequality gives false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineTargetGroup.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The default null instance yields false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineTargetGroup.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Two nulls compare equal, giving true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineTargetGroup.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Two nulls are not unequal, giving false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineVirtualCamera.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit() {

UnityEngine.Object instance_arg=default;
// A null reference converts to false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineVirtualCamera.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Equal nulls give true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineVirtualCamera.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Equal nulls under inequality give false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.Cinemachine3rdPersonFollow.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The null default converts to false here too.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.Cinemachine3rdPersonFollow.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Unity's equality on two nulls yields true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.Cinemachine3rdPersonFollow.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Unity's inequality on two nulls yields false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineBasicMultiChannelPerlin.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The null instance gives false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineBasicMultiChannelPerlin.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Both arguments are null, so this is true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineBasicMultiChannelPerlin.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Both arguments are null, so this is false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineComposer.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineComposer_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The default null converts to false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineComposer.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineComposer_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// The null operands compare equal, so true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineComposer.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineComposer_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// The null operands are not unequal, so false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineFramingTransposer.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit() {

UnityEngine.Object instance_arg=default;
// A null argument yields false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineFramingTransposer.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Two defaults compare equal, giving true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineFramingTransposer.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Two defaults are not unequal, giving false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineGroupComposer.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The conversion on null returns false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineGroupComposer.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Equality of two nulls is true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineGroupComposer.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Inequality of two nulls is false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineHardLockToTarget.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit() {

UnityEngine.Object instance_arg=default;
// A null argument converts to false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineHardLockToTarget.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Both nulls compare equal, so this yields true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineHardLockToTarget.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Both nulls make the inequality false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineHardLookAt.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The null default gives false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineHardLookAt.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Null equals null under this operator, so true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineHardLookAt.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// Null is not unequal to null, so false.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineOrbitalTransposer.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The null instance converts to false.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineOrbitalTransposer.op_Equality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// The default pair compares equal, giving true.
var obj = (a_arg == b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachineOrbitalTransposer.op_Inequality], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality() {

UnityEngine.Object a_arg=default;
UnityEngine.Object b_arg=default;
// The default pair gives false under inequality.
var obj = (a_arg != b_arg);

				var method = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, a_arg, b_arg);
				method.Invoke(null);

		}
		// create instance by fully automated approach [Cinemachine.CinemachinePOV.op_Implicit], used to pregenerated fulll AOT artifacts
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Cinemachine_CinemachinePOV_op_Implicit() {

UnityEngine.Object instance_arg=default;
// The null argument yields false, matching every other class's conversion stub.
var obj = (System.Boolean)instance_arg;

				var method = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);				
				method.Invoke(null, instance_arg);
				method.Invoke(null);

		}
}
}
