namespace Unity.VisualScripting.Generated.Aot
{
#pragma warning disable 618
	[UnityEngine.Scripting.Preserve] 
	public partial class AotStubs
	{
		/// <summary>
		/// Each stub is kept for the build, not run for a result. The Preserve attribute, here and
		/// on the class, keeps the managed linker from stripping the method. The body names each
		/// operator and invoker type so the ahead-of-time compiler emits native code for them.
		/// Warning 618, use of a member marked obsolete, is silenced across the whole class so
		/// naming any such member raises no warning.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			// The locals are typed as UnityEngine.Object and not the Timeline type in the method
			// name. The operators bind to the ones UnityEngine.Object declares, so this one
			// signature serves every derived type stubbed below.
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			// The result is assigned only because a bare comparison is not a valid C# statement.
			// Both locals hold their default of null, so this evaluates to true, and the value is
			// never read.
			bool result = first == second;
			
			// The invoker is given null in place of a method. It is built so that the closed
			// generic type StaticFunctionInvoker<Object, Object, bool> appears in compiled code.
			// Ahead-of-time platforms cannot create at run time a generic instantiation that was
			// not compiled beforehand.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			// The call with typed arguments references the strongly typed Invoke overload, so its
			// instantiation for these argument types gets compiled as well.
			invoker0.Invoke(null, first, second); 
			// The call with only a target references the other Invoke overload. Keeping both calls
			// keeps both overloads; dropping either line leaves that path uncompiled for this
			// type.
			invoker0.Invoke(null); 
		}
		
		/// <summary>
		/// Inequality is a separate operator method from equality, so it needs its own stub to be
		/// kept. Each stub repeats its declarations instead of sharing them, so one can be removed
		/// without touching another.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object first = default;
			UnityEngine.Object second = default;
			// With both locals null this evaluates to false, the inverse of the equality stub
			// above.
			bool result = first != second;
			
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker1.Invoke(null, first, second); 
			invoker1.Invoke(null); 
		}
		
		/// <summary>
		/// This stub covers the conversion from UnityEngine.Object to bool, the same one that a
		/// plain "if (o)" uses in C#.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			// The explicit cast invokes the implicit conversion declared on UnityEngine.Object.
			// With o at its default of null it yields false.
			bool result = (bool)o;
			
			// The invoker takes two type arguments, one operand and the bool result. It matches a
			// one-operand conversion, so the three-argument invoker used for the comparisons does
			// not cover it.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker2.Invoke(null, o); 
			// As with the comparisons, this call keeps the second Invoke overload for the
			// one-argument shape.
			invoker2.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker3.Invoke(null, x, y); 
			invoker3.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker4.Invoke(null, x, y); 
			invoker4.Invoke(null); 
		}
		
		/// <summary>
		/// TimelineAsset follows the same three-stub pattern: bool conversion, equality,
		/// inequality. All three bind to UnityEngine.Object's operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker5.Invoke(null, o); 
			invoker5.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker6.Invoke(null, x, y); 
			invoker6.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker7.Invoke(null, x, y); 
			invoker7.Invoke(null); 
		}
		
		/// <summary>
		/// TrackAsset repeats the pattern. Each type gets its own named stub even though the
		/// invoker types are identical, so the generated names line up one to one with the types
		/// the graphs use.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker8.Invoke(null, o); 
			invoker8.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker9.Invoke(null, x, y); 
			invoker9.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			// Same shape as the earlier inequality stubs; only the spacing before the invoker
			// differs.
			var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker10.Invoke(null, x, y); 
			invoker10.Invoke(null); 
		}
		
		/// <summary>
		/// Audio types repeat the same shapes. The invoker generic arguments match the ones above
		/// because the operators are the same UnityEngine.Object members.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker11.Invoke(null, o); 
			invoker11.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker12.Invoke(null, x, y); 
			invoker12.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker13.Invoke(null, x, y); 
			invoker13.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker14.Invoke(null, o); 
			invoker14.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker15.Invoke(null, x, y); 
			invoker15.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker16.Invoke(null, x, y); 
			invoker16.Invoke(null); 
		}
		
		/// <summary>
		/// Control types use the same shapes as every stub before them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker17.Invoke(null, o); 
			invoker17.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker18.Invoke(null, x, y); 
			invoker18.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker19.Invoke(null, x, y); 
			invoker19.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker20.Invoke(null, o); 
			invoker20.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker21.Invoke(null, x, y); 
			invoker21.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker22.Invoke(null, x, y); 
			invoker22.Invoke(null); 
		}
		
		/// <summary>
		/// Marker, MarkerTrack and the signal types below use the same shapes. Their comparisons
		/// also resolve to UnityEngine.Object, so null on both sides reads as equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker23.Invoke(null, o); 
			invoker23.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker24.Invoke(null, x, y); 
			invoker24.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_Marker_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker25.Invoke(null, x, y); 
			invoker25.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker26.Invoke(null, o); 
			invoker26.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker27.Invoke(null, x, y); 
			invoker27.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker28.Invoke(null, x, y); 
			invoker28.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker29.Invoke(null, o); 
			invoker29.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker30.Invoke(null, x, y); 
			invoker30.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker31.Invoke(null, x, y); 
			invoker31.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker32.Invoke(null, o); 
			invoker32.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker33.Invoke(null, x, y); 
			invoker33.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker34.Invoke(null, x, y); 
			invoker34.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker35.Invoke(null, o); 
			invoker35.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker36.Invoke(null, x, y); 
			invoker36.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker37.Invoke(null, x, y); 
			invoker37.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker38.Invoke(null, o); 
			invoker38.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker39.Invoke(null, x, y); 
			invoker39.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker40.Invoke(null, x, y); 
			invoker40.Invoke(null); 
		}
		
		/// <summary>
		/// Group and playable tracks repeat the pattern, with one invoker per stub and a unique
		/// variable suffix across the whole class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker41.Invoke(null, o); 
			invoker41.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker42.Invoke(null, x, y); 
			invoker42.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker43.Invoke(null, x, y); 
			invoker43.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker44.Invoke(null, o); 
			invoker44.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker45.Invoke(null, x, y); 
			invoker45.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker46.Invoke(null, x, y); 
			invoker46.Invoke(null); 
		}
		
		/// <summary>
		/// The TextMeshPro types follow the same three-stub pattern as the Timeline ones, and their
		/// operators also bind to UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker47.Invoke(null, o); 
			invoker47.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker48.Invoke(null, x, y); 
			invoker48.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker49.Invoke(null, x, y); 
			invoker49.Invoke(null); 
		}
		
		/// <summary>
		/// TextMeshPro and TextMeshProUGUI each get separate stubs, so each type name has its own
		/// preserved entry.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker50.Invoke(null, o); 
			invoker50.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker51.Invoke(null, x, y); 
			invoker51.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker52.Invoke(null, x, y); 
			invoker52.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker53.Invoke(null, o); 
			invoker53.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x == y;
			
			var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker54.Invoke(null, x, y); 
			invoker54.Invoke(null); 
		}
		
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object x = default;
			UnityEngine.Object y = default;
			bool result = x != y;
			
			var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); 
			invoker55.Invoke(null, x, y); 
			invoker55.Invoke(null); 
		}
		
		/// <summary>
		/// TMP_Asset gets the bool-conversion stub with the same two-argument invoker shape as
		/// every other _op_Implicit stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object o = default;
			bool result = (bool)o;
			
			var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); 
			invoker56.Invoke(null, o); 
			invoker56.Invoke(null); 
		}
	}
#pragma warning restore 618
}
