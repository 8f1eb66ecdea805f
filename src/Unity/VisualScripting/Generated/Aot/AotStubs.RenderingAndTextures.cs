#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 414

using System;
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;


namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Despite the LineRenderer name, both operands are typed UnityEngine.Object, so the !=
		/// below binds to Object's overloaded operator, not to anything declared on LineRenderer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			// The type arguments mirror the operator's signature: two Object operands and a bool
			// result. That closed generic type is what gets referenced, and the MethodInfo passed
			// in is null.
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			// Passing only the target references the shorter call form of Invoke on this closed
			// type too, not just the form that carries operands.
			t.Invoke(null);
		}
		
		/// <summary>
		/// Exercises Object's bool conversion. With a null a, (bool)a yields false, because Unity's
		/// conversion treats a null or destroyed object as false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			// Two type arguments here, one Object parameter and a bool result, match the unary
			// conversion, unlike the three used by the binary comparisons.
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// With both locals null, a == b evaluates to true, since Unity's Object equality treats
		/// two null references as equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Same shape as the LineRenderer stub. With both sides null, a != b is false, and the
		/// result is discarded, so only the reference to the operator matters.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RenderSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// The cast is applied to a local typed Object, so it resolves to Object's bool conversion
		/// even though the stub carries the Material name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// References the same operator and the same closed invoker type as every other equality
		/// stub; only the method name differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// The operator call and the invoker calls are independent: the invoker gets the same null
		/// operands, and all three results are ignored.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// In every Invoke call the first argument is null. The operator is static, so there is no
		/// instance to supply before the single operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// The operands are declared as Object-typed locals, so the == selects Object's overload.
		/// Two bare null literals compared directly would not bind to it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Evaluated through Object's overloaded inequality: null versus null returns false, the
		/// negation of the equality result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// The body matches the other conversion stubs line for line; only the OcclusionArea label
		/// in the name sets it apart.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Traced with the null locals: a == b is true, and Invoke(null, a, b) forwards those same
		/// two nulls as the operands after the null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Completes the trio of Object operators for the OcclusionArea name: conversion, equality
		/// and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Flare conversion stub. The unary invoker type StaticFunctionInvoker&lt;Object, bool&gt;
		/// is the same closed type every conversion stub uses.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// With a and b both null, Object's == short-circuits on the two null references and
		/// returns true without looking at any native object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Flare inequality. Its operands, operator and invoker type are identical to the other
		/// inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// A null operand makes (bool)a false. A live LensFlare cast the same way would go through
		/// this same Object conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// The comparison result is stored in a discard-style local and never read; evaluating the
		/// expression is enough to reference the operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// The three-argument invoker type, Object, Object and bool, is referenced again here under
		/// the LensFlare name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LensFlare_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Light conversion stub: a null Object converts to false, and the invoker then receives
		/// that same null as its sole operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Equality on two null Object locals is true. Swapping the operands gives the same result,
		/// since both are null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for the Light name. It returns the opposite of the equality stub above for
		/// the same two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Light_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Skybox conversion stub. The local is declared as Object, not Skybox, so the cast does
		/// not depend on the Skybox type at all.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// The Invoke with only a null target follows the one with operands in every stub; the
		/// order has no effect, since neither result is used.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Skybox inequality: a != b with two nulls is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Skybox_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// MeshFilter conversion stub, matching the unary pattern of one Object parameter and a
		/// bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Equality for the MeshFilter name. Because both operands are typed Object, no
		/// MeshFilter-specific overload could be chosen even if one existed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// The result type bool is the last type argument of the invoker, after the two Object
		/// operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// LightProbeProxyVolume conversion: a null operand gives false, both in the direct cast
		/// and as the operand passed to Invoke.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Two null operands compare equal under Object's ==, so this expression is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for the LightProbeProxyVolume name, with the same body as every other
		/// inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// SkinnedMeshRenderer conversion. The invoker's first type argument is the operand type
		/// and the second is the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// The operand types, not the method name, decide which == is called, and both are
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// For null and null the result is false, and the invoker calls that follow receive those
		/// same two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// MeshRenderer conversion stub. (bool)a on a null Object is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Equality for the MeshRenderer name, evaluated on two null locals, so true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for the MeshRenderer name. The closed type StaticFunctionInvoker&lt;Object,
		/// Object, bool&gt; is shared with the equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// LightProbeGroup conversion, following the same three steps as every unary stub: cast,
		/// construct the invoker, call Invoke twice.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Equality of two nulls is true. The invoker is constructed with a null MethodInfo, like
		/// everywhere else in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for the LightProbeGroup name: false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// LODGroup conversion stub, typed on Object like the rest.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Equality for the LODGroup name. Both operands are null, so the result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for the LODGroup name, the last of the renderer-side names before the texture
		/// types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_LODGroup_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Texture conversion. A null texture reference cast through Object's conversion yields
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Texture equality, with the same null-versus-null trace as above: true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Texture inequality. For two null operands, != returns false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Texture2D conversion. The cast still targets Object's operator, because the local is not
		/// typed Texture2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Texture2D equality; the invoker takes the two operands after its null first argument.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Texture2D inequality, bound to Object's != like every other inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Cubemap conversion stub: false for the null operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Cubemap equality on two nulls evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Cubemap inequality, with the same body as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Texture3D conversion. The unary invoker type is referenced once more.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		[Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Texture2DArray conversion, the last unary stub in the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _ = (bool)a;
			var t = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Texture2DArray equality, using the shared two-operand invoker type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a == b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
		
		/// <summary>
		/// Texture2DArray inequality closes the class. For two null operands its comparison
		/// evaluates to false, like every other inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _ = a != b;
			var t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			t.Invoke(null, a, b);
			t.Invoke(null);
		}
	}
}
