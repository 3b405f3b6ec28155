/*
 * Names a set of UnityEngine.Object operator calls and StaticFunctionInvoker instantiations inside
 * methods marked [Preserve], so that these references stay in the built code. Each public static
 * method of the partial AotStubs class declares null locals typed UnityEngine.Object and evaluates
 * one operator on them: ==, != or the bool conversion. It discards the result, then builds an
 * invoker whose type arguments match that operator's signature and calls Invoke twice. The methods
 * share no state, take no input and return nothing, so no call order is needed. What matters is
 * what their bodies reference, not what they compute.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method, and with it everything its body refers to, even though nothing in this class
        /// calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality() {
            // Both operands are typed UnityEngine.Object, not ScrollRect, so the == below binds to
            // UnityEngine.Object's own operator; had they been typed object, C# would emit a plain
            // reference comparison and the operator would not be referenced at all.
            UnityEngine.Object left = null;
            // Each local starts as null because C# rejects reading a local before it is definitely
            // assigned; any value of the right type would serve, since the result is never used.
            UnityEngine.Object right = null;
            // A bare left == right is not a valid C# statement, so the discard assignment is what
            // lets the operator call stand on its own; with two nulls Unity's equality yields
            // true, which nothing reads.
            _ = left == right;

            // The type arguments mirror the operator's signature, two UnityEngine.Object inputs
            // and a bool result, so this closed StaticFunctionInvoker type is named in code; the
            // instance lives only for the rest of this method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes null in the first position and the two operands after it, so the Invoke
            // overload taking typed arguments is referenced for exactly these type arguments.
            invoker.Invoke(null, left, right);
            // The second call, with only the leading null, binds to a different Invoke overload;
            // keeping both calls means both overloads are referenced for this closed type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub above, with != in place of ==; like every method here it
        /// needs no setup and leaves nothing behind.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // For two null operands Unity's inequality gives false; as with equality the value is
            // dropped and only the operator call matters.
            _ = left != right;

            // Inequality has the same signature as equality, so the invoker type is identical: two
            // UnityEngine.Object inputs and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The first stub built on the bool conversion rather than a comparison; conversion stubs
        /// work with one operand instead of two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit() {
            UnityEngine.Object value = null;
            // The explicit cast is needed because assigning value straight to the discard would
            // type it as UnityEngine.Object and skip the conversion; Unity's conversion yields
            // false for a null reference such as this one.
            _ = (bool)value;

            // With one input the invoker takes two type arguments, the UnityEngine.Object operand
            // and the bool result, one fewer than the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Passes the leading null and the single operand, matching the one-input invoker
            // declared just above.
            invoker.Invoke(null, value);
            // As in the comparison stubs, a second call with only the leading null references the
            // other Invoke overload of this one-input invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Selectable's equality body matches the ScrollRect one line for line, since both operate
        /// on UnityEngine.Object rather than on the type in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Only the method name separates this from the other inequality stubs; renaming it would
        /// not change what gets referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Slider's three stubs repeat the conversion, equality and inequality pattern with no
        /// change beyond their names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit() {
            UnityEngine.Object value = null;
            // Dropping the cast here would remove the only reference to the bool conversion in
            // this method.
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Text starts another trio; each trio references the same three UnityEngine.Object
        /// operators and the same two invoker types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality again: the operand type, not the name, fixes which operator the call binds to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Toggle's stubs follow the same order as the others: conversion, then equality, then
        /// inequality, though no call depends on another.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            // Each stub creates its own invoker rather than sharing a field, so the methods stay
            // independent and hold no state.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ToggleGroup's conversion stub; its body references only UnityEngine.Object members plus
        /// the invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            // Declaring the invoker with var still names the full closed generic type through the
            // constructor expression.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseMeshEffect begins the stubs whose names refer to mesh effects; their bodies are
        /// identical to the control stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Outline's conversion stub; like the rest it can be called at any time and returns
        /// without effect beyond the operator and Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A new stub in this style needs its own [Preserve], or stripping may drop it along with
        /// the references it exists to hold.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PositionAsUV1's name is kept as it stands; the body still only references the
        /// UnityEngine.Object bool conversion and the one-input invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shadow's trio closes the mesh-effect group of names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs named for the UnityEngine.UIElements namespace use the same UnityEngine.Object
        /// operands, so they reference the same operators as the UnityEngine.UI ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelEventHandler; its invoker call pair matches the equality one
        /// exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PanelRaycaster's conversion stub, built the same way as every other one-operand stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EventSystem starts the stubs named for UnityEngine.EventSystems; the pattern and
        /// referenced members are unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for two null operands again evaluates to true and is discarded, as in every
        /// comparison stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EventTrigger's conversion stub; the null operand makes the conversion yield false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInput's trio; public static lets any caller reach it without an AotStubs instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule's conversion stub, following the one-input invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule's trio repeats the pattern; editing one stub affects no other, since
        /// nothing is shared between methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule's conversion stub, again bound to UnityEngine.Object's bool
        /// conversion by the operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster's trio follows the same three-method layout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left == right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality() {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            _ = left != right;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster has only its conversion stub in this class body; it references the
        /// same members as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit() {
            UnityEngine.Object value = null;
            _ = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, value);
            // The final call references the single-argument Invoke overload of the one-input
            // invoker, as in every conversion stub above.
            invoker.Invoke(null);
        }
    }
}
