/*
 * Stub methods that name, in ordinary compiled code, the operators, a constructor, some properties
 * and a method of Unity and Vectrosity types. They also name the closed generic invoker and
 * accessor types that wrap those same calls. Each stub carries Unity's Preserve attribute, which
 * keeps the method from being stripped, so everything it references stays in the build as well.
 * Every stub follows one pattern: it declares typed locals, uses the member directly, then builds
 * the matching invoker or accessor and calls it. The methods share no state and need no call
 * order.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The local is typed UnityEngine.Object, so the bool conversion binds to
		/// UnityEngine.Object's own operator. The SpatialMappingBase in the method name does not
		/// change which operator is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingBase_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// An explicit cast can use a user-defined implicit conversion, so this line compiles
			// to a call of UnityEngine.Object's implicit bool operator.
			bool b = (bool)obj;

			// Closing StaticFunctionInvoker over one Object parameter and a bool result mirrors
			// the operator's signature. Because bool is a value type, AOT compilation cannot share
			// a reference-type body for it, so this exact instantiation must appear somewhere in
			// code.
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			// Both call forms appear, the one with the operand and the one with only the leading
			// null, so whichever Invoke signature each resolves to is referenced.
			i1.Invoke(null);
		}

		/// <summary>
		/// The two Object-typed locals make != bind to UnityEngine.Object's inequality operator,
		/// whichever derived type the method name mentions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingBase_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			// The type arguments give two parameters and a result, matching the operator's
			// (Object, Object) to bool shape.
			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingCollider_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			// Unity's == on UnityEngine.Object also treats a destroyed object as equal to null.
			// The stub only needs the call to be present, so the null operands are enough.
			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingCollider_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingCollider_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingRenderer_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingRenderer_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingRenderer_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		/// <summary>
		/// From here on, each type gets the same group of Equality, Implicit and Inequality stubs.
		/// All three in every group reference identical UnityEngine.Object operators. A group for
		/// another Object-derived type copies this pattern with only the method names changed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		/// <summary>
		/// The method names join the type's namespace and name with underscores, as
		/// UnityStandardAssets_ImageEffects_BloomOptimized shows. Names must stay unique within the
		/// partial class, because two stubs with the same name and no parameters would not compile.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void UnityStandardAssets_ImageEffects_BloomOptimized_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		/// <summary>
		/// As in the other Implicit stubs, the result b is never read. The stub only has to contain
		/// the conversion call.
		/// </summary>
		[Preserve]
		public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void UnityStandardAssets_ImageEffects_PostEffectsBase_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void VectorObject_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void VectorObject_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void VectorObject_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_BrightnessControl_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_BrightnessControl_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_BrightnessControl_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_LineManager_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_LineManager_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_LineManager_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		/// <summary>
		/// The constructor stub builds no invoker, so only the constructor itself is kept.
		/// </summary>
		[Preserve]
		public static void Vectrosity_VectorLine_ctor()
		{
			String s = null;
			List<UnityEngine.Vector3> ps = null;
			UnityEngine.Texture tx = null;
			float f = default(float);
			var lt = default(Vectrosity.LineType);

			// Typed locals, rather than literal nulls, make overload resolution pick the
			// five-parameter constructor taking string, List of Vector3, Texture, float and
			// LineType. default(LineType) is the enum's zero value and the float is 0.
			var vl = new Vectrosity.VectorLine(s, ps, tx, f, lt);
		}

		/// <summary>
		/// Reading and then assigning color references both the getter and the setter of the
		/// property.
		/// </summary>
		[Preserve]
		public static void Vectrosity_VectorLine_color()
		{
			Vectrosity.VectorLine vl = null;
			var c1 = vl.color;
			vl.color = default(UnityEngine.Color32);

			// InstancePropertyAccessor is closed over the owner type and the property type.
			// Color32 is a struct, so this instantiation needs its own compiled code, the same as
			// the bool invokers.
			var i1 = new InstancePropertyAccessor<Vectrosity.VectorLine, UnityEngine.Color32>(null);
			i1.GetValue(null);
			// SetValue is given default(Color32) so that the setter path through the accessor is
			// referenced as well as GetValue.
			i1.SetValue(null, default(UnityEngine.Color32));
		}

		/// <summary>
		/// Same getter, setter and accessor pattern as color, with int as the property type.
		/// </summary>
		[Preserve]
		public static void Vectrosity_VectorLine_layer()
		{
			Vectrosity.VectorLine vl = null;
			var i1 = vl.layer;
			vl.layer = default(int);

			var i2 = new InstancePropertyAccessor<Vectrosity.VectorLine, int>(null);
			i2.GetValue(null);
			i2.SetValue(null, default(int));
		}

		/// <summary>
		/// Resize returns nothing, so its wrapper is an InstanceActionInvoker rather than a
		/// function invoker. It is closed over VectorLine and the single int parameter.
		/// </summary>
		[Preserve]
		public static void Vectrosity_VectorLine_Resize()
		{
			Vectrosity.VectorLine vl = null;
			int i1 = default(int);
			// The direct call names the Resize(int) overload. The int local holds 0 only because
			// the stub needs some argument.
			vl.Resize(i1);

			var i2 = new InstanceActionInvoker<Vectrosity.VectorLine, int>(null);
			i2.Invoke(null, i1);
			// As with the static invokers, both the argument-passing call and the call with only
			// the leading null are kept.
			i2.Invoke(null);
		}

		/// <summary>
		/// The float property follows the same pattern, so getter, setter and the float-typed
		/// accessor instantiation are all referenced.
		/// </summary>
		[Preserve]
		public static void Vectrosity_VectorLine_textureScale()
		{
			Vectrosity.VectorLine vl = null;
			var f1 = vl.textureScale;
			vl.textureScale = default(float);

			var i1 = new InstancePropertyAccessor<Vectrosity.VectorLine, float>(null);
			i1.GetValue(null);
			i1.SetValue(null, default(float));
		}

		/// <summary>
		/// The operator groups resume after the VectorLine members, in the same three-stub form
		/// with the same UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void Vectrosity_VectorObject2D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VectorObject2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VectorObject2D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VectorObject3D_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VectorObject3D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VectorObject3D_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		/// <summary>
		/// VisibilityControl and the two groups after it share one name prefix. Only the suffix
		/// after the underscore tells the three types apart, and it must be kept exact.
		/// </summary>
		[Preserve]
		public static void Vectrosity_VisibilityControl_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VisibilityControl_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VisibilityControl_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VisibilityControlAlways_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VisibilityControlAlways_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VisibilityControlAlways_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VisibilityControlStatic_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VisibilityControlStatic_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void Vectrosity_VisibilityControlStatic_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		/// <summary>
		/// WaveEffect carries no namespace part in its stub names.
		/// </summary>
		[Preserve]
		public static void WaveEffect_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void WaveEffect_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		[Preserve]
		public static void WaveEffect_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		/// <summary>
		/// XrayLineData's group closes the class. Its Equality stub, like every other, compares two
		/// null Object locals only to reference the operator.
		/// </summary>
		[Preserve]
		public static void XrayLineData_op_Equality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x == y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}

		[Preserve]
		public static void XrayLineData_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool b = (bool)obj;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			i1.Invoke(null, obj);
			i1.Invoke(null);
		}

		/// <summary>
		/// This is the last stub; stubs for further types would go below it inside the same partial
		/// class.
		/// </summary>
		[Preserve]
		public static void XrayLineData_op_Inequality()
		{
			UnityEngine.Object x = null;
			UnityEngine.Object y = null;

			var z = x != y;

			var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			i1.Invoke(null, x, y);
			i1.Invoke(null);
		}
	}
}
