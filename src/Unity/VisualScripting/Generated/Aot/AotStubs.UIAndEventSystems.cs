#pragma warning disable 0219

namespace Unity.VisualScripting.Generated.Aot {
	/// <summary>
	/// PreserveAttribute on the class stops Unity's managed code stripping from removing the type,
	/// even though nothing in the project calls these methods.
	/// </summary>
	[UnityEngine.Scripting.PreserveAttribute]
	public partial class AotStubs {

		/// <summary>
		/// Each method carries its own PreserveAttribute. Without it, the linker could drop an
		/// uncalled method, and the operator and invoker references inside it would go with it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Equality() {
			// Both operands are typed UnityEngine.Object, so == binds to the operator declared on
			// UnityEngine.Object rather than to reference equality. The LayoutGroup in the method
			// name plays no part in the compiled call. The operands are null defaults because only
			// the call site matters, not its result. r1 is never read, which is why the file
			// disables warning CS0219.
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			// The invoker's type arguments mirror the operator's signature: two UnityEngine.Object
			// operands and a System.Boolean result. Constructing it here makes an ahead-of-time
			// build generate code for exactly that generic instantiation, which a
			// reflection-driven graph cannot create at run time. The MethodInfo is left at its
			// default only to satisfy the constructor. If the operator's parameter or return types
			// ever differ, these type arguments must follow, or the kept instantiation will not
			// match the one the graph asks for.
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// This references the Invoke overload that takes a leading UnityEngine.Object followed
			// by both operands. A stripping build keeps only members some code reaches, so this
			// call keeps that overload for the instantiation above.
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			// The shorter Invoke overload is referenced on its own line. Each overload needs its
			// own call site to survive stripping, and dropping either line would let the linker
			// remove it.
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// With both operands null, this != evaluates to false, the reverse of the true that ==
		/// gives in the stub above; the result is discarded in both.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
			// This mirrors the equality stub for !=. The inequality operator is a separate method
			// and needs its own reference to be kept.
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			// Inequality has the same signature as equality, two UnityEngine.Object operands and a
			// Boolean result, so both stubs keep one and the same instantiation.
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// VerticalLayoutGroup gets three stubs, conversion then == then !=, the order every later
		/// type name follows. LayoutGroup above has just the two comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
			// The cast goes through UnityEngine.Object's implicit conversion to bool, the
			// existence check behind writing "if (obj)". Writing it as an explicit cast only makes
			// the conversion visible at the call site. The null operand just gives the call a
			// type.
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			// This invoker takes two type arguments, one operand and the bool result, to match the
			// conversion's signature rather than the two-operand shape used by the equality stubs.
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			// This Invoke call passes the leading UnityEngine.Object and then the single operand,
			// one argument fewer than in the comparison stubs.
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// This body matches the LayoutGroup equality stub line for line. Because both reference
		/// the same instantiation, deleting either one alone leaves it kept by the other.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// This closes the VerticalLayoutGroup trio; its body is the same as every other != stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// For Mask, the conversion comes first again. Converting a null UnityEngine.Object yields
		/// false, so this cast always produces false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Every operand is typed UnityEngine.Object, so the Mask in the method name does not
		/// change what the body keeps; the name only labels the stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// This is Mask's != stub. Its invoker uses the same two-operand instantiation as the ==
		/// stub just before it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// MaskableGraphic starts another trio of the same three bodies. If one stub's invoker type
		/// arguments were changed, that stub would keep a different instantiation while the rest
		/// kept the current one.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Comparing two null references through UnityEngine.Object's == gives true, as in every
		/// equality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// In this inequality stub for MaskableGraphic, the two Invoke lines come in the same order
		/// as in every comparison stub, the longer overload first.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// RawImage's conversion stub uses an invoker with two type arguments: the Object operand
		/// and the Boolean result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The RawImage equality stub has the same body as the Mask and MaskableGraphic equality
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// In RawImage's inequality stub, != binds to UnityEngine.Object's operator because both
		/// operands are typed UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// RectMask2D's three stubs begin here with the bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// In RectMask2D's equality stub, renaming the method would still keep the same operator
		/// and invoker, because only the body's references matter to what is kept.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// In RectMask2D's inequality stub, the Boolean that != returns is the third type argument
		/// of the invoker below.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// In Scrollbar's conversion stub, value1 is default, which is null for a reference type
		/// such as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// In Scrollbar's equality stub, the first Invoke argument is a separate null
		/// UnityEngine.Object, not x1 or y1.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// This Scrollbar inequality stub is the last of that type's trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// In ScrollRect's conversion stub, the two Invoke calls reach two distinct overloads: one
		/// with the operand and one with only the leading argument.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRect's equality stub, like the inequality stub after it, references the shared
		/// two-operand instantiation once more.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Selectable's trio differs from the Scrollbar and ScrollRect stubs only in the method
		/// names.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Slider's stubs follow, in the same order: conversion, equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Text's conversion stub uses the single-operand invoker, matching the one-operand cast
		/// just above it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Toggle's three stubs, and ToggleGroup's after them, keep the same pattern unchanged.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// In ToggleGroup's conversion stub, null converts to false, as in every conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The next four type names, BaseMeshEffect, Outline, PositionAsUV1 and Shadow, each get
		/// the same three stubs, starting here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Outline's conversion stub has the same one-operand shape as BaseMeshEffect's.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// PositionAsUV1's conversion stub; its equality and inequality stubs follow.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Shadow's trio is the last under a UnityEngine.UI name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Shadow_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The UnityEngine.UIElements names, PanelEventHandler and then PanelRaycaster, use the
		/// same UnityEngine.Object bodies as the UnityEngine.UI stubs above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// PanelRaycaster's conversion stub opens its trio.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 == y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// This is the last comparison stub; after it only EventSystem's conversion remains.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
			UnityEngine.Object x1 = default(UnityEngine.Object); UnityEngine.Object y1 = default(UnityEngine.Object); var r1 = x1 != y1;
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), x1, y1);
			t11.Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// EventSystem gets only a conversion stub, with no == or != stub under its name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
			// As elsewhere, the null operand is only there to give the conversion a typed call
			// site. The value of r1 is never used.
			UnityEngine.Object value1 = default(UnityEngine.Object); var r1 = (System.Boolean)value1;
			// This is the same one-operand invoker as in every conversion stub, so this stub
			// shares its instantiation with all of them.
			var t11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
			t11.Invoke(default(UnityEngine.Object), value1);
			t11.Invoke(default(UnityEngine.Object));
		}
	}
}
#pragma warning restore 0219
