/*
 * Holds parameterless static methods marked with Preserve, each naming one operator or static
 * method in concrete code. Each method builds default arguments, applies the operator or calls the
 * method directly, then constructs a StaticFunctionInvoker closed over the exact argument and
 * return types. It then calls that invoker's Invoke once with the arguments and once with the
 * target alone. Because every type argument is written out, each closed invoker type and each
 * operator is referenced in source, which ahead-of-time builds rely on for generic code over value
 * types. None of the methods reads or writes shared state, takes input or returns a value, so they
 * need no call order.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Bolt;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		#pragma warning disable
		/// <summary>
		/// Preserve keeps this method from being removed by Unity's managed code stripping, even
		/// though nothing in this class calls it. The type named in the method name never appears
		/// in the body. Both arguments are typed UnityEngine.Object, so == resolves to the
		/// UnityEngine.Object operator, as it does in every other Object-based stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			// Default of a reference type is null, so both arguments are null. No live object is
			// needed, since only the reference to the operator matters.
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			// The constructor gets null rather than a method description. What counts here is that
			// the closed type StaticFunctionInvoker of Object, Object and Boolean is spelled out
			// in code.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null because the member is static. The two typed arguments follow,
			// matching the invoker's first two type parameters.
			invoker.Invoke(default(System.Object), arg0, arg1);
			// The second call passes the target alone, so that form of Invoke is referenced for
			// this closed type too. Neither call's result is used.
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Covers the Object-to-bool conversion behind tests like if (obj). The only type in play
		/// is again UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			// The cast runs Unity's implicit bool operator, which answers whether the object
			// exists, so for the null argument here it yields false.
			var result = (System.Boolean)arg0;
			// This has two type arguments, one input and the bool result, so it closes a different
			// generic type from the equality stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Mirrors the equality stub: the argument types and invoker shape are the same, and only
		/// the operator differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			// For two nulls Unity's != gives false, the negation of the equality stub's true.
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// From here on, each Object-based type gets the same three stubs: equality, implicit bool
		/// and inequality. Since the bodies name only UnityEngine.Object, they differ from the
		/// ParticleSystemRenderer ones in name alone.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Same conversion as the ParticleSystemRenderer implicit stub, with a null Object cast to
		/// bool giving false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Closes the same three-parameter invoker type as the equality stub just above, so it adds
		/// no new generic shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Same triple for PhysicsMaterial2D, with both arguments still typed UnityEngine.Object
		/// rather than the named type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// The named type plays no part in the body; the comparison is between two null Object
		/// references and evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Identical equality body. Only the method name ties it to PlatformEffector2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Although the name points into the Playables namespace, the arguments stay
		/// UnityEngine.Object, so the same Object operator is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Same Object equality shape for PlayableDirector; the invoker type is the one already
		/// closed by earlier equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// PointEffector2D follows the same Object-based pattern of equality, implicit bool and
		/// inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// PolygonCollider2D stubs, again built only from UnityEngine.Object arguments and Boolean
		/// results.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Projector stubs repeat the Object-based triple without change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Projector_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Projector_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// The Purchasing-named stubs keep the same body; nothing from that namespace is touched,
		/// only two null Object references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Purchasing_DemoInventory_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Purchasing_DemoInventory_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Purchasing_DemoInventory_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Same equality body as every Object-based stub, true for the two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Purchasing_IAPButton_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Purchasing_IAPButton_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Purchasing_IAPButton_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// The IAPListener triple repeats the shape, closing no invoker type that earlier stubs
		/// have not already closed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Purchasing_IAPListener_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Purchasing_IAPListener_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Purchasing_IAPListener_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// The stub touches no quality setting; it only compares two null Object references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_QualitySettings_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_QualitySettings_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Quaternion is a struct, so default gives four zero components rather than null. The
		/// invoker is closed over a value type, which is the case where ahead-of-time code cannot
		/// be shared and must be named explicitly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Equality()
		{
			var arg0 = default(UnityEngine.Quaternion);
			var arg1 = default(UnityEngine.Quaternion);
			// Unity's Quaternion equality compares the dot product against a threshold near one
			// rather than field by field. For two zero quaternions the dot product is 0, so result
			// is false even though the values are identical.
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Quaternion_op_Inequality()
		{
			var arg0 = default(UnityEngine.Quaternion);
			var arg1 = default(UnityEngine.Quaternion);
			// != is the negation of ==, so for the two zero quaternions it returns true.
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Quaternion times Quaternion composes rotations. The invoker's return type is Quaternion
		/// rather than Boolean, so this closes another generic shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Multiply()
		{
			var arg0 = default(UnityEngine.Quaternion);
			var arg1 = default(UnityEngine.Quaternion);
			// The product of two zero quaternions is the zero quaternion; the value itself is
			// unused.
			var result = arg0 * arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// The _0 suffix separates this overload of op_Multiply from the one above. This one
		/// applies the quaternion to a Vector3.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Quaternion_op_Multiply_0()
		{
			var arg0 = default(UnityEngine.Quaternion);
			var arg1 = default(UnityEngine.Vector3);
			// The default Vector3 is the zero vector, and the rotation is linear in the point, so
			// the result is zero even with the zero quaternion here.
			var result = arg0 * arg1;
			// Type arguments follow the parameter order, Quaternion then Vector3, with the Vector3
			// result last.
			var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Unlike the operator stubs, this names an ordinary static method,
		/// UnityEngine.Random.Range. The float overload is chosen by the two Single arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Random_Range()
		{
			var arg0 = default(System.Single);
			var arg1 = default(System.Single);
			// Both bounds are 0f, and the float overload returns a value between its bounds
			// inclusive, so result is 0.
			var result = UnityEngine.Random.Range(arg0, arg1);
			// Closed over three Single types, making it the only invoker here whose types are all
			// primitives.
			var invoker = new StaticFunctionInvoker<System.Single, System.Single, System.Single>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// RaycastHit2D converts to bool to tell whether a cast hit something.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			var arg0 = default(UnityEngine.RaycastHit2D);
			// The default hit has no collider, so the conversion gives false.
			var result = (System.Boolean)arg0;
			// RaycastHit2D is a struct, so this invoker is a value-type instantiation like the
			// Quaternion ones.
			var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Rect is a struct of four floats, and its default is the zero-sized rectangle at the
		/// origin.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{
			var arg0 = default(UnityEngine.Rect);
			var arg1 = default(UnityEngine.Rect);
			// Rect equality compares position and size, so two default rectangles are equal and
			// result is true.
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{
			var arg0 = default(UnityEngine.Rect);
			var arg1 = default(UnityEngine.Rect);
			// Gives false for the two equal default rectangles.
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// RectTransform returns to the Object-based triple; the arguments are UnityEngine.Object,
		/// not RectTransform.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RectTransform_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_RectTransform_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		[Preserve]
		public static void UnityEngine_RectTransform_op_Inequality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// ReflectionProbe's equality stub reuses the Object, Object, Boolean invoker type closed
		/// many times above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Equality()
		{
			var arg0 = default(UnityEngine.Object);
			var arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0, arg1);
			invoker.Invoke(default(System.Object));
		}

		/// <summary>
		/// Same shape as the other implicit stubs: a null Object cast to bool gives false, plus the
		/// Object-to-Boolean invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ReflectionProbe_op_Implicit()
		{
			var arg0 = default(UnityEngine.Object);
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(default(System.Object), arg0);
			invoker.Invoke(default(System.Object));
		}

		#pragma warning restore
	}
}
