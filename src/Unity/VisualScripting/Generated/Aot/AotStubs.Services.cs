/*
 * Keeps UnityEngine.Object's conversion to bool and its == and != operators referenced, together
 * with matching StaticFunctionInvoker instantiations, from static methods that carry Unity's
 * [Preserve] attribute against code stripping. Every method follows one of three fixed shapes. It
 * declares UnityEngine.Object locals set to null, applies one operator and discards the result,
 * then builds an invoker over that operator's parameter and return types and calls two Invoke
 * overloads on it. The method names carry a type prefix, but every body works only on
 * UnityEngine.Object, so the prefix never changes which operator or invoker type is referenced. No
 * method returns a value, and the class has no fields, so the methods share no state and need no
 * call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even when nothing
        /// else calls it. Keeping it keeps everything its body references: the operator and the
        /// closed invoker type below.
        /// </summary>
        [Preserve]
        public static void ContentProvider_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object so that == binds to that class's
            // overloaded operator. If either were declared as object, C# would pick plain
            // reference equality and the overload would no longer be referenced. Null is enough
            // here, because only the static type decides the binding.
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            // The comparison is evaluated and its result discarded, so nothing depends on it.
            // Traced: both operands are null, so Unity's == returns true.
            _ = unityObject == objObj;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters, then the bool return type last. Changing any of them names a different
            // closed type and leaves this exact one unreferenced. The constructor is handed null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This Invoke overload takes a leading argument followed by both operands. The leading
            // argument is null in every Invoke call in this class.
            invoker.Invoke(null, unityObject, objObj);
            // A second Invoke overload with a single argument, so both call shapes of the same
            // invoker instantiation are referenced.
            invoker.Invoke(null);
        }

        /// <summary>
        /// != is a separate operator on UnityEngine.Object, so it needs its own stub; referencing
        /// == does not keep it. Traced: two null operands give false.
        /// </summary>
        [Preserve]
        public static void ContentProvider_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            // Same binding rule as the equality stub: both sides must be statically
            // UnityEngine.Object for the overloaded != to be chosen.
            _ = unityObject != objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool. Unity defines it to return
        /// false for a null or destroyed object, so with the null operand here it yields false.
        /// </summary>
        [Preserve]
        public static void ContextActionService_op_Implicit()
        {
            UnityEngine.Object instance = null;
            // The cast binds to the user-defined conversion only because the operand's static type
            // is UnityEngine.Object. Declared as object, the same cast would become an unboxing,
            // which throws on null and references no Unity operator.
            _ = (bool)instance;
            // One parameter type plus the bool result matches the conversion's one-argument
            // signature. This differs from the three-argument instantiation the equality and
            // inequality stubs use.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the null leading argument, matching the two-type-argument
            // invoker.
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same body as the ContentProvider equality stub; only the prefix differs. Unity's == also
        /// treats a destroyed object as equal to null, though here both sides are plain null.
        /// </summary>
        [Preserve]
        public static void ContextActionService_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject == objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Completes the ContextActionService set of conversion, equality and inequality stubs.
        /// This is the pattern nearly every prefix below repeats.
        /// </summary>
        [Preserve]
        public static void ContextActionService_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject != objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The local's name differs from the neighbouring stubs, but the name has no effect. The
        /// static type UnityEngine.Object is what selects the conversion.
        /// </summary>
        [Preserve]
        public static void DataModel_op_Implicit()
        {
            UnityEngine.Object dataModelInstance = null;
            _ = (bool)dataModelInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, dataModelInstance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A closed generic type is a single type however many methods name it. Repeating this
        /// invoker instantiation across stubs therefore adds references, not new types.
        /// </summary>
        [Preserve]
        public static void DataModel_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject == objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void DataModel_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject != objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Like most prefixes here, GuiService gets all three stubs. ContentProvider has only
        /// equality and inequality, and the last prefix has only the conversion.
        /// </summary>
        [Preserve]
        public static void GuiService_op_Implicit()
        {
            UnityEngine.Object instance = null;
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Identical to the other equality stubs. Editing one to use a derived type instead of
        /// UnityEngine.Object would still bind to the inherited operator, but the invoker's type
        /// arguments would then name a different closed type.
        /// </summary>
        [Preserve]
        public static void GuiService_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject == objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void GuiService_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject != objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Lighting. Traced: obj is null, so the cast gives false and is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void Lighting_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// To add a stub for a new prefix, copy one of the three shapes exactly, including the
        /// UnityEngine.Object declarations and the invoker's type arguments.
        /// </summary>
        [Preserve]
        public static void Lighting_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject == objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Lighting_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject != objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same conversion shape. Invoke receives null both as leading argument and as operand, so
        /// the argument values carry no meaning.
        /// </summary>
        [Preserve]
        public static void LocalPlayer_op_Implicit()
        {
            UnityEngine.Object instance = null;
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LocalPlayer. It has the same operator binding and the same closed
        /// invoker type as every other equality stub.
        /// </summary>
        [Preserve]
        public static void LocalPlayer_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject == objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void LocalPlayer_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject != objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Mouse, with the same one-parameter invoker as the other conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void Mouse_op_Implicit()
        {
            UnityEngine.Object mouseInstance = null;
            _ = (bool)mouseInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, mouseInstance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Mouse_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject == objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The locals are named unityObjInstance and objectInstance rather than the usual pair.
        /// Only their declared type matters for which != is chosen.
        /// </summary>
        [Preserve]
        public static void Mouse_op_Inequality()
        {
            UnityEngine.Object unityObjInstance = null;
            UnityEngine.Object objectInstance = null;
            _ = unityObjInstance != objectInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObjInstance, objectInstance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Players. Traced: a null UnityEngine.Object converts to false.
        /// </summary>
        [Preserve]
        public static void Players_op_Implicit()
        {
            UnityEngine.Object instance = null;
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Players_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject == objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Players. Traced: objInstance and objectInstance are both null, so !=
        /// yields false.
        /// </summary>
        [Preserve]
        public static void Players_op_Inequality()
        {
            UnityEngine.Object objInstance = null;
            UnityEngine.Object objectInstance = null;
            _ = objInstance != objectInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, objInstance, objectInstance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ReplicatedFirst, again with UnityEngine.Object as the declared type
        /// rather than any type the prefix names.
        /// </summary>
        [Preserve]
        public static void ReplicatedFirst_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            _ = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ReplicatedFirst_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject == objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ReplicatedFirst. Its invoker's type arguments are identical to those
        /// of the equality stub, because == and != share the signature (UnityEngine.Object,
        /// UnityEngine.Object) → bool.
        /// </summary>
        [Preserve]
        public static void ReplicatedFirst_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject != objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// RunService begins another full set of three stubs.
        /// </summary>
        [Preserve]
        public static void RunService_op_Implicit()
        {
            UnityEngine.Object instance = null;
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The second operand is named obj here. The binding and the invoker are unchanged.
        /// </summary>
        [Preserve]
        public static void RunService_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object obj = null;
            _ = unityObject == obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RunService_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objValue = null;
            _ = unityObject != objValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for StarterGui. The local is named unityObj; the behaviour is identical
        /// to the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void StarterGui_op_Implicit()
        {
            UnityEngine.Object unityObj = null;
            _ = (bool)unityObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void StarterGui_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objInstance = null;
            _ = unityObject == objInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objInstance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StarterGui, with the same null-operand trace as the others: false.
        /// </summary>
        [Preserve]
        public static void StarterGui_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objValue = null;
            _ = unityObject != objValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// UserInputService set. The conversion stub comes first, as it does for every prefix that
        /// has one.
        /// </summary>
        [Preserve]
        public static void UserInputService_op_Implicit()
        {
            UnityEngine.Object instance = null;
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose second operand is named otherObject. Traced: null == null is true.
        /// </summary>
        [Preserve]
        public static void UserInputService_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object otherObject = null;
            _ = unityObject == otherObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, otherObject);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UserInputService_op_Inequality()
        {
            UnityEngine.Object unityObj = null;
            UnityEngine.Object objInstance = null;
            _ = unityObj != objInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObj, objInstance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Workspace conversion stub, same shape as the others.
        /// </summary>
        [Preserve]
        public static void Workspace_op_Implicit()
        {
            UnityEngine.Object instance = null;
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Workspace_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object otherObject = null;
            _ = unityObject == otherObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Workspace inequality stub. Because the discarded result is never read, swapping operand
        /// order would not change anything the stub keeps referenced.
        /// </summary>
        [Preserve]
        public static void Workspace_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object otherObject = null;
            _ = unityObject != otherObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, otherObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SystemService conversion stub. Traced: the null obj gives false.
        /// </summary>
        [Preserve]
        public static void SystemService_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void SystemService_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objValue = null;
            _ = unityObject == objValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SystemService inequality stub, using the same two-operand invoker instantiation.
        /// </summary>
        [Preserve]
        public static void SystemService_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objValue = null;
            _ = unityObject != objValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Luauni conversion stub; its local is named autoInstance. The name has no effect on
        /// binding.
        /// </summary>
        [Preserve]
        public static void Luauni_op_Implicit()
        {
            UnityEngine.Object autoInstance = null;
            _ = (bool)autoInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, autoInstance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Luauni_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objValue = null;
            _ = unityObject == objValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Luauni inequality stub, with locals unityObjInstance and objInstance. It has the same
        /// operator and invoker as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void Luauni_op_Inequality()
        {
            UnityEngine.Object unityObjInstance = null;
            UnityEngine.Object objInstance = null;
            _ = unityObjInstance != objInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObjInstance, objInstance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TaskScheduler conversion stub, same one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void TaskScheduler_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TaskScheduler_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object obj = null;
            _ = unityObject == obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TaskScheduler inequality stub. Traced: two nulls give false.
        /// </summary>
        [Preserve]
        public static void TaskScheduler_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objInstance = null;
            _ = unityObject != objInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objInstance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ReCalcCubeTexture conversion stub. The body references nothing specific to the prefix.
        /// </summary>
        [Preserve]
        public static void ReCalcCubeTexture_op_Implicit()
        {
            UnityEngine.Object instance = null;
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ReCalcCubeTexture_op_Equality()
        {
            UnityEngine.Object unityObj = null;
            UnityEngine.Object objInstance = null;
            _ = unityObj == objInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObj, objInstance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ReCalcCubeTexture inequality stub, same shape as the rest.
        /// </summary>
        [Preserve]
        public static void ReCalcCubeTexture_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objValue = null;
            _ = unityObject != objValue;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objValue);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ProvideUI conversion stub; it matches every other conversion body apart from the local's
        /// name.
        /// </summary>
        [Preserve]
        public static void ProvideUI_op_Implicit()
        {
            UnityEngine.Object instance = null;
            _ = (bool)instance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, instance);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ProvideUI_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject == objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ProvideUI inequality stub; here the second operand is named obj.
        /// </summary>
        [Preserve]
        public static void ProvideUI_op_Inequality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object obj = null;
            _ = unityObject != obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NativeBeam conversion stub. Traced: a null operand gives false.
        /// </summary>
        [Preserve]
        public static void NativeBeam_op_Implicit()
        {
            UnityEngine.Object obj = null;
            _ = (bool)obj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, obj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void NativeBeam_op_Equality()
        {
            UnityEngine.Object unityObject = null;
            UnityEngine.Object objObj = null;
            _ = unityObject == objObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObject, objObj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// NativeBeam inequality stub with the same null operands and discarded result.
        /// </summary>
        [Preserve]
        public static void NativeBeam_op_Inequality()
        {
            UnityEngine.Object unityObj = null;
            UnityEngine.Object objInstance = null;
            _ = unityObj != objInstance;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObj, objInstance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The prefix spells out a namespace-qualified name with underscores, yet the body still
        /// declares only UnityEngine.Object. It references the same conversion as every other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object activationObj = null;
            _ = (bool)activationObj;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, activationObj);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object trackInstance = null;
            UnityEngine.Object someObject = null;
            // The parentheses around the comparison do not affect binding; this is still the
            // overloaded == on two UnityEngine.Object operands, true for two nulls.
            _ = (trackInstance == someObject);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, trackInstance, someObject);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object unityObj = null;
            UnityEngine.Object objInstance = null;
            // Parenthesised like the equality stub above. Traced: != on two nulls gives false.
            _ = (unityObj != objInstance);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityObj, objInstance);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub in the class, and the only one for its prefix. Like every conversion stub,
        /// it references the UnityEngine.Object-to-bool conversion and the matching invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object animationAsset = null;
            _ = (bool)animationAsset;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, animationAsset);
            invoker.Invoke(null);
        }
    }
}
