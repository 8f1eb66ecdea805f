/*
 * Defines parameterless static methods that reference Unity operators and matching
 * StaticFunctionInvoker generic types, then throw every result away. Each method follows the same
 * three steps: declare default operands, apply one operator through a discard, then build an
 * invoker from a null MethodInfo and call its two Invoke overloads. No method reads or writes
 * shared state, and none depends on another having run first. Every stub but the RaycastHit2D one
 * types its operands as UnityEngine.Object, because the ==, != and bool-conversion operators used
 * are the ones that class declares. Warning CS0414, about a private field that is assigned but
 * never read, is turned off for the rest of the file.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
#pragma warning disable 414

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's managed code stripping to keep this
        /// method, and so the calls it contains, even though nothing in this file calls it.
        /// ConfigurableJoint appears only in the method name. The operands are typed as
        /// UnityEngine.Object, so the operator reached is the one declared on that class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            // Both operands start as null references. Only the operator call matters; the
            // comparison's value is never used.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // UnityEngine.Object overloads ==, so this compiles to a call to its op_Equality
            // method rather than a plain reference comparison. Assigning to the discard _ keeps
            // the call but stores nothing. For two nulls, Unity's equality returns true.
            var _ = a == b;

            // Closes StaticFunctionInvoker over (Object, Object, bool), which are op_Equality's
            // two parameter types and its result type, so this exact instantiation is named in
            // compiled code. The argument passed is default(MethodInfo), which is null.
            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The first argument is the invocation target, given as default (null), which fits a
            // static operator. The two typed operands follow it.
            static0.Invoke(default, a, b);
            // This Invoke overload takes only the target, so both Invoke entry points of this
            // instantiation are referenced.
            static0.Invoke(default);
        }

        /// <summary>
        /// This is the != counterpart of the equality stub above. It has the same operand types and
        /// the same three-type invoker, but its expression reaches op_Inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // Compiles to UnityEngine.Object.op_Inequality. With both operands null, Unity's != is
            // the negation of its ==, so the discarded value is false.
            var _ = a != b;

            // The type arguments match those of the equality stub, because != has the same
            // signature: two Objects in, bool out.
            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// This stub covers the bool conversion. That operator takes a single operand, so only one
        /// local is declared and the invoker has two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object a = default;

            // The cast syntax invokes UnityEngine.Object's implicit conversion to bool, whose
            // metadata name is op_Implicit. On a null reference, Unity's conversion yields false.
            var _ = (bool)a;

            // The type arguments are Object then bool, matching the conversion's one parameter and
            // its result.
            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            // This target-only overload, together with the call before it, references both Invoke
            // entry points of the two-argument invoker.
            static0.Invoke(default);
        }

        /// <summary>
        /// This repeats the ConfigurableJoint equality stub line for line. Because the operands are
        /// UnityEngine.Object, it resolves to the same op_Equality and the same closed invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            // This constructs the same closed type as the ConfigurableJoint equality stub. The
            // repetition produces no new instantiation.
            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // Unity's != on two nulls gives false, the opposite of the true from == two stubs
            // above.
            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// This FixedJoint stub is again Object-typed. Its three stubs differ from the
        /// ConstantForce ones only in their names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The target is null and there is one operand. The argument count here must match the
            // invoker's single input type argument.
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        /// <summary>
        /// This equality stub keeps the declare, compare, invoke order shared by every stub in this
        /// file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// This HingeJoint conversion stub has the same shape as the FixedJoint one: a single
        /// Object operand and a two-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object a = default;

            // The (bool) cast on a UnityEngine.Object is how C# source reaches op_Implicit. A bare
            // reference used in an if condition would compile to the same call.
            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // For equality, as everywhere above, a null left operand and a null right operand
            // compare equal under Unity's ==.
            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// These Joint stubs use the same Object-typed signatures as the joint types before them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            // The generic arguments give the parameter types in order, then the result type, as
            // (Object, Object, bool).
            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// This MeshCollider conversion stub, like each op_Implicit stub here, declares one operand
        /// instead of two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            // The MethodInfo passed is null here as in every stub, and nothing else reads it in
            // this method.
            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// This stub for PhysicsMaterial follows the same pattern. The operator comes from
        /// UnityEngine.Object, not from PhysicsMaterial itself.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // Two nulls give false for !=, and the discard drops the result.
            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// These Rigidbody stubs use Object operands, as do the collider, joint and material stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Null target, then both operands, matching the (Object, Object, bool) invoker's two
            // input types.
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// The SphereCollider conversion, equality and inequality stubs follow here in that order,
        /// the same order used for each type before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// This SpringJoint group closes the Object-typed stubs for 3D physics types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // RaycastHit2D is a struct, so default here is a value with every field zeroed rather
            // than a null reference. The cast below uses RaycastHit2D's own bool conversion, not
            // Object's.
            UnityEngine.RaycastHit2D a = default;

            // This calls RaycastHit2D.op_Implicit, the struct's own conversion to bool, on the
            // default value.
            var _ = (bool)a;

            // Closes the invoker over (RaycastHit2D, bool). This is the one value-type
            // instantiation in the file and differs from every Object-based one.
            var static0 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(default(MethodInfo));
            // The operand is passed by value, so Invoke receives a copy of the zeroed struct.
            static0.Invoke(default, a);
            // Target-only overload, this time for the RaycastHit2D-based invoker.
            static0.Invoke(default);
        }

        /// <summary>
        /// Rigidbody2D is back to the Object-typed pattern used for every type except RaycastHit2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // Rigidbody2D's == is UnityEngine.Object's op_Equality, the same method as in the 3D
            // stubs.
            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// The Collider2D conversion stub, with one Object operand and a two-type invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            // This is the same closed type already named by each equality stub above.
            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// CustomCollider2D gets the full set of three stubs, like the other collider types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // On two null Objects this evaluates to true, the same as each equality stub before
            // it.
            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// The CircleCollider2D conversion stub follows the usual steps: declare the operand, cast
        /// it, build the invoker, then call Invoke twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // Evaluates to false for two nulls, the negation of Unity's ==.
            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// The CapsuleCollider2D stubs differ from the CircleCollider2D ones only in their method
        /// names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            // The argument order here is the target, then the left operand, then the right, as in
            // each equality stub.
            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// This EdgeCollider2D conversion stub takes one Object operand and yields a bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // This compiles to op_Inequality on UnityEngine.Object, not to a reference comparison.
            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// These BoxCollider2D stubs repeat the Object-typed conversion, equality and inequality
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The target comes first and is null, since the operator is static and has no
            // instance.
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// PolygonCollider2D conversion stub: a null operand, and a bool result that is dropped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            // Two null operands make this false, and only the call to the operator matters.
            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// CompositeCollider2D also has all three stubs, each using the Object-typed signatures.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a == b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Both operands are passed after the null target, matching the order of the invoker's
            // type arguments.
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;

            var _ = a != b;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            static0.Invoke(default, a, b);
            static0.Invoke(default);
        }

        /// <summary>
        /// Joint2D has only the conversion stub, with one Object operand and a two-type invoker,
        /// the same as each op_Implicit stub in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object a = default;

            // On a null reference, Unity's conversion to bool yields false, and the discard drops
            // that value.
            var _ = (bool)a;

            var static0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // This passes the null target and the single operand, and the target-only call follows
            // it.
            static0.Invoke(default, a);
            static0.Invoke(default);
        }

    }
}
