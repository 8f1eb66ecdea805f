/*
 * Makes Unity's UnityEngine.Object operators and a StaticFunctionInvoker instantiation reachable
 * from code, so an ahead-of-time build has them. Every method is a parameterless static stub
 * marked Preserve. Each one sets UnityEngine.Object locals to null, applies one operator (==, !=
 * or the bool conversion) and discards the result. It then builds a StaticFunctionInvoker closed
 * over that operator's operand and bool types and calls Invoke in two argument shapes. The stubs
 * share no state and need no call order. Whatever type a method's name mentions, the operands are
 * typed UnityEngine.Object, so the bodies repeat and differ only in the operator they reach.
 */
using UnityEngine;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute tells Unity's managed code stripping to keep this method even
        /// when no caller is found. Without it, the method could be removed, and with it the
        /// references it holds to the operator and to the invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            // The operands are typed locals rather than literal nulls so that overload resolution
            // picks UnityEngine.Object's == operator. A bare null == null would compile to a plain
            // reference comparison and reach no Unity operator at all.
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            // The discard assignment is needed because C# rejects a comparison with no side effect
            // as a statement on its own. With both operands null, Unity's equality reports them
            // equal, so the value thrown away is true.
            _ = target == p1;
            // The type arguments mirror the operator's signature, two UnityEngine.Object inputs
            // and a bool result, which closes the generic invoker over exactly the shape of
            // op_Equality.
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call passes a leading null followed by both operands, referencing the Invoke
            // signature that accepts three arguments on this closed type.
            caller.Invoke(null, target, p1);
            // The one-argument call binds to a different Invoke signature, so both call shapes on
            // the closed invoker are referenced; dropping either call would leave that shape
            // unreferenced by this method.
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            // Unity defines != as the negation of its == check, so with both operands null this
            // yields false, the opposite of the equality stub above.
            _ = target != p1;
            // Inequality has the same two-Object-to-bool signature as equality, so this closed
            // invoker type is identical to the one in the equality stub. The separate stub still
            // gives the != operator its own direct reference.
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            // Only one local is needed because the bool conversion is a unary operator.
            UnityEngine.Object target = null;
            // The cast calls UnityEngine.Object's implicit bool operator, which returns false for
            // a null reference, so the discarded value here is false. The same operator is what an
            // if (obj) test on a Unity object runs.
            _ = (bool)target;
            // With a unary operator the invoker takes two type arguments, one UnityEngine.Object
            // input and the bool result, instead of the three used by the comparison stubs.
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Here the leading null is followed by the single operand, so this call is one
            // argument shorter than its counterpart in the comparison stubs.
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            // Although the method name mentions GraphicsSettings, the locals are declared as
            // UnityEngine.Object, so nothing specific to that type is referenced. The body matches
            // the SortingGroup equality stub line for line.
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            // C# chooses operators at compile time from the operands' static types. Even locals
            // retyped to a subclass would still bind to UnityEngine.Object's operator unless that
            // subclass declared its own.
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Unity's bool conversion returns false not only for a null reference but also for an
            // object whose native side has been destroyed. With the null used here, the result is
            // plainly false.
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            // Unity's equality compares through the native object, so a destroyed object compared
            // with null also yields true. Here both sides are null references and the result is
            // true.
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            // Worked case for !=: with target null and p1 a live object, equality would be false
            // and this expression true. With the two nulls used here, it is false.
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            // A live, undestroyed object passed through the same conversion would yield true; only
            // the null case occurs in this stub.
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            // Equality is symmetric for these operands: target == p1 and p1 == target reach the
            // same operator and give the same result, so the order of the locals changes nothing
            // that is referenced.
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            // Any change to the locals' type must be matched in the invoker's type arguments.
            // Otherwise the closed invoker would no longer match the operator that the direct call
            // above reaches.
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        /// <summary>
        /// Adding a stub for another UnityEngine.Object subclass means copying one of these bodies
        /// under a new method name. The body needs no change while the operands stay typed as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            // The operator is referenced twice in each stub: once as the direct call on the line
            // above and once through the generic invoker. This keeps both the plain call path and
            // the invoker's closed type.
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        /// <summary>
        /// Stubs are grouped by the type named in their method names, in the order conversion,
        /// equality, inequality, which keeps a type's stubs together when searching by name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Any values the two Invoke calls return are ignored; the stub relies only on the
            // calls being present in its body.
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            // Worked case: with one and the same live object in both locals, Unity's equality
            // would return true, and with two different live objects it would return false. Only
            // the double-null case occurs here.
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            // Each stub declares its own locals and its own invoker and touches no field. Stubs
            // therefore share no state and can be reordered or removed one at a time without
            // affecting the rest.
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            // The direct operator call on a null pair needs no scene, asset or component to exist,
            // since Unity's equality handles null references itself.
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            // Invoke is an instance member of the invoker, so the invoker has to be constructed
            // before either call below can be made.
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            // Worked case: two different live objects give false for == and true for this !=
            // expression.
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        /// <summary>
        /// The method is public, static and parameterless, so it can be named from anywhere without
        /// an AotStubs instance or arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object target = null;
            // The destroyed-object rule holds for this conversion too: a component removed with
            // Destroy converts to false even though the C# reference to it is not null.
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            // Every argument handed to the invoker, in the constructor and in both calls, is null
            // in every stub. Only the closed type arguments vary, between the unary form and the
            // binary form.
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            // The conversion stubs have a single local because there is no second operand. That
            // one value is both what the cast reads and what the shorter Invoke call below
            // receives after the leading null.
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // These calls pass the same null values as the direct comparison above, so the invoker
            // path and the direct path are given identical inputs.
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object target = null;
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            // The Collider stubs and the BoxCollider, CapsuleCollider and CharacterController
            // stubs have identical bodies. The UnityEngine.Object operand type, not the type in
            // the method name, decides what is referenced.
            _ = target == p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object target = null;
            UnityEngine.Object p1 = null;
            _ = target != p1;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            caller.Invoke(null, target, p1);
            caller.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object target = null;
            // op_Implicit in the method name is the metadata name C# gives an implicit conversion
            // operator, and it is that operator this (bool) cast invokes. Likewise, op_Equality
            // and op_Inequality name == and !=.
            _ = (bool)target;
            var caller = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            caller.Invoke(null, target);
            caller.Invoke(null);
        }
    }
}
