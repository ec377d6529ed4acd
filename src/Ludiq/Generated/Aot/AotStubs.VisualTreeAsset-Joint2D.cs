#pragma warning disable 0108
using System;
using System.ComponentModel;
using Ludiq;
using Bolt;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Action = System.Action;
using Object = UnityEngine.Object;
using DG.Tweening;


namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// Preserve, from UnityEngine.Scripting, stops Unity's managed code stripping from removing
		/// this method, so every reference in its body survives the build even though no caller is
		/// shown.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, not as the type in the method
			// name, so the comparison binds to the equality operator that UnityEngine.Object
			// overloads, which is the one reached at run time.
			UnityEngine.Object result = null;
			UnityEngine.Object obj2 = null;
			// For example, with both operands null this line compiles to a call to
			// UnityEngine.Object.op_Equality(Object, Object); its result is thrown away, because
			// only the reference matters.
			var value = result == obj2;
			// The type arguments mirror the operator's shape of two Object parameters and a bool
			// result; building this exact instantiation, then calling Invoke through the base type
			// with and without the two operands, keeps both call shapes in compiled code.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, result, obj2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Keeps the implicit conversion from UnityEngine.Object to bool, the one an if test on a
		/// Unity object relies on.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The explicit cast selects the implicit bool operator declared on UnityEngine.Object,
			// because the local's static type is Object.
			var result = (bool)value;
			// Two type arguments here, one parameter and a bool result, match the conversion's
			// signature, which differs from the two-operand shape used for equality.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality is a separate operator method, so it needs its own reference; keeping
		/// op_Equality alone would not keep op_Inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object result = null;
			UnityEngine.Object obj2 = null;
			// Binds to UnityEngine.Object's != overload for the same reason as the equality case:
			// both operands are declared as Object.
			var value = result != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, result, obj2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Same three-operator pattern, with the operands named arm1 and arm2; they are still
		/// declared as UnityEngine.Object, so the same Object operators are referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BaseArmModel_op_Equality()
		{
			UnityEngine.Object arm1 = null;
			UnityEngine.Object arm2 = null;
			// Resolves to UnityEngine.Object.op_Equality, exactly as in the other equality
			// methods, despite the different local names.
			var value = arm1 == arm2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, arm1, arm2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool under the BaseArmModel name; it references the same Object conversion
		/// and invoker instantiation as the other implicit methods.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BaseArmModel_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality under the BaseArmModel name, again bound to UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BaseArmModel_op_Inequality()
		{
			UnityEngine.Object arm1 = null;
			UnityEngine.Object arm2 = null;
			var value = arm1 != arm2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, arm1, arm2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// BasePoseProvider variant of the pattern; it reuses the arm1 and arm2 local names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Equality()
		{
			UnityEngine.Object arm1 = null;
			UnityEngine.Object arm2 = null;
			var value = arm1 == arm2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, arm1, arm2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for BasePoseProvider, bound to the operator declared on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Implicit()
		{
			UnityEngine.Object value = null;
			var result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for BasePoseProvider; the invoker type arguments match the equality method's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Experimental_XR_Interaction_BasePoseProvider_op_Inequality()
		{
			UnityEngine.Object arm1 = null;
			UnityEngine.Object arm2 = null;
			var value = arm1 != arm2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, arm1, arm2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// The FixedJoint group uses x and y; the local names carry no meaning, and only the
		/// declared type UnityEngine.Object picks the operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// The local named exists is passed to the bool conversion; its null value is never
		/// inspected for a result here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for FixedJoint, bound to UnityEngine.Object's != overload.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D group, identical in shape to the FixedJoint group above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for FixedJoint2D through UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for FixedJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Flare group; the three methods reference the same Object operators as every other group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for Flare.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for Flare.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Flare_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// FlareLayer group, same equality, conversion and inequality triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FlareLayer_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for FlareLayer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FlareLayer_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for FlareLayer.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FlareLayer_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Font group names its first operand lhs and its second obj2; the binding is still to
		/// UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object obj2 = null;
			var value = lhs == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, lhs, obj2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for Font.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for Font.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object obj2 = null;
			var value = lhs != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, lhs, obj2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// FrictionJoint2D group, same triple of operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for FrictionJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for FrictionJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Keeps the activeSelf getter and a property accessor typed for GameObject with a bool
		/// value.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_activeSelf()
		{
			UnityEngine.GameObject target = null;
			// Reads the property through a null reference, which would throw
			// NullReferenceException if the method ran; the line exists so the getter is
			// referenced.
			var value = target.activeSelf;
			// Only GetValue is called on this accessor, so only the read path of the
			// GameObject-to-bool accessor is referenced here, unlike the layer and name methods,
			// which also call SetValue.
			InstancePropertyAccessor<UnityEngine.GameObject, bool> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, bool>(null);
			accessor.GetValue(null);
		}

		/// <summary>
		/// Keeps the non-generic GetComponentInChildren overload that takes a System.Type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_GetComponentInChildren()
		{
			UnityEngine.GameObject gameObject = null;
			System.Type type = null;
			// The call's Component result is discarded; passing a System.Type argument selects the
			// non-generic overload rather than the generic one.
			gameObject.GetComponentInChildren(type);
			// The type arguments follow the call's shape: a GameObject instance, one Type
			// parameter and a Component result; the first Invoke passes the type argument and the
			// second passes none.
			InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component> invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
			((InvokerBase)invoker).Invoke(null, type);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Keeps both the getter and the setter of layer, and an int-valued accessor for
		/// GameObject.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_layer()
		{
			UnityEngine.GameObject gameObject = null;
			var value = gameObject.layer;
			// Assigning 0 references the setter; any int literal would work, since only the
			// reference matters.
			gameObject.layer = 0;
			// The accessor's type arguments, GameObject and int, must match the property for the
			// kept instantiation to be the one used at run time.
			InstancePropertyAccessor<UnityEngine.GameObject, int> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, int>(null);
			accessor.GetValue(null);
			// SetValue with 0 references the accessor's write path, pairing with the direct
			// assignment above.
			accessor.SetValue(null, 0);
		}

		/// <summary>
		/// Keeps name's getter and setter plus a string accessor for GameObject.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_name()
		{
			// Declared as UnityEngine.Object, so the read and write below compile against the name
			// property as reached through Object, while the accessor below is still instantiated
			// for GameObject.
			UnityEngine.Object gameObject = null;
			var value = gameObject.name;
			// Assigning null references the setter; the value is never used.
			gameObject.name = null;
			// The accessor's type arguments name GameObject and string, so it is this
			// instantiation that gets kept.
			InstancePropertyAccessor<UnityEngine.GameObject, string> accessor = new InstancePropertyAccessor<UnityEngine.GameObject, string>(null);
			accessor.GetValue(null);
			// SetValue with a null string references the write path of the string accessor.
			accessor.SetValue(null, null);
		}

		/// <summary>
		/// GameObject group for the operators; these locals are also declared as
		/// UnityEngine.Object, so the same overloads as elsewhere are reached.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object obj2 = null;
			var result = lhs == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, lhs, obj2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for GameObject through UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for GameObject.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object obj2 = null;
			var result = lhs != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, lhs, obj2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Keeps SetActive(bool) and an action invoker, since the method returns nothing.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GameObject_SetActive()
		{
			UnityEngine.GameObject target = null;
			// default(bool) is false; it only supplies an argument of the right type.
			bool value = default(bool);
			target.SetActive(value);
			// InstanceActionInvoker takes no result type argument, unlike the function invokers
			// above, because SetActive returns void.
			InstanceActionInvoker<UnityEngine.GameObject, bool> invoker = new InstanceActionInvoker<UnityEngine.GameObject, bool>(null);
			((InvokerBase)invoker).Invoke(null, value);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// GridBrushBase group, same operator triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for GridBrushBase.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for GridBrushBase.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// GUIElement group, same operator triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUIElement_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for GUIElement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUIElement_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for GUIElement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUIElement_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// GUISkin group, using the lhs and obj2 local names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object obj2 = null;
			var value = lhs == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, lhs, obj2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for GUISkin.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for GUISkin.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object obj2 = null;
			var value = lhs != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, lhs, obj2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// HingeJoint group, same operator triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for HingeJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for HingeJoint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// HingeJoint2D group, same operator triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for HingeJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for HingeJoint2D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// PanelWrapper group stores the comparison in a local named result; naming makes no
		/// difference to what is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Internal_Experimental_UIElements_PanelWrapper_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object obj2 = null;
			var result = lhs == obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, lhs, obj2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for PanelWrapper.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Internal_Experimental_UIElements_PanelWrapper_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for PanelWrapper.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Internal_Experimental_UIElements_PanelWrapper_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object obj2 = null;
			var result = lhs != obj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, lhs, obj2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Joint group, same operator triple.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for Joint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality for Joint.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Joint2D group; as in every group, the operands are declared as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;
			var value = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, x, y);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Conversion to bool for Joint2D, the last member of this part of the partial AotStubs
		/// class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object exists = null;
			var result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)invoker).Invoke(null, exists);
			((InvokerBase)invoker).Invoke(null);
		}
	}
}
