/*
 * Each static method in this class uses one operator that a type inherits from UnityEngine.Object:
 * the implicit bool conversion, == or !=. It does this with null UnityEngine.Object locals. Every
 * method first evaluates the operator directly. It then builds a StaticFunctionInvoker whose
 * generic arguments copy that operator's signature and calls two of its Invoke forms, so an
 * ahead-of-time build holds code for that closed generic type and those calls. The Preserve
 * attribute on each method keeps Unity's managed code stripping from removing it, so the
 * references inside it stay in the build. The methods share no state and need no call order, and
 * the partial class lets these members join the rest of AotStubs.
 */
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    using System.Runtime.CompilerServices;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;
    using UnityEngine.Scripting.APIUpdating;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps Unity's managed code stripping from removing this method, so the operator
		/// reference and the invoker references below remain in a stripped build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Ladders_Ladder_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object rather than a derived type. This makes
			// == bind to the overload taking two UnityEngine.Object parameters, the exact
			// signature written in the comment at the end of the method.
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Worked case: p0 and p1 are both null, so Unity's overloaded == compares two missing
			// objects and yields true.
			bool ecm2_examples_ladders_ladder_op_equality = p0 == p1;
			// The three type arguments mirror the operator: two UnityEngine.Object inputs and a
			// bool result. Writing this closed generic type in code lets an ahead-of-time build
			// contain its native code. The constructor receives null in place of a member to wrap.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target comes first and is null, because a static operator has no instance. The
			// two operands follow in parameter order.
			t.Invoke(null, p0, p1);
			// This second call passes only the target, which also references the other Invoke form
			// so it is not left out of the build.
			t.Invoke(null);
			// ECM2.Examples.Ladders.Ladder
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Ladders_Ladder_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Worked case: both operands are null, so != yields false, the negation of the true
			// result in the equality method above.
			bool ecm2_examples_ladders_ladder_op_inequality = p0 != p1;
			// This is the same invoker shape as for equality: != on UnityEngine.Object also takes
			// two objects and returns bool, so one closed generic type covers both operators.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.Ladders.Ladder
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Ladders_LadderClimbAbility_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			// The inner ! needs a bool, so it applies the implicit UnityEngine.Object-to-bool
			// conversion, and the outer ! undoes the negation. Worked case: p0 is null, the
			// conversion gives false, !p0 is true, and !!p0 is false, the same as the conversion
			// itself.
			bool ecm2_examples_ladders_ladderclimbability_op_implicit = !!p0;
			// Only two type arguments are used here: one UnityEngine.Object input and the bool
			// that the conversion returns.
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one operand follows the null target, matching the single parameter of the
			// conversion.
			t.Invoke(null, p0);
			t.Invoke(null);
			// ECM2.Examples.Ladders.LadderClimbAbility
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Ladders_LadderClimbAbility_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Unity's == on UnityEngine.Object treats a null reference as a missing object, and
			// with two null references the result is true.
			bool ecm2_examples_ladders_ladderclimbability_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.Ladders.LadderClimbAbility
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Ladders_LadderClimbAbility_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// != is the negation of ==, so with both operands null this evaluates to false.
			bool ecm2_examples_ladders_ladderclimbability_op_inequality = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.Ladders.LadderClimbAbility
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Jump_CharacterInput_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			// For a null operand the implicit conversion yields false, so this double negation
			// stores false.
			bool ecm2_examples_jump_characterinput_op_implicit = !!p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// ECM2.Examples.Jump.CharacterInput
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Jump_CharacterInput_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Because p0 and p1 are declared as UnityEngine.Object, this binds to the overload
			// with two UnityEngine.Object parameters, and both nulls give true.
			bool ecm2_examples_jump_characterinput_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.Jump.CharacterInput
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Jump_CharacterInput_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool ecm2_examples_jump_characterinput_op_inequality = p0 != p1;
			// The invoker's generic arguments, two UnityEngine.Object and a bool, copy the
			// operator's parameter and return types.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.Jump.CharacterInput
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Jump_JumpAbility_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool ecm2_examples_jump_jumpability_op_implicit = !!p0;
			// One input type and a bool result: the conversion operator's signature written as
			// invoker type arguments.
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// ECM2.Examples.Jump.JumpAbility
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Jump_JumpAbility_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool ecm2_examples_jump_jumpability_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null, then both operands follow in parameter order, p0 first and p1
			// second.
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.Jump.JumpAbility
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Jump_JumpAbility_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool ecm2_examples_jump_jumpability_op_inequality = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This target-only call references the second Invoke form; the call with two operands
			// above it references the first.
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.Jump.JumpAbility
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Glide_GlideAbility_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			// Worked case: null converts to false, ! makes it true, and the second ! makes it
			// false again.
			bool ecm2_examples_glide_glideability_op_implicit = !!p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// ECM2.Examples.Glide.GlideAbility
			// op_Implicit(UnityEngine.Object)
		}

		/// <summary>
		/// Keeps this equality method in a stripped build, together with the StaticFunctionInvoker
		/// type it names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Glide_GlideAbility_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Both operands are null, so the equality result here is true.
			bool ecm2_examples_glide_glideability_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.Glide.GlideAbility
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Glide_GlideAbility_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool ecm2_examples_glide_glideability_op_inequality = p0 != p1;
			// Each method constructs its own invoker, so deleting one method does not drop the
			// types that another method names.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.Glide.GlideAbility
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Glide_PlayerController_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool ecm2_examples_glide_playercontroller_op_implicit = !!p0;
			// The bool argument is the conversion's return type, and the single UnityEngine.Object
			// argument is its only parameter.
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// ECM2.Examples.Glide.PlayerController
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Glide_PlayerController_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Two null references compare equal under the overloaded ==, which gives true.
			bool ecm2_examples_glide_playercontroller_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.Glide.PlayerController
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_Glide_PlayerController_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool ecm2_examples_glide_playercontroller_op_inequality = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			// Only the target position is filled, with null; no operands are passed.
			t.Invoke(null);
			// ECM2.Examples.Glide.PlayerController
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPerson_FirstPersonCharacter_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			// Applying ! to a UnityEngine.Object is what brings the implicit bool conversion into
			// the code; with null the whole expression evaluates to false.
			bool ecm2_examples_firstperson_firstpersoncharacter_op_implicit = !!p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// ECM2.Examples.FirstPerson.FirstPersonCharacter
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPerson_FirstPersonCharacter_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool ecm2_examples_firstperson_firstpersoncharacter_op_equality = p0 == p1;
			// Two UnityEngine.Object inputs and a bool result, the same shape used by every == and
			// != method in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.FirstPerson.FirstPersonCharacter
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPerson_FirstPersonCharacter_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Inequality with two null references: == would be true, so this is false.
			bool ecm2_examples_firstperson_firstpersoncharacter_op_inequality = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.FirstPerson.FirstPersonCharacter
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPerson_FirstPersonCharacterInput_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool ecm2_examples_firstperson_firstpersoncharacterinput_op_implicit = !!p0;
			// Unlike the equality methods, this invoker has two type arguments, because the
			// conversion takes one operand.
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// ECM2.Examples.FirstPerson.FirstPersonCharacterInput
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPerson_FirstPersonCharacterInput_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool ecm2_examples_firstperson_firstpersoncharacterinput_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both null operands are passed after the null target, in the order the operator
			// declares them.
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.FirstPerson.FirstPersonCharacterInput
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPerson_FirstPersonCharacterInput_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// The direct comparison references the operator itself, while the invoker lines
			// reference a generic wrapper over the same signature; each method keeps both parts.
			bool ecm2_examples_firstperson_firstpersoncharacterinput_op_inequality = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.FirstPerson.FirstPersonCharacterInput
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPerson_FirstPersonCharacterLookInput_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool ecm2_examples_firstperson_firstpersoncharacterlookinput_op_implicit = !!p0;
			// The constructor argument is null: no member is supplied, and only the closed generic
			// type is named.
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// ECM2.Examples.FirstPerson.FirstPersonCharacterLookInput
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPerson_FirstPersonCharacterLookInput_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Unity's equality on these two null locals returns true.
			bool ecm2_examples_firstperson_firstpersoncharacterlookinput_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.FirstPerson.FirstPersonCharacterLookInput
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPerson_FirstPersonCharacterLookInput_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool ecm2_examples_firstperson_firstpersoncharacterlookinput_op_inequality = p0 != p1;
			// Building the invoker does not depend on the comparison above; the two statements are
			// independent, and their order carries no meaning.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.FirstPerson.FirstPersonCharacterLookInput
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPersonSwim_CharacterInput_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			// Result for this null operand: the conversion gives false, the inner ! gives true,
			// and the outer ! gives false.
			bool ecm2_examples_firstpersonswim_characterinput_op_implicit = !!p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// ECM2.Examples.FirstPersonSwim.CharacterInput
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPersonSwim_CharacterInput_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool ecm2_examples_firstpersonswim_characterinput_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This references the Invoke form that takes the two operands after the target.
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.FirstPersonSwim.CharacterInput
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPersonSwim_CharacterInput_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// With p0 and p1 both null, != returns false.
			bool ecm2_examples_firstpersonswim_characterinput_op_inequality = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.FirstPersonSwim.CharacterInput
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPersonFly_CharacterInput_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool ecm2_examples_firstpersonfly_characterinput_op_implicit = !!p0;
			// The type arguments are one UnityEngine.Object input and a bool output, the
			// conversion's shape.
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// ECM2.Examples.FirstPersonFly.CharacterInput
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPersonFly_CharacterInput_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Both operands are null, so == returns true.
			bool ecm2_examples_firstpersonfly_characterinput_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.FirstPersonFly.CharacterInput
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPersonFly_CharacterInput_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool ecm2_examples_firstpersonfly_characterinput_op_inequality = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// One call passes both operands and one passes just the target, so both forms are
			// present in the build.
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.FirstPersonFly.CharacterInput
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPersonFly_FlyAbility_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			// The double negation keeps the conversion's value: null gives false here.
			bool ecm2_examples_firstpersonfly_flyability_op_implicit = !!p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// ECM2.Examples.FirstPersonFly.FlyAbility
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPersonFly_FlyAbility_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool ecm2_examples_firstpersonfly_flyability_op_equality = p0 == p1;
			// This is the same closed generic as in every other equality and inequality method in
			// this class, again constructed with null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.FirstPersonFly.FlyAbility
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void ECM2_Examples_FirstPersonFly_FlyAbility_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// != over two null references returns false.
			bool ecm2_examples_firstpersonfly_flyability_op_inequality = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// ECM2.Examples.FirstPersonFly.FlyAbility
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		/// <summary>
		/// Keeps this conversion method from being stripped, together with the one-input invoker it
		/// names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]

		public static void BrewedInk_CRT_CRTCameraBehaviour_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool brewedink_crt_crtcamerabehaviour_op_implicit = !!p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// BrewedInk.CRT.CRTCameraBehaviour
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void BrewedInk_CRT_CRTCameraBehaviour_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Equality of two null references is true under Unity's overload.
			bool brewedink_crt_crtcamerabehaviour_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// BrewedInk.CRT.CRTCameraBehaviour
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void BrewedInk_CRT_CRTCameraBehaviour_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool brewedink_crt_crtcamerabehaviour_op_inequality = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The null target comes first, then both null operands in declaration order.
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// BrewedInk.CRT.CRTCameraBehaviour
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void BrewedInk_CRT_CRTDataObject_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			// null converts to false, and the two negations cancel, so the local is false.
			bool brewedink_crt_crtdataobject_op_implicit = !!p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// BrewedInk.CRT.CRTDataObject
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void BrewedInk_CRT_CRTDataObject_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Two nulls compare equal and give true, while the declared base type keeps the
			// binding to the UnityEngine.Object overload.
			bool brewedink_crt_crtdataobject_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// BrewedInk.CRT.CRTDataObject
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void BrewedInk_CRT_CRTDataObject_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool brewedink_crt_crtdataobject_op_inequality = p0 != p1;
			// The invoker matches the operator: two UnityEngine.Object parameters and a bool
			// result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// BrewedInk.CRT.CRTDataObject
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void BrewedInk_CRT_CRTDemoBehaviour_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool brewedink_crt_crtdemobehaviour_op_implicit = !!p0;
			// One parameter and a bool result: the two type arguments copy the conversion
			// operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// BrewedInk.CRT.CRTDemoBehaviour
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void BrewedInk_CRT_CRTDemoBehaviour_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool brewedink_crt_crtdemobehaviour_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The call with only the null target references the second Invoke form.
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// BrewedInk.CRT.CRTDemoBehaviour
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void BrewedInk_CRT_CRTDemoBehaviour_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Worked case: both operands are null and == is true, so != is false.
			bool brewedink_crt_crtdemobehaviour_op_inequality = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// BrewedInk.CRT.CRTDemoBehaviour
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void BrewedInk_CRT_CRTRenderSettingsObject_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			// With a null operand the conversion returns false, and !!p0 leaves that value
			// unchanged.
			bool brewedink_crt_crtrendersettingsobject_op_implicit = !!p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// BrewedInk.CRT.CRTRenderSettingsObject
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void BrewedInk_CRT_CRTRenderSettingsObject_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// The result is true for these two null operands.
			bool brewedink_crt_crtrendersettingsobject_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// BrewedInk.CRT.CRTRenderSettingsObject
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void BrewedInk_CRT_CRTRenderSettingsObject_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool brewedink_crt_crtrendersettingsobject_op_inequality = p0 != p1;
			// The invoker is constructed with null instead of a member, so the method names only
			// its closed generic type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// BrewedInk.CRT.CRTRenderSettingsObject
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void LimitlessDev_RetroLookPro_ColorPalettePreset_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool limitlessdev_retrolookpro_colorpalettepreset_op_implicit = !!p0;
			// One UnityEngine.Object input and a bool result, matching the conversion written at
			// the end of the method.
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// LimitlessDev.RetroLookPro.ColorPalettePreset
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void LimitlessDev_RetroLookPro_ColorPalettePreset_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Both operands are null, so the overloaded == returns true.
			bool limitlessdev_retrolookpro_colorpalettepreset_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// LimitlessDev.RetroLookPro.ColorPalettePreset
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void LimitlessDev_RetroLookPro_ColorPalettePreset_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool limitlessdev_retrolookpro_colorpalettepreset_op_inequality = p0 != p1;
			// This is the same three-argument invoker as in the equality method above, since !=
			// shares its signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// LimitlessDev.RetroLookPro.ColorPalettePreset
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void LimitlessDev_RetroLookPro_effectPresets_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			// null gives false through the conversion, and the two ! operators cancel.
			bool limitlessdev_retrolookpro_effectpresets_op_implicit = !!p0;
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// LimitlessDev.RetroLookPro.effectPresets
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void LimitlessDev_RetroLookPro_effectPresets_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool limitlessdev_retrolookpro_effectpresets_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null and the two operands follow, p0 before p1.
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// LimitlessDev.RetroLookPro.effectPresets
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void LimitlessDev_RetroLookPro_effectPresets_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// != on two null references gives false.
			bool limitlessdev_retrolookpro_effectpresets_op_inequality = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// LimitlessDev.RetroLookPro.effectPresets
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void Aura2API_AuraFreeCamera_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool aura2api_aurafreecamera_op_implicit = !!p0;
			// There are two type arguments because the conversion takes one operand and returns
			// bool.
			StaticFunctionInvoker<UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			t.Invoke(null, p0);
			t.Invoke(null);
			// Aura2API.AuraFreeCamera
			// op_Implicit(UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void Aura2API_AuraFreeCamera_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Both operands are null, so this equality is true.
			bool aura2api_aurafreecamera_op_equality = p0 == p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			t.Invoke(null);
			// Aura2API.AuraFreeCamera
			// op_Equality(UnityEngine.Object,UnityEngine.Object)
		}

		[UnityEngine.Scripting.Preserve]

		public static void Aura2API_AuraFreeCamera_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			// Worked case: both operands are null, so != yields false.
			bool aura2api_aurafreecamera_op_inequality = p0 != p1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> t = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			t.Invoke(null, p0, p1);
			// This target-only call is the second Invoke form, completing the pattern that every
			// method in this class follows.
			t.Invoke(null);
			// Aura2API.AuraFreeCamera
			// op_Inequality(UnityEngine.Object,UnityEngine.Object)
		}
	}
}
