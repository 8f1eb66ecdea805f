/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute, whose bodies
 * use one of three UnityEngine.Object operators: inequality, equality, or the implicit conversion
 * to bool. Each body applies its operator to null locals, then builds a StaticFunctionInvoker
 * closed over that operator's exact parameter and return types and calls it twice. This puts those
 * concrete generic types into the code that an ahead-of-time build compiles. The results are never
 * read and no method touches shared state, so the methods can run in any order or not at all. The
 * prefix in each method name does not change the code: every body works on UnityEngine.Object
 * itself.
 */
using System;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Keeps UnityEngine.Object's inequality operator and its three-type invoker. The Preserve
        /// attribute stops code stripping from removing a method even when no code calls it.
        /// Despite the prefix, nothing here touches a type of that name.
        /// </summary>
        [Preserve]
        public static void SpawnInCircle_op_Inequality()
        {
            // Null locals are enough, because only the operand types matter to what this method
            // references, not their values.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // With both operands null, UnityEngine.Object treats them as equal, so this yields
            // false; the result is discarded.
            var v0 = a != b;
            // The type arguments match the operator exactly: two Object operands and a Boolean
            // result. Changing any of them, for example Boolean to Object, would reference a
            // different generic type than the one the operator needs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // The first argument is the target, which is null because the operator is static; a
            // and b then fill the typed operand slots in order.
            sfi0.Invoke(null, a, b);
            // Calling again with only the target argument references this second call shape of the
            // same closed invoker type as well.
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, which is the form used
        /// when an object appears directly as a condition.
        /// </summary>
        [Preserve]
        public static void SimpleController_UsingActionAsset_op_Implicit()
        {
            // Only one operand is needed, since the conversion takes a single argument.
            UnityEngine.Object a = null;

            // For null this gives false. The same conversion also gives false for an object that
            // has been destroyed, which a plain reference check would not catch.
            var v0 = (Boolean)a;
            // Two type arguments here, Object in and Boolean out, against three for the comparison
            // operators.
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            // Same two-call pattern as the inequality stub, but with a single operand after the
            // null target.
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Covers the equality operator, the third operator stub, which repeats for each prefix
        /// below.
        /// </summary>
        [Preserve]
        public static void SimpleController_UsingActionAsset_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Under UnityEngine.Object's comparison, null == null gives true, the mirror of the
            // inequality case.
            var v0 = a == b;
            // Shares its closed invoker type with the inequality stubs, since both operators have
            // the same signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart for this prefix; the body matches the first stub in the file line
        /// for line.
        /// </summary>
        [Preserve]
        public static void SimpleController_UsingActionAsset_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Starts the next group of three stubs (conversion, equality, inequality), identical to
        /// the previous group apart from the names.
        /// </summary>
        [Preserve]
        public static void SimpleController_UsingActions_op_Implicit()
        {
            UnityEngine.Object a = null;

            // As before, the conversion of a null Object yields false.
            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this prefix; it references the same Object, Object, Boolean invoker as
        /// every other equality and inequality stub.
        /// </summary>
        [Preserve]
        public static void SimpleController_UsingActions_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; a null pair compares equal, so the discarded result is false.
        /// </summary>
        [Preserve]
        public static void SimpleController_UsingActions_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the next prefix; its single-operand invoker type is the same one the
        /// earlier conversion stubs use.
        /// </summary>
        [Preserve]
        public static void SimpleController_UsingPlayerInput_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub; the body depends on nothing but UnityEngine.Object, so renaming the
        /// prefix does not change its effect.
        /// </summary>
        [Preserve]
        public static void SimpleController_UsingPlayerInput_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this prefix, with the same null operands and the same two invoker
        /// calls.
        /// </summary>
        [Preserve]
        public static void SimpleController_UsingPlayerInput_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the last of the four similar prefixes in this run.
        /// </summary>
        [Preserve]
        public static void SimpleController_UsingState_op_Implicit()
        {
            UnityEngine.Object a = null;

            // Casting null through the Boolean conversion yields false, as in every conversion
            // stub.
            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub; two null operands give true.
        /// </summary>
        [Preserve]
        public static void SimpleController_UsingState_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub that closes this group of three.
        /// </summary>
        [Preserve]
        public static void SimpleController_UsingState_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub opening another group; from here on each prefix has all three operators
        /// in the same order.
        /// </summary>
        [Preserve]
        public static void AboveHeadCollider_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub, which references the operator through its two-operand invoker.
        /// </summary>
        [Preserve]
        public static void AboveHeadCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; a nonnull object compared with null would give true only while that
        /// object has not been destroyed.
        /// </summary>
        [Preserve]
        public static void AboveHeadCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the next prefix, using the single-operand invoker.
        /// </summary>
        [Preserve]
        public static void CameraEffectManager_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub; like its siblings, it calls the invoker once with the typed operands and
        /// once with only the target.
        /// </summary>
        [Preserve]
        public static void CameraEffectManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void CameraEffectManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; v0 is assigned but never read, so the cast has no effect beyond
        /// referencing the conversion.
        /// </summary>
        [Preserve]
        public static void CameraSpecificLight_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this prefix; its operands are null, so v0 is true.
        /// </summary>
        [Preserve]
        public static void CameraSpecificLight_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; its operands are null, so v0 is false.
        /// </summary>
        [Preserve]
        public static void CameraSpecificLight_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub that begins the next group of three.
        /// </summary>
        [Preserve]
        public static void ChannelController_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub; the invoker is given null in its constructor, as in every stub here.
        /// </summary>
        [Preserve]
        public static void ChannelController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void ChannelController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the Boolean type argument is the conversion's return type.
        /// </summary>
        [Preserve]
        public static void ChannelLibrary_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub, which references the same invoker type as the other comparison stubs.
        /// </summary>
        [Preserve]
        public static void ChannelLibrary_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub that closes this group.
        /// </summary>
        [Preserve]
        public static void ChannelLibrary_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the next prefix.
        /// </summary>
        [Preserve]
        public static void ChannelMenu_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub with null operands and a discarded result.
        /// </summary>
        [Preserve]
        public static void ChannelMenu_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; the operator is applied once directly and then through the invoker.
        /// </summary>
        [Preserve]
        public static void ChannelMenu_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the invoker's second call passes only the null target.
        /// </summary>
        [Preserve]
        public static void ChannelMenuItem_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void ChannelMenuItem_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void ChannelMenuItem_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub that opens another group of three.
        /// </summary>
        [Preserve]
        public static void ChannelTimeline_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub; the two typed arguments in the first invoker call follow the operator's
        /// parameter order.
        /// </summary>
        [Preserve]
        public static void ChannelTimeline_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void ChannelTimeline_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub; the prefix is used as written and only names the method.
        /// </summary>
        [Preserve]
        public static void DialogBoxOLD_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void DialogBoxOLD_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub that finishes this group.
        /// </summary>
        [Preserve]
        public static void DialogBoxOLD_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub starting the next group.
        /// </summary>
        [Preserve]
        public static void Door_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub; here too two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void Door_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void Door_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the next prefix.
        /// </summary>
        [Preserve]
        public static void DoorHandle_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub, which has the same body as every other equality stub.
        /// </summary>
        [Preserve]
        public static void DoorHandle_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void DoorHandle_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub opening the next group.
        /// </summary>
        [Preserve]
        public static void DoorHinged_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void DoorHinged_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void DoorHinged_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the next prefix.
        /// </summary>
        [Preserve]
        public static void DoorSliding_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub; changing its type arguments would stop it referencing the operator's
        /// exact signature.
        /// </summary>
        [Preserve]
        public static void DoorSliding_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub that closes this group.
        /// </summary>
        [Preserve]
        public static void DoorSliding_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the next prefix.
        /// </summary>
        [Preserve]
        public static void DynamicButtonPrompt_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void DynamicButtonPrompt_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void DynamicButtonPrompt_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub beginning the final full group of three.
        /// </summary>
        [Preserve]
        public static void HoldableObject_op_Implicit()
        {
            UnityEngine.Object a = null;

            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for this prefix.
        /// </summary>
        [Preserve]
        public static void HoldableObject_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub; the Preserve attribute keeps it even though its body produces nothing
        /// that is used.
        /// </summary>
        [Preserve]
        public static void HoldableObject_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            var v0 = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a, b);
            sfi0.Invoke(null);
        }
        /// <summary>
        /// Conversion stub that ends the class body; under this prefix it covers only the implicit
        /// bool conversion.
        /// </summary>
        [Preserve]
        public static void HousePlayer_op_Implicit()
        {
            UnityEngine.Object a = null;

            // A null Object converts to false here, as in every earlier conversion stub.
            var v0 = (Boolean)a;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> sfi0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            sfi0.Invoke(null, a);
            sfi0.Invoke(null);
        }
    }
}
