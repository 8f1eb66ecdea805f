/*
 * Holds preserved static stubs that each touch one UnityEngine.Object operator (the implicit bool
 * conversion, == or !=) in two ways: they call it directly, and they build a StaticFunctionInvoker
 * with matching type arguments and call it. Having both in preserved code keeps the operator and
 * the closed invoker types through stripping and ahead-of-time compilation, which Visual Scripting
 * needs when it reaches these operators through invokers. Each body follows one of three shapes
 * chosen by its name suffix, and every value in it is a default, which means null. The class is
 * partial, so these stubs become members of the same AotStubs class as those declared elsewhere.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for UnityEngine.Object's implicit bool conversion. [Preserve] keeps the method, and
		/// everything it references, through Unity's managed code stripping. It takes no arguments
		/// and needs no instance, so nothing has to call it for the references to count.
		/// </summary>
		[Preserve]
		public static void JumpSound_op_Implicit()
		{
			// default of a reference type is null, so the stub needs no scene object to build.
			UnityEngine.Object target = default(UnityEngine.Object);
			// Unity's conversion gives false for null and for destroyed objects. With the null
			// above, this line evaluates to false. The line also puts a direct call to the
			// operator into preserved code.
			bool flag = (bool)target;
			// Type arguments give the operator's shape: one UnityEngine.Object parameter first,
			// then the bool result. Naming this closed generic type in code lets it exist in an
			// ahead-of-time build.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub: the same scheme applied to the two-operand == declared on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void JumpSound_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity overrides == for its objects, so a destroyed object also equals null. Here
			// both operands are null, so the result is true.
			bool flag = left == right;
			// Two parameter types come before the result type, matching ==(Object, Object)
			// returning bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Unity's != is the negation of its ==, so null != null here evaluates to
		/// false.
		/// </summary>
		[Preserve]
		public static void JumpSound_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			// On the next two lines, the cast binds both calls to the Invoke methods declared on
			// InvokerBase. The first argument is null because a static operator has no instance.
			// The operands follow it in parameter order.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// quadPlay stubs repeat the JumpSound shapes line for line; only the method names differ.
		/// The operand type stays UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void quadPlay_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// If this direct call were removed, this stub would no longer reference the conversion
			// itself. Only the invoker type would remain.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality shape again. To add a stub for another name, copy this body unchanged and
		/// rename the method.
		/// </summary>
		[Preserve]
		public static void quadPlay_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Evaluates to true, because both sides are the same default null.
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality shape for the quadPlay name. Its body matches the other _op_Inequality stubs.
		/// </summary>
		[Preserve]
		public static void quadPlay_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The result is false here, because both operands are null.
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Typing stubs: conversion, equality and inequality, in the same order as the groups
		/// above.
		/// </summary>
		[Preserve]
		public static void Typing_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// Converting null to bool through Unity's operator gives false rather than throwing.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for the Typing name. Both operands and the invoker keep UnityEngine.Object
		/// as the type.
		/// </summary>
		[Preserve]
		public static void Typing_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's == handles a null left operand itself, so this line does not dereference
			// null.
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the Typing name.
		/// </summary>
		[Preserve]
		public static void Typing_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			// The invoker is constructed with null. This code binds it to no specific method; only
			// the closed type and the calls on it are referenced.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// postVHSPro stubs start here. Each one is public and static, so it can be referenced
		/// without an instance.
		/// </summary>
		[Preserve]
		public static void postVHSPro_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// Like every _op_Implicit body, this direct conversion is the reference that keeps the
			// operator.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for postVHSPro.
		/// </summary>
		[Preserve]
		public static void postVHSPro_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			// Same closed type as every other equality invoker here. Each stub names it on its
			// own, so removing one stub leaves the type referenced by the others.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for postVHSPro.
		/// </summary>
		[Preserve]
		public static void postVHSPro_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// ActivateOnKeypress stubs. The prefix changes nothing in the body; the conversion still
		/// runs on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void ActivateOnKeypress_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			bool flag = (bool)target;
			// One parameter type, then the result type. Swapping the order would name a different
			// closed generic type, not this operator's shape.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for ActivateOnKeypress.
		/// </summary>
		[Preserve]
		public static void ActivateOnKeypress_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for ActivateOnKeypress. null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void ActivateOnKeypress_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// PlayerLookAt stubs: the same three shapes once more.
		/// </summary>
		[Preserve]
		public static void PlayerLookAt_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// Gives false, for the null left by default.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayerLookAt.
		/// </summary>
		[Preserve]
		public static void PlayerLookAt_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			// The first Invoke after this line passes null for the instance, then left and right.
			// The second passes only the null instance.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayerLookAt.
		/// </summary>
		[Preserve]
		public static void PlayerLookAt_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// PlayerMovement stubs. The direct operator call and the invoker calls are independent, so
		/// their order inside the body does not matter.
		/// </summary>
		[Preserve]
		public static void PlayerMovement_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// With null as the operand, this evaluates to false.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayerMovement.
		/// </summary>
		[Preserve]
		public static void PlayerMovement_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Because both operands are default, this always evaluates to true.
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayerMovement.
		/// </summary>
		[Preserve]
		public static void PlayerMovement_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// TagChanger stubs: conversion, equality and inequality.
		/// </summary>
		[Preserve]
		public static void TagChanger_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// Unity's bool conversion gives false on null.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for TagChanger.
		/// </summary>
		[Preserve]
		public static void TagChanger_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TagChanger.
		/// </summary>
		[Preserve]
		public static void TagChanger_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// With both operands null, this evaluates to false.
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// BossLookAt stubs. Like every stub in the class, each one carries its own [Preserve], so
		/// each survives stripping on its own.
		/// </summary>
		[Preserve]
		public static void BossLookAt_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// false, since the operand is null.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for BossLookAt.
		/// </summary>
		[Preserve]
		public static void BossLookAt_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for BossLookAt.
		/// </summary>
		[Preserve]
		public static void BossLookAt_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// CustomLockCameraY stubs: the same three shapes, with UnityEngine.Object as the only
		/// operand type.
		/// </summary>
		[Preserve]
		public static void CustomLockCameraY_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// This direct call references the implicit operator declared on UnityEngine.Object.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for CustomLockCameraY.
		/// </summary>
		[Preserve]
		public static void CustomLockCameraY_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			// The first call on this invoker passes both operands; the second passes only the
			// instance. Both Invoke calls stay referenced.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CustomLockCameraY.
		/// </summary>
		[Preserve]
		public static void CustomLockCameraY_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// CameraMagnetProperty stubs.
		/// </summary>
		[Preserve]
		public static void CameraMagnetProperty_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// Here, too, the null operand makes the conversion false.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for CameraMagnetProperty.
		/// </summary>
		[Preserve]
		public static void CameraMagnetProperty_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CameraMagnetProperty.
		/// </summary>
		[Preserve]
		public static void CameraMagnetProperty_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// CameraMagnetTargetController stubs: the same pattern once more, with only the name
		/// changed.
		/// </summary>
		[Preserve]
		public static void CameraMagnetTargetController_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// null converts to false.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for CameraMagnetTargetController.
		/// </summary>
		[Preserve]
		public static void CameraMagnetTargetController_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CameraMagnetTargetController.
		/// </summary>
		[Preserve]
		public static void CameraMagnetTargetController_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// MoveAimTarget stubs.
		/// </summary>
		[Preserve]
		public static void MoveAimTarget_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// Evaluates to false, because target is the default null.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for MoveAimTarget. With both operands null, this evaluates to true.
		/// </summary>
		[Preserve]
		public static void MoveAimTarget_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for MoveAimTarget.
		/// </summary>
		[Preserve]
		public static void MoveAimTarget_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// PointAtAimTarget stubs: conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void PointAtAimTarget_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			bool flag = (bool)target;
			// The invoker for a conversion has one operand, so the next line passes a single
			// argument after the null instance.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for PointAtAimTarget.
		/// </summary>
		[Preserve]
		public static void PointAtAimTarget_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PointAtAimTarget.
		/// </summary>
		[Preserve]
		public static void PointAtAimTarget_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// CharacterMovementNoCamera stubs. The bodies match every other group line for line.
		/// </summary>
		[Preserve]
		public static void CharacterMovementNoCamera_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// With a null target, this evaluates to false.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for CharacterMovementNoCamera.
		/// </summary>
		[Preserve]
		public static void CharacterMovementNoCamera_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CharacterMovementNoCamera.
		/// </summary>
		[Preserve]
		public static void CharacterMovementNoCamera_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// PlayerMove stubs.
		/// </summary>
		[Preserve]
		public static void PlayerMove_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// Unity's conversion returns false for null here.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayerMove.
		/// </summary>
		[Preserve]
		public static void PlayerMove_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayerMove.
		/// </summary>
		[Preserve]
		public static void PlayerMove_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// PlayerMoveOnSphere stubs: the same three shapes.
		/// </summary>
		[Preserve]
		public static void PlayerMoveOnSphere_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayerMoveOnSphere.
		/// </summary>
		[Preserve]
		public static void PlayerMoveOnSphere_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Evaluates to true, because both sides are null.
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayerMoveOnSphere.
		/// </summary>
		[Preserve]
		public static void PlayerMoveOnSphere_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// PlayerMovePhysics stubs.
		/// </summary>
		[Preserve]
		public static void PlayerMovePhysics_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// With null as the operand, this evaluates to false.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for PlayerMovePhysics.
		/// </summary>
		[Preserve]
		public static void PlayerMovePhysics_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for PlayerMovePhysics.
		/// </summary>
		[Preserve]
		public static void PlayerMovePhysics_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// SimpleElevator stubs: conversion, equality and inequality.
		/// </summary>
		[Preserve]
		public static void SimpleElevator_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			// The conversion of the null target gives false.
			bool flag = (bool)target;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Equality stub for SimpleElevator.
		/// </summary>
		[Preserve]
		public static void SimpleElevator_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SimpleElevator. null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void SimpleElevator_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool flag = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// SpawnInCircle conversion stub. It follows the same one-operand shape as the conversion
		/// stubs above.
		/// </summary>
		[Preserve]
		public static void SpawnInCircle_op_Implicit()
		{
			UnityEngine.Object target = default(UnityEngine.Object);
			bool flag = (bool)target;
			// Generic arguments are UnityEngine.Object then bool, the same closed type as every
			// other conversion invoker in this class.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, target);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// SpawnInCircle equality stub, the last member in this part of the class. It uses the
		/// two-operand shape.
		/// </summary>
		[Preserve]
		public static void SpawnInCircle_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands are default null, so Unity's == evaluates to true.
			bool flag = left == right;
			// This is the same closed two-parameter invoker type used by the other equality and
			// inequality stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, left, right);
			((InvokerBase)invoker).Invoke(null);
		}
	}
}
