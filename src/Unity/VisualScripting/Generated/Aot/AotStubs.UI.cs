/*
 * Keeps the bool-conversion, equality and inequality operators of UnityEngine UI component types,
 * and matching StaticFunctionInvoker generic instantiations, present in the built player. Each
 * method carries Unity's Preserve attribute so managed code stripping keeps it. Inside, it applies
 * the operator directly to a null value of the UI type, then builds an invoker whose type
 * arguments copy the operator's UnityEngine.Object signature and calls Invoke twice. The methods
 * share no state, call one another nowhere and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.UI;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for Dropdown, and the pattern every Equality and Inequality stub below
        /// repeats. Preserve stops Unity's stripper from removing the method, and with it the types
        /// and members its body names. Because bool is a value type,
        /// StaticFunctionInvoker&lt;Object, Object, bool&gt; cannot reuse code shared among
        /// reference-type instantiations under an ahead-of-time compiler such as IL2CPP. That
        /// concrete instantiation has to appear in compiled code like this method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            // Declared as UnityEngine.Object, not Dropdown, because the operator being reached is
            // declared on UnityEngine.Object. The invoker's type arguments must match that
            // declared parameter type.
            UnityEngine.Object arg0 = default;
            // The second operand has the same UnityEngine.Object type, giving the two-operand
            // shape (Object, Object) that returns bool.
            UnityEngine.Object arg1 = default;
            // Both sides are null Dropdown references. C# searches base classes for operators, so
            // this binds to UnityEngine.Object's ==, which counts two nulls as equal. Here the
            // result is true.
            var value = default(UnityEngine.UI.Dropdown) == default(UnityEngine.UI.Dropdown);
            // The constructor gets default rather than a real method, so the line puts the closed
            // generic type into the code without binding the invoker to any operator.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The first argument is null because the operator is static and has no instance
            // target. arg0 and arg1 fill the two typed operand slots, matching the invoker's
            // generic arguments.
            func0.Invoke(null, arg0, arg1);
            // Passing only the target selects an Invoke overload different from the one in the
            // line above, so that overload is referenced for this instantiation as well.
            func0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for Dropdown. For two null operands, UnityEngine.Object's !=
        /// returns false, the inverse of the equality stub above. The invoker shape stays (Object,
        /// Object) returning bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.Dropdown) != default(UnityEngine.UI.Dropdown);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub for Graphic, and the pattern every op_Implicit stub below follows.
        /// It has one operand instead of two, so it builds a two-argument invoker instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            // There is a single operand because the conversion operator takes one
            // UnityEngine.Object and returns bool.
            UnityEngine.Object arg0 = default;
            // Casting a null Graphic to bool uses UnityEngine.Object's bool conversion. For a null
            // reference it yields false.
            var value = (bool)default(UnityEngine.UI.Graphic);
            // The generic arguments are (Object, bool): the operand type and then the result type,
            // in the order the operator declares them.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The call passes a null target for the static operator, followed by the one typed
            // operand.
            func0.Invoke(null, arg0);
            // The target-only overload is reached here too, as in the equality stubs.
            func0.Invoke(null);
        }

        /// <summary>
        /// Graphic equality binds to the same UnityEngine.Object operator as Dropdown. Only the
        /// static type of the operands differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.Graphic) == default(UnityEngine.UI.Graphic);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// Graphic inequality: for two nulls the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.Graphic) != default(UnityEngine.UI.Graphic);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for GraphicRaycaster follows the one-operand shape. A null raycaster
        /// converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.GraphicRaycaster);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GraphicRaycaster. Its invoker uses the same UnityEngine.Object operand
        /// types as every other equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.GraphicRaycaster) == default(UnityEngine.UI.GraphicRaycaster);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GraphicRaycaster. It is the != counterpart of the equality stub
        /// above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.GraphicRaycaster) != default(UnityEngine.UI.GraphicRaycaster);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// Image bool conversion. Image derives from MaskableGraphic and Graphic, but the cast
        /// still resolves to UnityEngine.Object's conversion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.Image);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// Image equality stub. The operands are typed as Image at the operator and as Object in
        /// the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.Image) == default(UnityEngine.UI.Image);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// Image inequality stub. Its body matches the Image equality stub apart from the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.Image) != default(UnityEngine.UI.Image);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// InputField bool conversion. A null InputField gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.InputField);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// InputField equality stub. Two nulls compare equal, so the result here is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.InputField) == default(UnityEngine.UI.InputField);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// InputField inequality stub. Two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.InputField) != default(UnityEngine.UI.InputField);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter bool conversion. This is a one-operand stub, like the other
        /// op_Implicit methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.AspectRatioFitter);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter equality stub. It uses the two-operand (Object, Object) shape that
        /// returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.AspectRatioFitter) == default(UnityEngine.UI.AspectRatioFitter);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.AspectRatioFitter) != default(UnityEngine.UI.AspectRatioFitter);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler bool conversion. The cast on a null reference yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.CanvasScaler);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.CanvasScaler) == default(UnityEngine.UI.CanvasScaler);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// CanvasScaler inequality stub. It mirrors the equality stub with != in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.CanvasScaler) != default(UnityEngine.UI.CanvasScaler);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.ContentSizeFitter);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter equality stub. Both operands are null, so the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.ContentSizeFitter) == default(UnityEngine.UI.ContentSizeFitter);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// ContentSizeFitter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.ContentSizeFitter) != default(UnityEngine.UI.ContentSizeFitter);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup bool conversion. GridLayoutGroup derives from LayoutGroup, and the
        /// operator still comes from UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.GridLayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.GridLayoutGroup) == default(UnityEngine.UI.GridLayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// GridLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.GridLayoutGroup) != default(UnityEngine.UI.GridLayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.HorizontalLayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup equality stub. Two nulls give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.HorizontalLayoutGroup) == default(UnityEngine.UI.HorizontalLayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// HorizontalLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.HorizontalLayoutGroup) != default(UnityEngine.UI.HorizontalLayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for HorizontalOrVerticalLayoutGroup, the shared base of the
        /// horizontal and vertical layout groups. It gets its own stub, like each derived type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup) == default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// HorizontalOrVerticalLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup) != default(UnityEngine.UI.HorizontalOrVerticalLayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// LayoutElement bool conversion. A null reference yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.LayoutElement);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// LayoutElement equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.LayoutElement) == default(UnityEngine.UI.LayoutElement);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// LayoutElement inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.LayoutElement) != default(UnityEngine.UI.LayoutElement);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup bool conversion. LayoutGroup is the base class of the layout groups above,
        /// and it still has its own stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.LayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.LayoutGroup) == default(UnityEngine.UI.LayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// LayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.LayoutGroup) != default(UnityEngine.UI.LayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.VerticalLayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup equality stub. For two nulls the result is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.VerticalLayoutGroup) == default(UnityEngine.UI.VerticalLayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// VerticalLayoutGroup inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.VerticalLayoutGroup) != default(UnityEngine.UI.VerticalLayoutGroup);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// Mask bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.Mask);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// Mask equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.Mask) == default(UnityEngine.UI.Mask);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// Mask inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.Mask) != default(UnityEngine.UI.Mask);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic bool conversion. MaskableGraphic sits between Graphic and the Image and
        /// RawImage types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.MaskableGraphic);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.MaskableGraphic) == default(UnityEngine.UI.MaskableGraphic);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// MaskableGraphic inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.MaskableGraphic) != default(UnityEngine.UI.MaskableGraphic);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// RawImage bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.RawImage);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// RawImage equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.RawImage) == default(UnityEngine.UI.RawImage);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// RawImage inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.RawImage) != default(UnityEngine.UI.RawImage);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// RectMask2D bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.RectMask2D);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// RectMask2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.RectMask2D) == default(UnityEngine.UI.RectMask2D);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// RectMask2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.RectMask2D) != default(UnityEngine.UI.RectMask2D);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var value = (bool)default(UnityEngine.UI.Scrollbar);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0);
            func0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.Scrollbar) == default(UnityEngine.UI.Scrollbar);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// Scrollbar inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var value = default(UnityEngine.UI.Scrollbar) != default(UnityEngine.UI.Scrollbar);
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            func0.Invoke(null, arg0, arg1);
            func0.Invoke(null);
        }

        /// <summary>
        /// ScrollRect bool conversion stub. It reuses the (Object, bool) invoker shape of every
        /// conversion stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            // As in each conversion stub, the single operand is typed UnityEngine.Object to match
            // the operator's declared parameter.
            UnityEngine.Object arg0 = default;
            // A null ScrollRect cast to bool gives false through UnityEngine.Object's conversion.
            var value = (bool)default(UnityEngine.UI.ScrollRect);
            // A default constructor argument means the invoker wraps no real method.
            var func0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // A null target, because the conversion operator is static, followed by the typed
            // operand.
            func0.Invoke(null, arg0);
            // The target-only Invoke overload is referenced for this instantiation as well.
            func0.Invoke(null);
        }
    }
}
