/*
 * Holds 60 parameterless public static stubs, each marked with Unity's Preserve attribute, that
 * reference UnityEngine.Object's operators and closed StaticFunctionInvoker types in method bodies
 * Unity keeps when it strips unused code. Each stub follows one of three shapes: the implicit bool
 * conversion on one object, the equality operator on two, or the inequality operator on two. Each
 * one applies its operator to null locals, discards the result, builds an invoker from a null
 * MethodInfo with type arguments matching that operator, and calls Invoke twice. The stubs share
 * no state, return nothing and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve keeps this stub through Unity's managed code stripping even though nothing here
        /// calls it. The CFrameValue prefix changes no type in the body. This group has stubs for
        /// equality and inequality only, with no implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFrameValue_op_Equality() {
            // Typing the locals as UnityEngine.Object rather than object makes == bind to
            // UnityEngine.Object's overloaded equality operator instead of plain reference
            // comparison.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The discard is needed because a bare comparison is not a valid C# statement; it
            // keeps the operator call while ignoring its value. With both operands null, Unity's
            // equality returns true.
            _ = a == b;
            // default(MethodInfo) is null. The type arguments, two UnityEngine.Object parameters
            // and a bool result, match the binary operator's signature and fix the closed invoker
            // type named here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            // Passes null as the leading argument and then both operands, so the Invoke overload
            // that takes the full argument list is referenced on this closed type.
            invoker.Invoke(null, a, b);
            // Passing only the leading null resolves to a different Invoke overload, so both call
            // shapes on the same invoker type appear in the body.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same layout as the equality stub but through the inequality operator. The invoker's
        /// closed type is identical, so only the operator line differs between the two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CFrameValue_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With a and b both null, Unity's inequality gives false, the negation of the true
            // that equality gives for the same pair.
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Color3Value starts the first full group of three stubs in the order conversion,
        /// equality, inequality. Every group from here through VectorForce repeats that order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Color3Value_op_Implicit() {
            UnityEngine.Object a = null;
            // The cast syntax applies UnityEngine.Object's implicit bool conversion, which checks
            // that the object exists rather than changing its type. For a null reference it yields
            // false.
            _ = (bool)a;
            // This is the unary shape: one UnityEngine.Object parameter and a bool result. It is
            // therefore a different closed invoker type from the two-operand stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            // The single operand follows the leading null, matching the one-parameter signature
            // fixed by the type arguments above.
            invoker.Invoke(null, a);
            // As in the binary stubs, the call with only the leading null references the second
            // Invoke overload for this unary type.
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Color3Value_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Color3Value_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Decal's three bodies match Color3Value's line for line. The prefix only changes each
        /// stub's name, so editing one group leaves the types another group references unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Decal_op_Implicit() {
            UnityEngine.Object a = null;
            // A bare cast is not a valid statement either, so the discard is needed here for the
            // same reason as with the comparisons.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Decal_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Decal_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Each stub builds its own invoker in a local and drops it on return. No field holds it,
        /// so no stub depends on another having run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Folder_op_Implicit() {
            UnityEngine.Object a = null;
            // Nothing reassigns a after it is set to null, so this conversion always evaluates to
            // false.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Folder_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Folder_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Because every local stays null, the results in this group are fixed: false for the
        /// conversion, true for equality and false for inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Frame_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            // The value Invoke returns is dropped, just like the operator result above it; nothing
            // in the stub reads it.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Frame_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Frame_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Unity's equality and bool conversion also treat a destroyed object as null, a case a
        /// plain reference check would miss. These stubs reach those overloads only with null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ImageButton_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ImageButton_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ImageButton_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Later groups name the same two closed invoker types as the earlier ones. They add
        /// references under new stub names rather than new generic instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ImageLabel_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ImageLabel_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ImageLabel_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Despite the IntValue prefix, the operand type is UnityEngine.Object, not int. The bodies
        /// follow the code, not the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void IntValue_op_Implicit() {
            UnityEngine.Object a = null;
            // The conversion target is bool here as in every other conversion stub; no prefix
            // selects a different target type.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void IntValue_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void IntValue_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Stubs take no parameters and return void, so a caller cannot pass in objects or observe
        /// any result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void MeshPart_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MeshPart_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void MeshPart_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// When adding a new prefix, copy all three shapes in this order and keep the Preserve
        /// attribute. Without the attribute the new stub may be removed from the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Model_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Model_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Model_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Part's stubs differ from MeshPart's only in their names. A rename here does not affect
        /// any stub in another group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Part_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Part_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Part_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Binary stubs use three type arguments and the unary stub uses two. Mixing them up would
        /// name a closed type whose signature does not match the operator used above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ParticleEmitter_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ParticleEmitter_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ParticleEmitter_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The first Invoke argument is a literal null in every stub, followed by the operands in
        /// declaration order, a before b.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PointLight_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PointLight_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void PointLight_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The equality stub in this group has the same body as the one at the top of the class;
        /// only the RemoteEvent prefix tells them apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void RemoteEvent_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void RemoteEvent_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void RemoteEvent_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Operator overloads resolve on the static type of the locals. Changing a or b to another
        /// declared type could bind a different == and reference a different member.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ScreenGui_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ScreenGui_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void ScreenGui_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Sound's conversion stub has the same one-operand shape; it evaluates to false because
        /// the operand is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Sound_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Sound_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Sound_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Despite the StringValue prefix, no string is involved: the operand stays
        /// UnityEngine.Object and the result stays bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void StringValue_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void StringValue_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void StringValue_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// TextButton and TextLabel follow ImageButton and ImageLabel with identical bodies; the
        /// order of groups carries no dependency.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextButton_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TextButton_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TextButton_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Its three stubs repeat the pattern; removing any one does not remove the operator or
        /// invoker types, since other stubs still reference them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TextLabel_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TextLabel_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void TextLabel_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// VectorForce is the last full group of three; after it only one conversion stub remains.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void VectorForce_op_Implicit() {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void VectorForce_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void VectorForce_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ContentProvider has only the conversion stub, with no equality or inequality partner. It
        /// is the last member of the class, and its body matches the other one-operand stubs
        /// exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ContentProvider_op_Implicit() {
            UnityEngine.Object a = null;
            // As in every conversion stub, the null operand makes this evaluate to false.
            _ = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    }
}
