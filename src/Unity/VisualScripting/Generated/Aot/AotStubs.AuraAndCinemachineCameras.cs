/*
 * Holds static stubs grouped by component name, each marked Preserve, whose bodies use
 * UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching closed
 * StaticFunctionInvoker types. Because these uses sit inside method bodies, ahead-of-time builds
 * see the operators and generic instantiations as used, and Preserve keeps the stubs from being
 * removed by Unity's managed code stripping. Every stub types its operands as UnityEngine.Object
 * through the alias, whatever component its name mentions, so the bodies repeat unchanged from
 * group to group. The stubs share no state and need no call order; each builds its own null locals
 * and its own invoker.
 */
namespace Unity.VisualScripting.Generated.Aot {

using System;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;


#pragma warning disable 436

    public partial class AotStubs {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even when nothing in
        /// the build calls it, which keeps every reference inside its body alive as well.
        /// </summary>
        [Preserve]
        public static void Aura2API_AutoMoveAndRotate_op_Implicit() {
            // A null local is enough because the conversion only has to appear in the body; no
            // live scene object or component instance is needed.
            Object a = null;
            // Unity's implicit bool operator on Object gives false here because a is null; it also
            // gives false for an object destroyed while C# references to it remain.
            var typed = (bool)a;
            // Closes StaticFunctionInvoker over one Object input and a bool result, the same shape
            // as the conversion operator above; null is passed as its only constructor argument.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Passes a typed Object after the null first argument, so the Invoke overload that
            // takes the operand directly is referenced for this closed type.
            invoker.Invoke(null, a);
            // The shorter argument list binds to whichever Invoke overload takes only the first
            // argument, so that member of the closed type is referenced too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same name; everything between its braces is unchanged from every
        /// other equality stub in the class.
        /// </summary>
        [Preserve]
        public static void Aura2API_AutoMoveAndRotate_op_Equality() {
            // With the alias, these are UnityEngine.Object locals; if the alias pointed at
            // System.Object, == below would become plain reference comparison and Unity's overload
            // would no longer be referenced.
            Object a = null, b = null;
            // Both operands are null, so Unity's == gives true; with one null and one live object
            // it would give false.
            var value = a == b;
            // Three type arguments match a static binary operator: two Object operands and a bool
            // result.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The two operands follow the null first argument, in the same order as a and b in the
            // comparison above.
            invoker.Invoke(null, a, b);
            // Mirrors the one-argument call in the conversion stub, now on the three-type-argument
            // invoker.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Aura2API_AutoMoveAndRotate_op_Inequality() {
            Object a = null, b = null;
            // Unity defines != as the negation of its ==, so two nulls give false here.
            var value = a != b;
            // Inequality closes over the same type arguments as equality, since both operators
            // share the signature of two Object operands and a bool result.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The DebugFps group repeats the AutoMoveAndRotate bodies line for line; only the method
        /// names differ.
        /// </summary>
        [Preserve]
        public static void Aura2API_DebugFps_op_Implicit() {
            Object a = null;
            // The cast is an implicit operator call, not an unboxing; with System.Object in its
            // place, casting a null to bool would throw NullReferenceException.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Aura2API_DebugFps_op_Equality() {
            Object a = null, b = null;
            // The local named value is never read afterwards; only the presence of the ==
            // expression in the body matters.
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Aura2API_DebugFps_op_Inequality() {
            Object a = null, b = null;
            // Both operands null again, so value is false; a destroyed object compared with null
            // through != would also give false.
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Aura2API_LightFlicker_op_Implicit() {
            Object a = null;
            // Same conversion as the other implicit stubs; typed is never read, and only the use
            // of the operator is needed.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Aura2API_LightFlicker_op_Equality() {
            Object a = null, b = null;
            // Comparing two null Object references cannot throw, because Unity's == handles null
            // operands itself.
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Aura2API_LightFlicker_op_Inequality() {
            Object a = null, b = null;
            // Inequality stub for LightFlicker, identical to the other inequality bodies.
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Aura2API_MoveSinCos_op_Implicit() {
            Object a = null;
            // MoveSinCos starts another group of three stubs; a new group needs all three bodies
            // copied along with the Preserve attribute.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Aura2API_MoveSinCos_op_Equality() {
            Object a = null, b = null;
            // Gives true, as in every equality stub, because both locals are null.
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Aura2API_MoveSinCos_op_Inequality() {
            Object a = null, b = null;
            // Gives false, as in every inequality stub, because both locals are null.
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Aura2API_SinRotationOffset_op_Implicit() {
            Object a = null;
            // SinRotationOffset reuses the conversion body unchanged, so it references nothing
            // beyond what the earlier implicit stubs already reference.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Aura2API_SinRotationOffset_op_Equality() {
            Object a = null, b = null;
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Aura2API_SinRotationOffset_op_Inequality() {
            Object a = null, b = null;
            // Last of the Aura2API groups; the names from here on begin with Cinemachine, but the
            // bodies do not change.
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineCameraOffset_op_Implicit() {
            Object a = null;
            // Operand type stays UnityEngine.Object rather than the component the name mentions,
            // so the conversion used is the one defined on Object.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineCameraOffset_op_Equality() {
            Object a = null, b = null;
            // The == used here is still Object's overload, not one declared on the component the
            // method name mentions.
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineCameraOffset_op_Inequality() {
            Object a = null, b = null;
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineRecomposer_op_Implicit() {
            Object a = null;
            // Null gives false through the bool conversion, just as in the other implicit stubs.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineRecomposer_op_Equality() {
            Object a = null, b = null;
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineRecomposer_op_Inequality() {
            Object a = null, b = null;
            // Inequality with two nulls, false, matching the stubs above.
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit() {
            Object a = null;
            // Deleting this stub or its attribute removes one of the many identical references to
            // the conversion; the others still reference it.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineTouchInputMapper_op_Equality() {
            Object a = null, b = null;
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality() {
            Object a = null, b = null;
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineShot_op_Implicit() {
            Object a = null;
            // Same null-to-false conversion; a live, undestroyed object in a would make typed
            // true.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineShot_op_Equality() {
            Object a = null, b = null;
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineShot_op_Inequality() {
            Object a = null, b = null;
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineTrack_op_Implicit() {
            Object a = null;
            // Conversion stub of the Track group, unchanged from the others.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineTrack_op_Equality() {
            Object a = null, b = null;
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void CinemachineTrack_op_Inequality() {
            Object a = null, b = null;
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit() {
            Object a = null;
            // The Cinemachine_ prefix marks a further set of names; it changes nothing in the
            // body.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality() {
            Object a = null, b = null;
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality() {
            Object a = null, b = null;
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit() {
            Object a = null;
            // Same conversion, reached again under a different method name.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality() {
            Object a = null, b = null;
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality() {
            Object a = null, b = null;
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit() {
            Object a = null;
            // Null Object converts to false here as well.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality() {
            Object a = null, b = null;
            // Equality again gives true for the two null locals.
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality() {
            Object a = null, b = null;
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit() {
            Object a = null;
            // Same implicit bool conversion pattern.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality() {
            Object a = null, b = null;
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality() {
            Object a = null, b = null;
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit() {
            Object a = null;
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality() {
            Object a = null, b = null;
            // Equality with two nulls, true.
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality() {
            Object a = null, b = null;
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit() {
            Object a = null;
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality() {
            Object a = null, b = null;
            // Equality with two nulls, true.
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality() {
            Object a = null, b = null;
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit() {
            Object a = null;
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality() {
            Object a = null, b = null;
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality() {
            Object a = null, b = null;
            // Inequality with two nulls, false.
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit() {
            Object a = null;
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality() {
            Object a = null, b = null;
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality() {
            Object a = null, b = null;
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit() {
            Object a = null;
            // Same conversion pattern again, on a null Object local.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality() {
            Object a = null, b = null;
            var value = a == b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality() {
            Object a = null, b = null;
            // Inequality with two nulls, false.
            var value = a != b;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only the implicit conversion stub exists for the FollowZoom name; there are no equality
        /// or inequality stubs for it.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit() {
            Object a = null;
            // Null converts to false, as in every other conversion stub.
            var typed = (bool)a;
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Typed first-argument call, as in the other conversion stubs.
            invoker.Invoke(null, a);
            // One-argument call, completing the same pair of Invoke references.
            invoker.Invoke(null);
        }
    }
}
