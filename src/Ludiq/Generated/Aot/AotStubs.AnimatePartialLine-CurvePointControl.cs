/*
 * Each method references an operator, static method or field twice: once directly on placeholder
 * locals, and once through a StaticFunctionInvoker or InstanceFieldAccessor generic type built for
 * that member's signature. This puts those operators and constructed generic types into the
 * compiled code. Unity's PreserveAttribute on the class and on every method keeps code stripping
 * from removing them. The methods share no state and need no call order, and every local starts as
 * null or a default value. Most method names carry a project class name, but the equality,
 * inequality and bool stubs all work on UnityEngine.Object, so they repeat the same few generic
 * instantiations. Only the two ChlidPrefabInfo stubs touch a project type's own members.
 */
namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.PreserveAttribute]
	public partial class AotStubs
	{
		/// <summary>
		/// The == here binds to UnityEngine.Object's overloaded equality operator, not plain
		/// reference equality, because both locals are declared as UnityEngine.Object. With both
		/// operands null, Unity's operator gives true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AnimatePartialLine_op_Equality()
		{
			// The operands are typed as UnityEngine.Object rather than as AnimatePartialLine, so
			// the stub refers to UnityEngine.Object's operator whatever the method name says.
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			// The type arguments list the two operand types in order and then the bool result,
			// matching the signature of op_Equality.
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passing null first and both operands after it reaches the Invoke overload with typed
			// arguments. The next call, with a single argument, reaches a different overload, so
			// both overloads are referenced for this generic type.
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The explicit (bool) cast calls UnityEngine.Object's bool conversion operator. For a null
		/// reference that operator returns false, so value is false here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AnimatePartialLine_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			// Only two type arguments are needed here, the single operand and the bool result,
			// because the conversion takes one parameter.
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// This mirrors the equality stub with !=. Two null UnityEngine.Object operands compare
		/// equal, so value is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AnimatePartialLine_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			// This builds the same StaticFunctionInvoker<Object, Object, bool> as the equality
			// stub, since == and != share that signature.
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The AppStoresSupport_AppStoreSettings stubs repeat the AnimatePartialLine bodies line
		/// for line, so the name in the method title changes nothing that gets compiled.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AppStoresSupport_AppStoreSettings_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The conversion here resolves to UnityEngine.Object's operator, as in every other
		/// _op_Implicit stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AppStoresSupport_AppStoreSettings_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The != stub for AppStoresSupport_AppStoreSettings uses the same operand types and
		/// invoker as its equality counterpart.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void AppStoresSupport_AppStoreSettings_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// For Award the body again uses UnityEngine.Object for both operands. Changing a local's
		/// declared type to a derived class would still resolve to the inherited operator unless
		/// that class declares its own ==.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Award_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Award's bool stub: a null operand yields false, and the invoker is typed
		/// &lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Award_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Award's inequality stub pairs with the equality stub at the same signature.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Award_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The BetweenToPointLoop stubs are copies of the same pattern: a direct operator use
		/// first, then the invoker construction and two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void BetweenToPointLoop_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The bool conversion for BetweenToPointLoop goes through UnityEngine.Object, so its
		/// result on null is false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void BetweenToPointLoop_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// BetweenToPointLoop's != stub compares two nulls, which gives false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void BetweenToPointLoop_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The Bolt_ prefixed names follow the same template. The operand type stays
		/// UnityEngine.Object, so these three stubs add no new generic instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_AnimatorMessageListener_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The bool cast on a null UnityEngine.Object is false. The invoker's second type argument,
		/// bool, is the conversion's return type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_AnimatorMessageListener_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Bolt_AnimatorMessageListener uses the three-type-argument invoker, the
		/// same as equality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_AnimatorMessageListener_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The Bolt_FlowMachine equality stub matches the others exactly. The two Invoke calls
		/// differ only in argument count.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_FlowMachine_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Bolt_FlowMachine's conversion stub casts a null UnityEngine.Object to bool, which gives
		/// false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_FlowMachine_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Bolt_FlowMachine's != on two nulls gives false. The invoker shares its type with the ==
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_FlowMachine_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The Bolt_FlowMacro stubs reuse the UnityEngine.Object operand type, so they resolve to
		/// the same operators as the FlowMachine stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_FlowMacro_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The conversion through UnityEngine.Object is false for null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_FlowMacro_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The != stub mirrors the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_FlowMacro_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The Bolt_StateMachine equality stub follows the shared template. Both operands are null,
		/// so value is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_StateMachine_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Bolt_StateMachine's bool stub: the cast calls UnityEngine.Object's conversion and yields
		/// false for null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_StateMachine_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Bolt_StateMachine's inequality: two nulls yield false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_StateMachine_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The Bolt_StateMacro stubs keep the same shape as the other Bolt_ stubs, with no change
		/// in types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_StateMacro_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The single-operand invoker matches the one-parameter bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_StateMacro_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The != stub for Bolt_StateMacro uses the same invoker type as its == stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Bolt_StateMacro_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The BoltMessager equality stub repeats the template. The first argument of each Invoke
		/// call is null, and the operands follow it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void BoltMessager_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// BoltMessager's bool conversion on null yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void BoltMessager_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// BoltMessager's != on two null operands yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void BoltMessager_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The CameraZoom stubs follow the same template as every other _op_ stub, with
		/// UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraZoom_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// CameraZoom's conversion stub yields false for its null operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraZoom_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// CameraZoom's inequality stub compares two nulls and yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CameraZoom_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// This calls ChlidPrefabInfo.newOne directly, then builds a five-type-argument invoker
		/// whose last type argument, ChlidPrefabInfo, is newOne's return type. The invoker's
		/// parameter order must follow newOne's signature, Transform, GameObject, Vector3, Vector3,
		/// or it describes a different method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ChlidPrefabInfo_newOne()
		{
			UnityEngine.Transform p0 = null;
			UnityEngine.GameObject p1 = null;
			// default(Vector3) is (0, 0, 0). Vector3 is a struct, so it takes a default value
			// instead of null like the first two arguments.
			UnityEngine.Vector3 p2 = default(UnityEngine.Vector3);
			UnityEngine.Vector3 p3 = default(UnityEngine.Vector3);
			
			// The global:: qualifier resolves ChlidPrefabInfo from the global namespace, so a
			// same-named type inside Ludiq.Generated.Aot could not capture it.
			global::ChlidPrefabInfo.newOne(p0, p1, p2, p3);
			var optimized = new StaticFunctionInvoker<UnityEngine.Transform, UnityEngine.GameObject, UnityEngine.Vector3, UnityEngine.Vector3, global::ChlidPrefabInfo>(null);
			// The four operands go after the leading null, in the same order as the direct call.
			optimized.Invoke(null, p0, p1, p2, p3);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// This reads and writes parent on a ChlidPrefabInfo, both directly and through
		/// InstanceFieldAccessor&lt;ChlidPrefabInfo, Transform&gt;. The first type argument is the
		/// declaring type and the second is the member's type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ChlidPrefabInfo_parent()
		{
			global::ChlidPrefabInfo target = null;

			UnityEngine.Transform value = target.parent;
			// default(Transform) is null, since Transform is a reference type.
			target.parent = default(UnityEngine.Transform);

			var optimized = new InstanceFieldAccessor<global::ChlidPrefabInfo, UnityEngine.Transform>(null);
			// GetValue and SetValue mirror the direct read and write above, so both the get and
			// set paths of the accessor are referenced.
			optimized.GetValue(null);
			optimized.SetValue(null, default(UnityEngine.Transform));
		}
		
		/// <summary>
		/// CollisionEffect's stubs return to the UnityEngine.Object operator template used before
		/// the ChlidPrefabInfo stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CollisionEffect_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// CollisionEffect's bool stub yields false for its null operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CollisionEffect_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// CollisionEffect's != on two nulls yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CollisionEffect_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The ColorMatching equality stub follows the same template, and its value is true for two
		/// nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ColorMatching_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// ColorMatching's conversion stub yields false for null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ColorMatching_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// ColorMatching's inequality stub yields false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ColorMatching_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The ConfigObjectTool stubs use UnityEngine.Object operands, as every _op_ stub in this
		/// class does.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ConfigObjectTool_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// ConfigObjectTool's bool stub: a null operand yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ConfigObjectTool_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// ConfigObjectTool's != stub shares its invoker type with the == stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void ConfigObjectTool_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The Created equality stub repeats the template, and two null operands compare equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Created_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Created's conversion stub yields false for null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Created_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// Created's inequality stub yields false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Created_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The CreateHills stubs follow the same template with UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CreateHills_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// CreateHills's bool stub yields false for its null operand.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CreateHills_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// CreateHills's != stub yields false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CreateHills_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The CreateStars equality stub repeats the template, and value is true.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CreateStars_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// CreateStars's conversion stub yields false for null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CreateStars_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// CreateStars's inequality stub uses the same three-type-argument invoker as equality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CreateStars_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// The CurveLocalMove stubs follow the UnityEngine.Object template.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CurveLocalMove_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// CurveLocalMove's bool stub yields false for null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CurveLocalMove_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// CurveLocalMove's != on two nulls yields false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CurveLocalMove_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 != p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// CurvePointControl's equality stub is the last full set of operands in the class, and two
		/// nulls compare equal.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CurvePointControl_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool value = p0 == p1;
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0, p1);
			optimized.Invoke(null);
		}
		
		/// <summary>
		/// CurvePointControl has only equality and the bool conversion here, with no != stub, which
		/// sets it apart from the other types in this part of the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void CurvePointControl_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool value = ((bool)p0);
			
			var optimized = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			optimized.Invoke(null, p0);
			optimized.Invoke(null);
		}
		
	}
}
