#pragma warning disable 219

using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve asks Unity's managed code stripping to keep this method. The operator and the
        /// generic invoker type it references then stay in the build even though nothing calls the
        /// method directly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            // default(TMPro.TextMeshProUGUI) is a null reference. Storing it in a
            // UnityEngine.Object local compiles only because the type derives from
            // UnityEngine.Object. It also makes the == below bind to UnityEngine.Object's
            // operator, chosen by the static type of the locals.
            UnityEngine.Object left = default(TMPro.TextMeshProUGUI);
            UnityEngine.Object right = default(TMPro.TextMeshProUGUI);
            // If this ran, both operands would be null, and Unity's Object equality counts two
            // nulls as equal, so b0 would be true. The value is discarded; the line only
            // references the operator.
            var b0 = left == right;
            // The type arguments are the two operand types followed by System.Boolean, the same
            // shape as op_Equality's signature (Object, Object) -> bool. Naming them here makes
            // the closed generic type exist in an ahead-of-time build. The constructor argument is
            // null.
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading null fills the slot ahead of the two typed arguments. A static operator
            // has no instance to pass there.
            r0.Invoke(null, left, right);
            // A second Invoke form, taking only that leading argument, is referenced too, so both
            // call paths on the closed type are compiled.
            r0.Invoke(null);
        }

        /// <summary>
        /// Same steps as the equality method, for !=. For UnityEngine.Object operands this is the
        /// negation of its ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TextMeshProUGUI);
            UnityEngine.Object right = default(TMPro.TextMeshProUGUI);
            // With two null operands this would give false, the opposite of b0 in the equality
            // method. Only the reference to op_Inequality matters.
            var b0 = left != right;
            // Inequality has the same operand and result shape as equality, so the invoker uses
            // identical type arguments. What differs is the operator the method names.
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's conversion to bool, the operator used when a TMP_Asset
        /// stands alone as a condition. It takes one operand, so the invoker below has a single
        /// argument type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_Asset);
            // The cast runs UnityEngine.Object's implicit bool operator, which reports whether the
            // object exists. For this null operand it returns false.
            var b0 = (System.Boolean)exists;
            // Two type arguments: the one operand, then the System.Boolean result of the
            // conversion.
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The leading null again takes the place of an instance, followed by the single
            // operand.
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Here the operand type is TMP_Asset. Because the locals are typed UnityEngine.Object, the
        /// bound operator is the same one as in the TextMeshProUGUI method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_Asset);
            UnityEngine.Object right = default(TMPro.TMP_Asset);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_Asset completes its set of three operators: conversion, equality,
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_Asset);
            UnityEngine.Object right = default(TMPro.TMP_Asset);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// To cover another UnityEngine.Object-derived type, copy its three methods and change only
        /// the type inside default(...) and the method name. The invoker type arguments stay
        /// UnityEngine.Object because the operands are held in that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_ColorGradient);
            // For a null TMP_ColorGradient this conversion yields false, the same as for every
            // other type here, since all of them pass through the same UnityEngine.Object
            // operator.
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_ColorGradient, with the same two-null operands and the same invoker
        /// shape as the earlier equality methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_ColorGradient);
            UnityEngine.Object right = default(TMPro.TMP_ColorGradient);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_ColorGradient);
            UnityEngine.Object right = default(TMPro.TMP_ColorGradient);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// The TMP_Dropdown set begins here, again ordered conversion, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            // If TMP_Dropdown ever stopped deriving from UnityEngine.Object, this assignment would
            // fail to compile. That makes each default(...) line a check on the type's ancestry.
            UnityEngine.Object exists = default(TMPro.TMP_Dropdown);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_Dropdown);
            UnityEngine.Object right = default(TMPro.TMP_Dropdown);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_Dropdown);
            UnityEngine.Object right = default(TMPro.TMP_Dropdown);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Method names join the type's namespace and name with underscores in place of dots, then
        /// add the operator's metadata name (op_Implicit, op_Equality or op_Inequality). For
        /// example, TMPro.TMP_FontAsset with op_Implicit becomes TMPro_TMP_FontAsset_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_FontAsset);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_FontAsset);
            UnityEngine.Object right = default(TMPro.TMP_FontAsset);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_FontAsset);
            UnityEngine.Object right = default(TMPro.TMP_FontAsset);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool for TMP_InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_InputField);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_InputField);
            UnityEngine.Object right = default(TMPro.TMP_InputField);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_InputField);
            UnityEngine.Object right = default(TMPro.TMP_InputField);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool for TMP_InputValidator. The assignment on the next line shows it is
        /// also a UnityEngine.Object subtype.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_InputValidator);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_InputValidator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_InputValidator);
            UnityEngine.Object right = default(TMPro.TMP_InputValidator);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_InputValidator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_InputValidator);
            UnityEngine.Object right = default(TMPro.TMP_InputValidator);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion for TMP_PackageResourceImporterWindow. The pattern does not depend on what
        /// kind of UnityEngine.Object the type is, only that it is one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_PackageResourceImporterWindow);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_PackageResourceImporterWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_PackageResourceImporterWindow);
            UnityEngine.Object right = default(TMPro.TMP_PackageResourceImporterWindow);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_PackageResourceImporterWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_PackageResourceImporterWindow);
            UnityEngine.Object right = default(TMPro.TMP_PackageResourceImporterWindow);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_ScrollbarEventHandler);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_ScrollbarEventHandler);
            UnityEngine.Object right = default(TMPro.TMP_ScrollbarEventHandler);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_ScrollbarEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_ScrollbarEventHandler);
            UnityEngine.Object right = default(TMPro.TMP_ScrollbarEventHandler);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion for TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_SelectionCaret);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_SelectionCaret);
            UnityEngine.Object right = default(TMPro.TMP_SelectionCaret);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_SelectionCaret.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_SelectionCaret);
            UnityEngine.Object right = default(TMPro.TMP_SelectionCaret);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_Settings);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_Settings);
            UnityEngine.Object right = default(TMPro.TMP_Settings);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_Settings.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_Settings);
            UnityEngine.Object right = default(TMPro.TMP_Settings);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion for TMP_SpriteAnimator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_SpriteAnimator);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_SpriteAnimator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_SpriteAnimator);
            UnityEngine.Object right = default(TMPro.TMP_SpriteAnimator);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_SpriteAnimator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_SpriteAnimator);
            UnityEngine.Object right = default(TMPro.TMP_SpriteAnimator);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion for TMP_SpriteAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_SpriteAsset);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_SpriteAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_SpriteAsset);
            UnityEngine.Object right = default(TMPro.TMP_SpriteAsset);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_SpriteAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_SpriteAsset);
            UnityEngine.Object right = default(TMPro.TMP_SpriteAsset);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion for TMP_StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_StyleSheet);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_StyleSheet);
            UnityEngine.Object right = default(TMPro.TMP_StyleSheet);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_StyleSheet);
            UnityEngine.Object right = default(TMPro.TMP_StyleSheet);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion for TMP_SubMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_SubMesh);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_SubMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_SubMesh);
            UnityEngine.Object right = default(TMPro.TMP_SubMesh);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_SubMesh.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_SubMesh);
            UnityEngine.Object right = default(TMPro.TMP_SubMesh);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion for TMP_SubMeshUI, a type separate from TMP_SubMesh and so given its own set
        /// of methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_SubMeshUI);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_SubMeshUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_SubMeshUI);
            UnityEngine.Object right = default(TMPro.TMP_SubMeshUI);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_SubMeshUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_SubMeshUI);
            UnityEngine.Object right = default(TMPro.TMP_SubMeshUI);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion for TMP_Text, the last of the TMPro types in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object exists = default(TMPro.TMP_Text);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for TMP_Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object left = default(TMPro.TMP_Text);
            UnityEngine.Object right = default(TMPro.TMP_Text);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for TMP_Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object left = default(TMPro.TMP_Text);
            UnityEngine.Object right = default(TMPro.TMP_Text);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// From here the types come from UnityEngine.Timeline, whose namespace becomes the
        /// UnityEngine_Timeline_ prefix in each method name. The body is unchanged apart from the
        /// type inside default(...).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            // ActivationTrack must derive from UnityEngine.Object for this line to compile, the
            // same check as for the TMPro types.
            UnityEngine.Object exists = default(UnityEngine.Timeline.ActivationTrack);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for ActivationTrack. The operator and invoker shape are the ones used
        /// throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Timeline.ActivationTrack);
            UnityEngine.Object right = default(UnityEngine.Timeline.ActivationTrack);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for ActivationTrack.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Timeline.ActivationTrack);
            UnityEngine.Object right = default(UnityEngine.Timeline.ActivationTrack);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Timeline.AnimationPlayableAsset);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }

        /// <summary>
        /// Equality for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Timeline.AnimationPlayableAsset);
            UnityEngine.Object right = default(UnityEngine.Timeline.AnimationPlayableAsset);
            var b0 = left == right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Inequality for AnimationPlayableAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Timeline.AnimationPlayableAsset);
            UnityEngine.Object right = default(UnityEngine.Timeline.AnimationPlayableAsset);
            var b0 = left != right;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, left, right);
            r0.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool for AnimationTrack. On the null operand it would yield false, and the
        /// single-argument invoker matches the other conversion methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Timeline.AnimationTrack);
            var b0 = (System.Boolean)exists;
            var r0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            r0.Invoke(null, exists);
            r0.Invoke(null);
        }
    }
}
#pragma warning restore 219
