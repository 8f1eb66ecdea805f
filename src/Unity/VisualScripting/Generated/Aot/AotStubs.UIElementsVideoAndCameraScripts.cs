/*
 * Keeps a set of operator entry points and matching generic invoker types reachable for
 * ahead-of-time builds. Each static method carries Unity's Preserve attribute so that code
 * stripping leaves it in place. Each one evaluates one of UnityEngine.Object's equality,
 * inequality or implicit-bool operators on null locals. It then constructs a StaticFunctionInvoker
 * closed over that same signature and calls two Invoke overloads on it. The methods take no
 * arguments, return nothing, touch no shared state and do not call one another, so no call order
 * matters. Their bodies exist so that the operators and closed generic types they name are
 * referenced in code.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub named after PanelSettings. Both operands are typed UnityEngine.Object, and
		/// C# chooses operator overloads by static type. So the == referenced is the one declared
		/// on UnityEngine.Object, whatever the named type may declare for itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			// default of a reference type is null, so each operand begins as null. Putting real
			// values here would change only what a run of the stub computes, not which members it
			// references.
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			// Declared without an initializer. The assignment below gives it a value, which C#'s
			// definite-assignment rules require before any read.
			bool unity_visualscripting_invokeresult_0;
			// This expression is what references UnityEngine.Object's == operator. Traced with the
			// two nulls above, Unity's overload treats both as absent objects and yields true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			// Closes the generic invoker over Object, Object and bool, the same shape as the ==
			// above, so that exact closed type is referenced in code. The constructor receives
			// default as its sole argument.
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			// References the Invoke overload that takes a leading argument, passed here as
			// default, followed by the two Object operands in the order of the invoker's type
			// arguments.
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			// References the other Invoke overload, given only the leading argument, so both call
			// forms of this closed invoker type are kept.
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for PanelSettings. It is built step for step like the equality stub
		/// above, with != in place of ==. The invoker shape is unchanged because != also maps two
		/// Objects to a bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// With both operands null, UnityEngine.Object's != returns false, the negation of the
			// equality trace above.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			// Naming a closed generic type that the stub above already references is harmless, and
			// it keeps this stub self-contained.
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// Stub for UnityEngine.Object's implicit conversion to bool, named after UIDocument.
		/// Unlike the equality stubs, it has one operand and no second local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// There is no cast here. Assigning an Object to a bool compiles only through the
			// implicit bool operator that UnityEngine.Object declares, so this plain assignment is
			// the reference. A null operand converts to false.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			// Two type arguments rather than three, matching the conversion's one-operand,
			// bool-result signature.
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Passes the leading default argument followed by the single Object operand.
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// UIDocument equality stub. Its body is identical to the PanelSettings one and only the
		/// method name differs, so the two produce the same references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Example: null == null gives true here. Had one operand been a live object and the
			// other null, the same operator would give false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// UIDocument inequality stub. With the two stubs above it, it completes the conversion,
		/// equality and inequality trio kept per type name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			// Keep these type arguments in step with the operator. A different list would name a
			// different closed generic type, and this stub would no longer reference the Object,
			// Object to bool one.
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// UIRenderer conversion stub. The operand is declared as UnityEngine.Object, so the
		/// conversion bound is the base type's even though the method name mentions UIRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// A null operand converts to false through Unity's implicit operator.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// UIRenderer equality stub. It follows the same steps as the earlier equality stubs: two
		/// operands, a result local, the comparison, invoker construction, then both Invoke forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Both operands are null, so the comparison yields true, and that value stays in the
			// local.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// UIRenderer inequality stub. The method is void, so nothing it computes leaves it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// null != null yields false through the UnityEngine.Object overload.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// StyleSheet conversion stub. The suffix op_Implicit is the metadata name C# gives a
		/// user-defined implicit conversion operator, which is how these method names line up with
		/// the operators they touch.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			// Uses the same Object-to-bool invoker shape as each other conversion stub here, so it
			// adds no new generic instantiation.
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// StyleSheet equality stub. op_Equality is the metadata name C# assigns to a user-defined
		/// == operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Evaluates to true for the two null operands.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// StyleSheet inequality stub. op_Inequality is the metadata name for a user-defined !=
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Both operands are null, so the result is false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// ThemeStyleSheet conversion stub. Running it changes no field of this class, because the
		/// converted value lives only in a local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// The null operand converts to false.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			// A new invoker is constructed on every call, so nothing is cached between stubs or
			// between calls of the same stub.
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// ThemeStyleSheet equality stub. It uses the same closed invoker type as its inequality
		/// sibling below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Two null operands compare equal, giving true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// ThemeStyleSheet inequality stub. Its locals are independent of the equality stub's, so
		/// either stub can be edited without affecting the other.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Two nulls are not unequal, so this gives false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// PanelTextSettings conversion stub. The result local is a bool because bool is the target
		/// type of the conversion being referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Applies the implicit operator to null, giving false.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// PanelTextSettings equality stub, with the same body as every equality stub above it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// The parentheses only group the comparison. Its value, true for two nulls, is
			// assigned to the result local.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// PanelTextSettings inequality stub, using the same steps with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			// The two Object type arguments match the two operands passed to Invoke below, and
			// bool matches the operator's result type.
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// VisualTreeAsset conversion stub. Like each stub here, it is static and takes no
		/// parameters, so it needs neither an instance nor inputs to be referenced or run.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// A null input gives a false output.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// VisualTreeAsset equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Two nulls compare equal through Unity's overload, giving true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// VisualTreeAsset inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Two nulls are not unequal, giving false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// VectorImage conversion stub, with the same single-operand body as the other conversion
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Converting the null operand yields false.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// VectorImage equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// The comparison of two nulls yields true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// VectorImage inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// The inequality of two nulls yields false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for the input-system event system type under UIElements. Its name keeps
		/// each namespace segment after UnityEngine, joined by underscores, ahead of the operator's
		/// metadata name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Converts a null Object to bool, giving false.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// Equality stub for the same input-system type. The body never mentions that type, so it
		/// references only UnityEngine.Object members and the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Evaluates to true, since both sides are null.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// Inequality stub for the same input-system type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Evaluates to false, since both sides are null.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// WheelCollider conversion stub. The names move here from UIElements types to a type
		/// directly under UnityEngine, but the body is unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// The null operand becomes false.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// WheelCollider equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Null equals null under Unity's operator, so this is true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// WheelCollider inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Null is not unequal to null, so this is false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// VideoClip conversion stub, its name carrying the Video namespace segment.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			// Closed over the same two types as in the other conversion stubs, so this line adds
			// no new generic shape.
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// VideoClip equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Both operands null, so this is true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// VideoClip inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Both operands null, so this is false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// VideoPlayer conversion stub, also under the Video namespace segment.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Null converts to false.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// VideoPlayer equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Result is true for the two null operands.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// VideoPlayer inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Result is false for the two null operands.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// WindZone conversion stub, another type directly under UnityEngine.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// The implicit bool of null is false.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// WindZone equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Two nulls give true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// WindZone inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Two nulls give false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// DialogBox conversion stub. From here the named types carry no namespace prefix, yet the
		/// body is unchanged and still binds UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DialogBox_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Null converts to false, as in every conversion stub.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			// global:: makes name lookup start at the root namespace. So UnityEngine cannot be
			// captured by a same-named namespace nested under the one this code sits in.
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// DialogBox equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DialogBox_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Two nulls compare equal: true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// DialogBox inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DialogBox_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Two nulls are not unequal: false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// GameJamController conversion stub. It references the same operator and invoker shape as
		/// the DialogBox stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameJamController_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// A null operand yields false.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// GameJamController equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameJamController_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// True, since both operands are null.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// GameJamController inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void GameJamController_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// False, since both operands are null.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// FreeCam conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FreeCam_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Converting null gives false.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// FreeCam equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FreeCam_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// The comparison of the two nulls gives true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// FreeCam inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FreeCam_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// The comparison of the two nulls gives false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// FreeCamera conversion stub. Its body is identical to the FreeCam stubs, so the two
		/// differ only by method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FreeCamera_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Null becomes false through the implicit operator.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// FreeCamera equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FreeCamera_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Equal nulls, so true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// FreeCamera inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FreeCamera_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Equal nulls, so false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// SuperCamera conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperCamera_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// The result for the null operand is false.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// SuperCamera equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperCamera_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// The result for the two null operands is true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// SuperCamera inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SuperCamera_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// The result for the two null operands is false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// Conversion stub for UIButton_ShowNext. That name has an underscore of its own, so
		/// splitting these method names on underscores does not reliably recover the type name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIButton_ShowNext_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Converting null yields false.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// UIButton_ShowNext equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIButton_ShowNext_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Two nulls, so the equality yields true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// UIButton_ShowNext inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIButton_ShowNext_op_Inequality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Two nulls, so the inequality yields false.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 != unity_visualscripting_invokearg_1);
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// CameraExampleAutoController conversion stub, with the same one-operand body as the
		/// others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraExampleAutoController_op_Implicit()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Null in, false out.
			unity_visualscripting_invokeresult_0 = unity_visualscripting_invokearg_0;
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0);
			unity_visualscripting_invoker_0.Invoke(default);
		}
		/// <summary>
		/// CameraExampleAutoController equality stub. Like the rest, it is a complete stub on its
		/// own and depends on no other method here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraExampleAutoController_op_Equality()
		{
			UnityEngine.Object unity_visualscripting_invokearg_0 = default(global::UnityEngine.Object);
			UnityEngine.Object unity_visualscripting_invokearg_1 = default(global::UnityEngine.Object);
			bool unity_visualscripting_invokeresult_0;
			// Both operands are null, giving true.
			unity_visualscripting_invokeresult_0 = (unity_visualscripting_invokearg_0 == unity_visualscripting_invokearg_1);
			// Closes the invoker over the same Object, Object to bool shape as each equality and
			// inequality stub here.
			var unity_visualscripting_invoker_0 = new global::Unity.VisualScripting.StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default);
			unity_visualscripting_invoker_0.Invoke(default, unity_visualscripting_invokearg_0, unity_visualscripting_invokearg_1);
			// References the leading-argument-only Invoke overload, as the other stubs do, so both
			// Invoke forms stay referenced from this stub as well.
			unity_visualscripting_invoker_0.Invoke(default);
		}
	}
}
