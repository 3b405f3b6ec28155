/*
 * Gathers parameterless static methods, grouped under comments naming TMPro, Visual Scripting and
 * UI types, and each method writes out one operator those types inherit from UnityEngine.Object:
 * the implicit conversion to bool, equality or inequality. Every body follows the same pattern. It
 * declares null UnityEngine.Object operands and applies the operator directly. It then constructs
 * a StaticFunctionInvoker whose generic arguments list the operand types followed by bool, and
 * calls its Invoke twice with different argument counts. The methods keep no fields and share no
 * state, so they can be called in any order or not at all.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// These stubs are intended to force AOT compilation of certain generic methods that Unity Mono would not compile on its own.
    /// In order for these stubs to have any effect, they need to be referenced somewhere AND <see cref="UnityEngine.Scripting.PreserveAttribute"/>.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        // TMPro.TMP_Asset

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            // The operands are typed UnityEngine.Object, not the type named in the section
            // comment, because the equality operator used here is the one declared on
            // UnityEngine.Object and inherited by derived types. The invoker's generic arguments
            // below follow that declaring signature.
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            // Binds to Unity's overloaded == rather than plain reference comparison. Traced with
            // both operands null: the operator treats two nulls as equal, so result is true.
            var result = x == y;
            // Generic arguments list the two parameter types first and the return type last,
            // matching op_Equality(UnityEngine.Object, UnityEngine.Object) returning bool.
            // default(System.Reflection.MethodInfo) is a null reference, so the constructor
            // receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // A leading null is passed ahead of the operands, so the call carries one argument per
            // operand type in the invoker's generic list plus that leading slot.
            invoker.Invoke(null, x, y);
            
            // This call uses an overload that takes only the leading argument. Together with the
            // call above, both Invoke overloads appear in code with the same closed type
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Same construction as the equality stub, but around !=. The closed invoker type is
        /// identical because op_Inequality has the same two UnityEngine.Object parameters and the
        /// same bool return.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            // Unity's != is the negation of its == overload. Traced with both operands null: ==
            // yields true, so result here is false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_ColorGradient

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            // The conversion stubs take a single operand, since the implicit conversion to bool
            // declared on UnityEngine.Object has one parameter.
            UnityEngine.Object x = null;
            
            // The explicit cast syntax still invokes the implicit operator. Traced with x null,
            // the conversion yields false. Unity's conversion also yields false for an object that
            // has been destroyed while the C# reference stays non-null.
            var result = (bool)x;
            // Two generic arguments here, one parameter type and the bool return, so this is a
            // different closed type from the one used by the equality and inequality stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // With one operand type, Invoke receives the leading null plus x only.
            invoker.Invoke(null, x);
            
            // Paired with the call above so both Invoke overloads are referenced for
            // StaticFunctionInvoker<UnityEngine.Object, bool>.
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Body matches the TMP_Asset equality stub line for line; only the method name and the
        /// section comment tie it to TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for the same section. Again the operands and invoker use UnityEngine.Object,
        /// since the operator comes from that base type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_Dropdown

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            // Operand x is declared as UnityEngine.Object, the type that declares the conversion,
            // so this stub uses the same invoker type as every other conversion stub in the class.
            UnityEngine.Object x = null;
            
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// Each method carries UnityEngine.Scripting.Preserve in addition to the one on the class.
        /// The attribute marks it for Unity's managed code stripping to keep, so the linker may not
        /// drop a method that nothing calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            // Both operands are null again; no stub constructs a real object, so each operator
            // expression in this class works only on null references.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            // Traced with two nulls, Unity's != gives false, the reverse of the equality stub just
            // above.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_FontAsset

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            // Adding a stub for another type that inherits these operators needs only a copy of
            // this body under a new method name and section comment, as each section here shows.
            UnityEngine.Object x = null;
            
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            // For TMP_FontAsset too the comparison binds to UnityEngine.Object's operator, so with
            // x and y null result is true, as in the first section.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            // This stub differs from the equality stub of the same section only in the operator
            // applied on this line; the invoker type is unchanged.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_InputField

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // Conversion of a null reference to bool through UnityEngine.Object's operator gives
            // false.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            // Equality stub for TMP_InputField. The operator and the invoker types are those of
            // the base UnityEngine.Object, as in every equality stub here.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            // The inequality invoker takes the same three generic arguments as op_Equality, in the
            // same order: left operand, right operand, bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_InputValidator

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // In TMP_InputValidator's conversion stub, tracing x as null, this cast yields false.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            // Unity's operator checks whether each side refers to a live object, not only whether
            // the references match. With both sides null, result is true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Three-argument Invoke: the leading null, then x, then y, in the parameter order of
            // the operator.
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_PackageResourceImporterWindow

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // Same conversion body as the other sections; only the enclosing method name changes
            // for TMP_PackageResourceImporterWindow.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            // result is true for the two nulls declared just above.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The same closed invoker type serves both comparison stubs of this section, since
            // op_Equality and op_Inequality share one signature.
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_ScrollbarEventHandler

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // For TMP_ScrollbarEventHandler the conversion again binds to UnityEngine.Object's
            // operator bool; null gives false.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x == y;
            // default(System.Reflection.MethodInfo) hands the invoker a null method, the same
            // value every stub in this class passes to its constructor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            // The single-argument Invoke follows the three-argument call, and both go to the same
            // invoker instance.
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_SelectionCaret

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // For TMP_SelectionCaret, x is null, so the cast yields false.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            // Equality of two null references through Unity's operator; result is true.
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            // Generic arguments: UnityEngine.Object twice for the operands, bool for the result of
            // !=.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_Settings

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // TMP_Settings conversion stub; the one-parameter invoker below matches operator
            // bool(UnityEngine.Object).
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Three arguments go to Invoke here: the leading null, then x and y, one value for
            // each operand type in the generic list.
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            // With both operands null, != yields false.
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_SpriteAnimator

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // For TMP_SpriteAnimator as well, x is UnityEngine.Object so the base conversion is
            // the one written out.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands in the same order as the comparison on the line above: x first, then y.
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_SpriteAsset

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // For TMP_SpriteAsset, the cast of null yields false, as in each conversion stub.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The invoker built on the line above is the only receiver of both Invoke calls in
            // this method.
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_StyleSheet

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // For TMP_StyleSheet, (bool)x invokes UnityEngine.Object's implicit operator; x is
            // null, so result is false.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Arguments follow the leading null in the operator's parameter order.
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_SubMesh

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // The TMP_SubMesh conversion stub uses the same invoker type,
            // StaticFunctionInvoker<UnityEngine.Object, bool>, as the other conversion stubs.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // For TMP_SubMesh equality, the invoker's operand types are UnityEngine.Object,
            // matching the locals declared above.
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_SubMeshUI

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // For TMP_SubMeshUI, a null operand converts to false.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The leading null is followed by both operands; the next call passes the leading null
            // alone.
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // TMPro.TMP_Text

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // For TMP_Text, the conversion binds to the base operator on UnityEngine.Object;
            // traced with null, result is false.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Equality invoker called with the leading null and the two null operands.
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // Unity.VisualScripting.ScriptGraphAsset

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // Sections for Unity.VisualScripting types follow the same pattern as the TMPro ones,
            // with UnityEngine.Object operands. Here null converts to false.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The invoker's generic list ends in bool, the return type of the equality operator it
            // mirrors.
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // Unity.VisualScripting.ScriptMachine

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // For ScriptMachine, x null gives false through Unity's conversion.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Same three-argument invocation as every equality and inequality stub in the class.
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // UnityEngine.UI.Button

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // For UnityEngine.UI.Button, the body is identical to the TMPro conversion stubs.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x == y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Operands x and y are passed after the leading null, in the order the comparison
            // above uses them.
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            
            var result = x != y;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x, y);
            
            invoker.Invoke(null);
        }
        
        // UnityEngine.UI.Dropdown

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object x = null;
            
            // For UnityEngine.UI.Dropdown, a null UnityEngine.Object cast to bool gives false.
            var result = (bool)x;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, x);
            
            // The single-argument overload of Invoke on StaticFunctionInvoker<UnityEngine.Object,
            // bool>, paired with the two-argument call above.
            invoker.Invoke(null);
        }
    }
}
