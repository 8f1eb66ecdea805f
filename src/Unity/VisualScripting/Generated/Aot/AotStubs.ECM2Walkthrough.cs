/*
 * Provides stand-alone stubs for a list of walkthrough component classes. Each stub writes out a
 * call to the bool conversion, == or != operator that the class inherits from UnityEngine.Object,
 * then builds a StaticFunctionInvoker whose type arguments match that operator's signature. No
 * stub calls another, none shares state, and none depends on an order of calls, so stubs for one
 * operator differ only in their names. Every value passed is null and every result is discarded,
 * so what a stub contributes is the set of types and members its body references.
 */
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot {
public partial class AotStubs {
/// <summary>
/// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this method,
/// and with it the operators and generic invoker types its body references.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex92_AnimationController_op_Implicit() {
// The local is typed UnityEngine.Object rather than the class in the method name, because the bool
// conversion is declared on UnityEngine.Object and the walkthrough class only inherits it.
UnityEngine.Object a = null;
// The cast binds to UnityEngine.Object's user-defined bool conversion, which reports whether the
// object exists; with a null operand it yields false.
_ = (bool) a;
// The two type arguments mirror the conversion's signature, one UnityEngine.Object parameter and a
// bool result, and default(MethodInfo) hands the constructor a null System.Reflection.MethodInfo.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
// The first argument is the invocation target, null as it is for any static member; the operand
// follows it.
invoker.Invoke(null, a);
// This second call passes only the target, so the one-argument call shape of Invoke is referenced
// next to the one carrying the operand.
invoker.Invoke(null);
}
/// <summary>
/// Same preservation as the conversion stub above, here for the equality operator.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex92_AnimationController_op_Equality() {
// Both operands are null references of the declared UnityEngine.Object type, which is what makes
// the overloaded operator apply below.
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Because the static type of both operands is UnityEngine.Object, == resolves to Unity's
// overloaded operator instead of reference equality; had the locals been declared as object, the
// overload would not be referenced at all. For these two nulls the result is true.
_ = a == b;
// Three type arguments, two operands and the bool result, match the equality operator's signature.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
// Target null for a static operator, then both operands in declaration order.
invoker.Invoke(null, a, b);
// Target-only call shape, matching the conversion stub's second call.
invoker.Invoke(null);
}
/// <summary>
/// Same preservation for the inequality operator, completing the set for this class.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex92_AnimationController_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// != also binds to UnityEngine.Object's overload for the same static-type reason as ==; for two
// nulls it yields false.
_ = a != b;
// Same invoker shape as the equality stub, since != takes the same operands and returns bool.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// The next class gets the same three stubs; its operands stay UnityEngine.Object because the
/// operators are inherited, not redeclared.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex92_ThirdPersonController_op_Implicit() {
UnityEngine.Object a = null;
// Unity's conversion also gives false for an object that has been destroyed but whose C# reference
// is still held, which is why it differs from a plain null test.
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex92_ThirdPersonController_op_Equality() {
// Null locals are enough here, since nothing reads the operands' contents.
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// With a destroyed object in a and null in b, Unity's == returns true, while reference equality
// would return false; this stub references that overloaded form.
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex92_ThirdPersonController_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
// Same three-argument invoker as the equality stub, because both operators share one signature.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Another class begins; from here on the stubs for each operator repeat line for line and differ
/// only in the name.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex91_FirstPersonController_op_Implicit() {
UnityEngine.Object a = null;
// Still the inherited conversion on UnityEngine.Object; for null the traced result is false.
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex91_FirstPersonController_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Equality on two nulls: the overload returns true.
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex91_FirstPersonController_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Inequality on two nulls: the overload returns false, the negation of the equality result.
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Preserved stubs for the next class, again one per operator.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex81_ClickToMove_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
// Target null, then the single operand, as in every conversion stub.
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex81_ClickToMove_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Binding to the overload depends only on the declared operand type, so it holds for each class in
// this list.
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex81_ClickToMove_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
// Target-only call, discarded like every Invoke result here.
invoker.Invoke(null);
}
/// <summary>
/// Preserved stubs for the next class follow the same layout.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex7_PlayerController_op_Implicit() {
UnityEngine.Object a = null;
// The explicit cast form invokes the user-defined conversion just as an implicit assignment to
// bool would.
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex7_PlayerController_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex7_PlayerController_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_EX74_OneWayPlatform_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
// The conversion's invoker takes exactly two type arguments, operand and result.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_EX74_OneWayPlatform_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Equality on two nulls again resolves to true.
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_EX74_OneWayPlatform_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Two walkthrough classes share the next prefix; each still gets its own three preserved stubs.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex71_KinematicMove_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex71_KinematicMove_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Operands null, static type UnityEngine.Object, result true.
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex71_KinematicMove_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Same pattern for the second class under that prefix.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex71_KinematicRotate_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex71_KinematicRotate_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex71_KinematicRotate_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Inequality stub for this class; two nulls give false.
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Stubs continue for a class whose name does not change the operand type.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex62_ApplyLandingForce_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex62_ApplyLandingForce_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex62_ApplyLandingForce_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// The inequality result is discarded; only the reference to the operator matters.
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Preserved stubs for the next class; bodies match the earlier ones exactly.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex61_Bouncer_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex61_Bouncer_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex61_Bouncer_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// A second class under the same prefix, again with its own set of preserved stubs.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex61_ForceZone_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex61_ForceZone_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex61_ForceZone_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex52_PlayerController_op_Implicit() {
UnityEngine.Object a = null;
// For null the conversion yields false, as traced in the first stub.
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex52_PlayerController_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex52_PlayerController_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Preserved stubs for the next class.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex51_PlayerCharacter_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex51_PlayerCharacter_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// Two nulls compare equal under the overload.
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex51_PlayerCharacter_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Stubs for the next class keep the same operand and result types.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex43_DashingCharacter_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex43_DashingCharacter_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex43_DashingCharacter_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
// Invoke with the target and both operands.
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Another class under the same prefix, stubbed the same way.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex43_PlayerController_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex43_PlayerController_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex43_PlayerController_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Stubs for the next class, one per operator.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex42_PlayerController_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex42_PlayerController_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex42_PlayerController_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Stubs for the next class keep the same invoker type arguments.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex42_SprintAbility_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex42_SprintAbility_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex42_SprintAbility_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Preserved stubs for the next class.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex41_SprintableCharacter_op_Implicit() {
UnityEngine.Object a = null;
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex41_SprintableCharacter_op_Equality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a == b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex41_SprintableCharacter_op_Inequality() {
UnityEngine.Object a = null;
UnityEngine.Object b = null;
_ = a != b;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
invoker.Invoke(null);
}
/// <summary>
/// Stubs for the final class in the list: the bool conversion here and the equality operator below.
/// </summary>
[Preserve]
public static void ECM2_Walkthrough_Ex33_RootMotionToggle_op_Implicit() {
UnityEngine.Object a = null;
// The conversion again reports false for the null operand.
_ = (bool) a;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a);
invoker.Invoke(null);
}
[Preserve]
public static void ECM2_Walkthrough_Ex33_RootMotionToggle_op_Equality() {
// Both operands are null UnityEngine.Object references, as in every equality stub.
UnityEngine.Object a = null;
UnityEngine.Object b = null;
// null == null under Unity's overload is true.
_ = a == b;
// The invoker's type arguments match the equality signature.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
invoker.Invoke(null, a, b);
// The target-only call closes the last stub.
invoker.Invoke(null);
}
}
}
