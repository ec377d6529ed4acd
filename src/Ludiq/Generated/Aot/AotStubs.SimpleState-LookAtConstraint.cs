/*
 * Each method below names one operator or member directly with default-valued locals, then builds
 * the matching generic invoker and calls Invoke on it. Both the direct call and the closed generic
 * invoker type are therefore referenced in code. The [Preserve] attribute from
 * UnityEngine.Scripting keeps each method from being removed by Unity's code stripping. The
 * methods share no state and can run in any order. Every call site uses null or default values.
 * Where an instance member is called on a null reference target, running the method would throw
 * before any invoker is built.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
using Bolt;
using Object = UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Because the using alias makes Object mean UnityEngine.Object, a and b are typed as the
		/// base class. The == here therefore binds to UnityEngine.Object's operator and not to any
		/// operator declared on SimpleState itself. The same holds for every stub named after a
		/// component type in this class.
		/// </summary>
		[Preserve]
		public static void SimpleState_op_Equality()
		{
	        Object a = default;
	        Object b = default;
	        // Unity's overloaded == treats a destroyed object as equal to null, so with both
	        // locals at their default null the result is true.
	        var result = a == b;
	        // For a static function invoker, the leading type arguments are the parameter types in
	        // call order and the last is the return type, here two Objects in and a Boolean out.
	        var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        // This second call passes only the leading argument, so the single-argument Invoke
	        // form is referenced alongside the multi-argument one above.
	        invoker.Invoke(null);
		}
		/// <summary>
		/// This stub targets UnityEngine.Object's implicit conversion to bool, which is the
		/// operator behind writing if (obj) for a Unity object.
		/// </summary>
		[Preserve]
		public static void SimpleState_op_Implicit()
		{
	        Object a = default;
	        // The cast uses the implicit bool operator, which yields true only for an object that
	        // is non-null and not destroyed, so the default null here gives false.
	        var result = (Boolean) a;
	        // Only one type argument precedes the return type because the conversion takes a
	        // single operand.
	        var invoker = new StaticFunctionInvoker<Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// This stub pairs with the equality stub above it: != on UnityEngine.Object is the
		/// negation of Unity's ==, so two null defaults give false.
		/// </summary>
		[Preserve]
		public static void SimpleState_op_Inequality()
		{
	        Object a = default;
	        Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// Unlike the operator stubs, target is typed as global::SimpleState itself, so SetState
		/// binds to that type's own instance method with a String parameter.
		/// </summary>
		[Preserve]
		public static void SimpleState_SetState()
		{
	        global::SimpleState target = default;
	        String a = default;
	        target.SetState(a);
	        // For an instance action invoker, the first type argument is the declaring type and
	        // the rest are parameter types. There is no return type argument because SetState is
	        // called as a statement.
	        var invoker = new InstanceActionInvoker<global::SimpleState, String>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The SplineFollow2D stubs declare their locals as Object too, so they reference exactly
		/// the same three UnityEngine.Object operators as the SimpleState group.
		/// </summary>
		[Preserve]
		public static void SplineFollow2D_op_Equality()
		{
	        Object a = default;
	        Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void SplineFollow2D_op_Implicit()
		{
	        Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void SplineFollow2D_op_Inequality()
		{
	        Object a = default;
	        Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// Same pattern for SplineFollow3D: the operators are resolved on the declared type
		/// UnityEngine.Object, so the type named in the method has no effect on which operator is
		/// bound.
		/// </summary>
		[Preserve]
		public static void SplineFollow3D_op_Equality()
		{
	        Object a = default;
	        Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void SplineFollow3D_op_Implicit()
		{
	        Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void SplineFollow3D_op_Inequality()
		{
	        Object a = default;
	        Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// This references the String.Format overload taking a format string and two object
		/// arguments. The invoker type mirrors it as three parameter types followed by the String
		/// result.
		/// </summary>
		[Preserve]
		public static void string_Format()
		{
	        String a = default;
	        Object b = default;
	        Object c = default;
	        // String.Format throws ArgumentNullException when the format is null, so executing
	        // this line with the default a would throw before the invoker is created.
	        var result = String.Format(a, b, c);
	        var invoker = new StaticFunctionInvoker<String, Object, Object, String>(null);
	        invoker.Invoke(null, a, b, c);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The _0 suffix keeps this stub's name distinct from the one above while it targets a
		/// different String.Format overload. That overload takes one object argument, so the
		/// invoker has two parameter types and a String return.
		/// </summary>
		[Preserve]
		public static void string_Format_0()
		{
	        String a = default;
	        Object b = default;
	        var result = String.Format(a, b);
	        var invoker = new StaticFunctionInvoker<String, Object, String>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// String's == compares values ordinally rather than references, and two null strings
		/// compare equal. With the defaults here the result is true.
		/// </summary>
		[Preserve]
		public static void string_op_Equality()
		{
	        String a = default;
	        String b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<String, String, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// String's != is the negation of its ==, so the default null pair yields false.
		/// </summary>
		[Preserve]
		public static void string_op_Inequality()
		{
	        String a = default;
	        String b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<String, String, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// IList.Add returns the index at which the item was inserted. That is why this uses a
		/// function invoker whose last type argument is Int32, while the other IList stubs use
		/// action invokers.
		/// </summary>
		[Preserve]
		public static void System_Collections_IList_Add()
		{
	        System.Collections.IList target = default;
	        Object a = default;
	        // target is the default null reference, so executing this line throws
	        // NullReferenceException. The same applies to the Clear, Remove and RemoveAt calls
	        // below.
	        target.Add(a);
	        var invoker = new InstanceFunctionInvoker<System.Collections.IList, Object, Int32>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// Clear takes no arguments, so the invoker has only the declaring type as a type argument.
		/// Both Invoke calls are identical because there is nothing beyond the target to pass.
		/// </summary>
		[Preserve]
		public static void System_Collections_IList_Clear()
		{
	        System.Collections.IList target = default;
	        target.Clear();
	        var invoker = new InstanceActionInvoker<System.Collections.IList>(null);
	        invoker.Invoke(null);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// IList.Remove is declared void, so although it takes an argument like Add, it is mirrored
		/// by an action invoker with no return type.
		/// </summary>
		[Preserve]
		public static void System_Collections_IList_Remove()
		{
	        System.Collections.IList target = default;
	        Object a = default;
	        target.Remove(a);
	        var invoker = new InstanceActionInvoker<System.Collections.IList, Object>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// RemoveAt takes an Int32 index, so the invoker's second type argument is Int32 and the
		/// default index passed is 0.
		/// </summary>
		[Preserve]
		public static void System_Collections_IList_RemoveAt()
		{
	        System.Collections.IList target = default;
	        Int32 a = default;
	        target.RemoveAt(a);
	        var invoker = new InstanceActionInvoker<System.Collections.IList, Int32>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The TextDemo group repeats the equality, implicit bool and inequality trio, all bound
		/// through the UnityEngine.Object alias.
		/// </summary>
		[Preserve]
		public static void TextDemo_op_Equality()
		{
	        Object a = default;
	        Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void TextDemo_op_Implicit()
		{
	        Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void TextDemo_op_Inequality()
		{
	        Object a = default;
	        Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The UIHelp trio binds to the same UnityEngine.Object operators as every other group
		/// here.
		/// </summary>
		[Preserve]
		public static void UIHelp_op_Equality()
		{
	        Object a = default;
	        Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UIHelp_op_Implicit()
		{
	        Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UIHelp_op_Inequality()
		{
	        Object a = default;
	        Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The UniformTexturedLine trio likewise resolves to the UnityEngine.Object operators
		/// through the Object alias.
		/// </summary>
		[Preserve]
		public static void UniformTexturedLine_op_Equality()
		{
	        Object a = default;
	        Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UniformTexturedLine_op_Implicit()
		{
	        Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UniformTexturedLine_op_Inequality()
		{
	        Object a = default;
	        Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<Object, Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// Here the locals are spelled UnityEngine.Object rather than through the alias, but that
		/// is the same type. The operator and invoker instantiation are identical to those in the
		/// alias-based stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
	        UnityEngine.Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The NavMeshData trio follows the same three-operator pattern on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
	        UnityEngine.Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The NavMeshObstacle trio follows the same pattern; default operands give true for ==,
		/// false for the bool cast and false for !=.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
	        UnityEngine.Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The OffMeshLink trio repeats the UnityEngine.Object operator references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Equality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Implicit()
		{
	        UnityEngine.Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Inequality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The AnalyticsEventTracker trio follows the same operator pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Analytics_AnalyticsEventTracker_op_Equality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Analytics_AnalyticsEventTracker_op_Implicit()
		{
	        UnityEngine.Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Analytics_AnalyticsEventTracker_op_Inequality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The AnalyticsTracker trio follows the same operator pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Analytics_AnalyticsTracker_op_Equality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Analytics_AnalyticsTracker_op_Implicit()
		{
	        UnityEngine.Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Analytics_AnalyticsTracker_op_Inequality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The AnchoredJoint2D trio follows the same operator pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
	        UnityEngine.Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The Animation component trio follows the same operator pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animation_op_Equality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animation_op_Implicit()
		{
	        UnityEngine.Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animation_op_Inequality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The AnimationClip trio follows the same operator pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnimationClip_op_Equality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AnimationClip_op_Implicit()
		{
	        UnityEngine.Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_AnimationClip_op_Inequality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// AnimationCurve.Evaluate takes a Single time and returns a Single value. The instance
		/// function invoker lists the declaring type, then the parameter, then the return type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnimationCurve_Evaluate()
		{
	        AnimationCurve target = default;
	        Single a = default;
	        // AnimationCurve is a class, so the default target is null, and executing this line
	        // throws NullReferenceException before the invoker is reached.
	        target.Evaluate(a);
	        var invoker = new InstanceFunctionInvoker<AnimationCurve, Single, Single>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The AimConstraint trio follows the same UnityEngine.Object operator pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Equality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Implicit()
		{
	        UnityEngine.Object a = default;
	        var result = (Boolean) a;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a);
	        invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Inequality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a != b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        invoker.Invoke(null);
		}
		/// <summary>
		/// The LookAtConstraint group has only the equality stub in this part of the class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
	        UnityEngine.Object a = default;
	        UnityEngine.Object b = default;
	        var result = a == b;
	        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
	        invoker.Invoke(null, a, b);
	        // As in every two-operand stub here, the second call supplies just the leading null
	        // argument.
	        invoker.Invoke(null);
		}
	}
}
