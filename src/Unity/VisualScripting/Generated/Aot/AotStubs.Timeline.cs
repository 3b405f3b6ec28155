/*
 * Declares stub methods that each start from UnityEngine.Object locals set to default, which is
 * null. Each method applies one operator to those locals: the bool conversion, == or !=. It then
 * builds a StaticFunctionInvoker whose type arguments match that operator's signature, and calls
 * both the Invoke overload that takes arguments and the one that takes none. The class and every
 * method carry Preserve, so Unity's managed code stripping keeps them, and with them the operators
 * and closed generic invoker types they reference. The method names mention Timeline and TMPro
 * types, but every local is typed UnityEngine.Object, so the operators that bind are the ones
 * UnityEngine.Object defines. The methods keep no fields, share no state and need no call order,
 * and warning 618, the obsolete-member warning, is turned off around the whole class.
 */
namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 618
	[UnityEngine.Scripting.Preserve] 
	public partial class AotStubs
	{
		/// <summary>
		/// The two locals are typed UnityEngine.Object, not AnimationPlayableAsset, so the == below
		/// binds to UnityEngine.Object's overloaded operator, whatever type the method name
		/// mentions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			// A reference type's default is null, so both operands start as null and no instance
			// is created; the operator is referenced without needing a real asset.
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			// UnityEngine.Object's == treats two null references as equal, so with first and
			// second both null, result is true.
			bool result = first == second;
			
			// The type arguments list the two operand types and then the return type, mirroring
			// the operator's shape of Object, Object to bool; the constructor gets a plain null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			// The leading null fills the first Invoke parameter ahead of the two operands, so this
			// call uses the overload that takes a null and two Objects.
			invoker.Invoke(null, first, second); 
			// The argument-free overload is called separately so that it too is referenced for
			// this same closed invoker type.
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// This mirrors the equality stub above with != in place of ==; the locals, invoker type
		/// arguments and both Invoke calls are unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			// Tracing null and null through UnityEngine.Object's != gives false, the opposite of
			// the true produced by the equality stub.
			bool result = first != second;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, first, second); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// A single UnityEngine.Object operand goes through an explicit cast to bool, which uses
		/// the type's own bool conversion operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			// The bool conversion tests whether the object exists; o is null, so result is false.
			bool result = (bool)o;
			
			// Only two type arguments appear here, one operand type and the bool result, matching
			// a one-parameter conversion rather than the three used for the binary operators.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			// Only one value follows the leading null, matching the conversion's single operand.
			invoker.Invoke(null, o); 
			// Calling the no-argument overload as well means both Invoke signatures of this
			// two-type-argument invoker are referenced, not just the one that takes the operand.
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// Only the local names change here, x and y instead of first and second, so this stub
		/// references exactly the same operator and invoker type as the asset equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			// The static type of x and y decides which == runs, so AnimationTrack in the method
			// name has no effect on the operator chosen; both null, the result is true.
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// From AnimationTrack onward, stubs come in threes for each named type: conversion,
		/// equality, inequality. AnimationPlayableAsset above has only the last two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// The TimelineAsset trio repeats the AnimationTrack pattern exactly. Adding another named
		/// type means copying all three methods under new names, each with its own Preserve
		/// attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// Swapping x and y would not change this inequality's outcome, because both are null and
		/// the result stays false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// The cast here needs an operand of UnityEngine.Object or a type derived from it; a local
		/// typed as plain object would not compile with this cast to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// With this conversion stub, AudioPlayableAsset gets the full set of three, unlike
		/// AnimationPlayableAsset at the top.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			// The invoker is built right after the cast, with the same two type arguments as every
			// other conversion stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// Each stub builds its own invoker instead of sharing one, since the class holds no fields
		/// and keeps no state between calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// Here o stays null throughout, so the cast yields false and no Unity object has to be
		/// loaded or created.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// ControlTrack's stubs keep the usual order: conversion first, then equality, then
		/// inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// Across the file, stubs of the same operator differ only in method name and local names;
		/// the operand types and invoker type arguments repeat unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// The MarkerTrack conversion traces like the others: a null o through the bool conversion
		/// gives false before the invoker is constructed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// The SignalAsset stubs begin a run of signal-named methods whose bodies are the same as
		/// the track stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// For SignalEmitter, the cast again resolves through UnityEngine.Object's conversion
		/// because o is declared with that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// In the SignalReceiver equality stub that follows, both null operands give true; in the
		/// inequality stub after it, they give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// The SignalTrack stubs close the signal-named run with the same three operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// The GroupTrack stubs repeat the conversion, equality and inequality pattern without
		/// change.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// PlayableTrack is the last Timeline-named type; the stubs after it use TMPro names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// From here the method names switch to TMPro types, but the locals stay
		/// UnityEngine.Object, so the same three Object operators are referenced again under new
		/// names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// TextMeshPro's conversion stub gives result false for its null operand, exactly as in
		/// every earlier conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// TextMeshProUGUI gets the full trio, matching TextContainer and TextMeshPro before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker.Invoke(null, x, y); 
			invoker.Invoke(null); 
		}
		
		/// <summary>
		/// TMP_Asset has only this conversion stub; no equality or inequality stub follows before
		/// the class ends.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object o = default;
			// Trace: o is null, the bool conversion returns false, and result holds false before
			// the invoker is built.
			bool result = (bool)o;
			
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			// As in each conversion stub, the leading null comes before the single operand o.
			invoker.Invoke(null, o); 
			invoker.Invoke(null); 
		}
	}
#pragma warning restore 618
}
