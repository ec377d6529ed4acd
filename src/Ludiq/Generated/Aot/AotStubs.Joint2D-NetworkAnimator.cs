/*
 * Holds static methods that each reference one UnityEngine operator or Mathf function in two ways.
 * First, each applies the member directly to placeholder values. Second, each builds a
 * StaticFunctionInvoker closed over the member's parameter types followed by its return type, then
 * calls Invoke through InvokerBase twice: once with the placeholders after a leading null, and
 * once with the null alone. Every method carries Unity's Preserve attribute, so managed code
 * stripping keeps it whether or not a caller is found. The methods share no state and need no call
 * order, and their direct results land in unread locals or are discarded.
 */
namespace Ludiq.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Joint2D has no inequality of its own here. The != resolves to the operator declared on
		/// UnityEngine.Object, so the operands and the first two invoker type arguments are Object,
		/// with bool last as the return type. Method names must stay unique across every part of
		/// this partial class, so the type and operator are spelled into each one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Inequality () {
			// Null placeholders are enough because the values are used only to give the operator
			// and Invoke arguments of the right static type.
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Unity's Object comparison treats two null references as equal, so v2 is false;
			// nothing reads it.
			bool v2 = v0 != v1;
			// Casting the null literal to MethodInfo gives it a type, which fixes the constructor
			// overload the compiler binds. The closed generic StaticFunctionInvoker<Object,
			// Object, bool> is what the method references. The Invoke calls that follow pass the
			// two operands after a leading null, then the null alone, so both call shapes appear.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// LayerMask defines implicit conversions in both directions. This stub covers LayerMask to
		/// int, and the _0 stub below covers int to LayerMask; the suffix keeps the two same-named
		/// operators apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LayerMask_op_Implicit () {
			UnityEngine.LayerMask v0;
			// default(LayerMask) holds mask value 0, so the conversion on the next line yields the
			// integer 0.
			v0 = default(UnityEngine.LayerMask);
			// Assigning to an int with no cast is what invokes the implicit operator here.
			int v1 = v0;
			// Type arguments read parameter first, then result: LayerMask in, int out.
			StaticFunctionInvoker<UnityEngine.LayerMask, int> invoker = new StaticFunctionInvoker<UnityEngine.LayerMask, int>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LayerMask_op_Implicit_0 () {
			// A mask of 0 has no bits set, so it selects no layers; v1 is unread.
			int v0 = 0;
			// The cast syntax still binds to LayerMask's implicit conversion from int.
			UnityEngine.LayerMask v1 = (UnityEngine.LayerMask)v0;
			// These type arguments reverse the previous stub's: int in, LayerMask out. They follow
			// the operator's signature, not the method name.
			StaticFunctionInvoker<int, UnityEngine.LayerMask> invoker = new StaticFunctionInvoker<int, UnityEngine.LayerMask>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// LensFlare equality binds UnityEngine.Object's ==. With both operands null, Unity returns
		/// true, which v2 receives and nothing reads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Implicit here means UnityEngine.Object's conversion to bool, the check behind conditions
		/// like if (component). That is why the parameter type is Object and not LensFlare.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Implicit () {
			UnityEngine.Object v0 = null;
			// Converting a null Object gives false; the explicit (bool) form binds to the implicit
			// operator.
			bool v1 = (bool)v0;
			// One Object parameter and a bool result make two type arguments, so the first Invoke
			// below passes one value after the leading null.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Most component types in this file get the same trio of stubs: equality, bool conversion
		/// and inequality. All three bind the same Object operators and differ only in name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LensFlare_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Light's stubs reference no member declared on Light itself. Changes to Light's own API
		/// leave them unaffected; only a change to UnityEngine.Object's operators would matter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Every bool-conversion stub here closes the same generic type,
		/// StaticFunctionInvoker&lt;Object, bool&gt;, whatever type its name carries.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Inequality stubs mirror the equality ones with != in place of ==. The invoker type is
		/// identical, so only the direct operator use differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Light_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// LightmapSettings is handled exactly like the component types, still through Object's
		/// operators and Object-typed placeholders.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightmapSettings_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightmapSettings_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightmapSettings_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Adding a stub for another Object-derived type means copying this shape under a new
		/// unique name. The body need not change while the operator stays Object's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeGroup_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Same equality shape again; the null operands make the direct comparison true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbeProxyVolume_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// LightProbes follows the same trio, and every type argument is Object or bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbes_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbes_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LightProbes_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// LineRenderer's stubs bind the same Object operators as the stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LineRenderer_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LineRenderer_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LineRenderer_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// The LODGroup trio repeats the pattern; none of its stubs touches a LODGroup member.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_LODGroup_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Material is an asset rather than a component. The stubs are the same because it also
		/// derives from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Material_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Unlike the operator stubs, this calls a named static method on Mathf. FloorToInt(0f)
		/// returns 0, and the result is discarded rather than stored.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_FloorToInt () {
			float v0 = 0f;
			UnityEngine.Mathf.FloorToInt(v0);
			// One float parameter and an int result; in every invoker in this file the return type
			// is the last type argument.
			StaticFunctionInvoker<float, int> invoker = new StaticFunctionInvoker<float, int>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_InverseLerp () {
			// All three placeholders are 0, so a and b are equal.
			float v0 = 0f;
			float v1 = 0f;
			float v2 = 0f;
			// With a, b and value all 0 the range has zero width. Because the result is discarded,
			// that degenerate case has no effect here.
			UnityEngine.Mathf.InverseLerp(v0, v1, v2);
			// Three float parameters plus the float result give four type arguments. The first
			// Invoke call therefore passes three values after the leading null.
			StaticFunctionInvoker<float, float, float, float> invoker = new StaticFunctionInvoker<float, float, float, float>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1, v2);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_Sin () {
			float v0 = 0f;
			// Sin(0f) is 0; the result is discarded.
			UnityEngine.Mathf.Sin(v0);
			StaticFunctionInvoker<float, float> invoker = new StaticFunctionInvoker<float, float>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Matrix4x4 is a struct, so its placeholders come from default, not null. Its == is
		/// Matrix4x4's own operator, so the type arguments name Matrix4x4 instead of Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Equality () {
			UnityEngine.Matrix4x4 v0;
			// Declaring and then assigning default keeps each struct definitely assigned before
			// the operator reads it.
			v0 = default(UnityEngine.Matrix4x4);
			UnityEngine.Matrix4x4 v1;
			v1 = default(UnityEngine.Matrix4x4);
			// Two zero matrices are equal, so v2 is true.
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Inequality () {
			UnityEngine.Matrix4x4 v0;
			v0 = default(UnityEngine.Matrix4x4);
			UnityEngine.Matrix4x4 v1;
			v1 = default(UnityEngine.Matrix4x4);
			// The same two zero matrices make != false.
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply () {
			UnityEngine.Matrix4x4 v0;
			v0 = default(UnityEngine.Matrix4x4);
			UnityEngine.Matrix4x4 v1;
			v1 = default(UnityEngine.Matrix4x4);
			// Each of the 16 entries of the product is a sum of four 0×0 terms, so v2 is the zero
			// matrix.
			UnityEngine.Matrix4x4 v2 = v0 * v1;
			// Three Matrix4x4 type arguments: the two operands and the product.
			StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Second * overload, matrix by Vector4. It is named with _0 so it does not clash with the
		/// matrix-by-matrix stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply_0 () {
			UnityEngine.Matrix4x4 v0;
			v0 = default(UnityEngine.Matrix4x4);
			UnityEngine.Vector4 v1;
			v1 = default(UnityEngine.Vector4);
			// Each of the four result components is a sum of four zero products, so v2 is the zero
			// Vector4.
			UnityEngine.Vector4 v2 = v0 * v1;
			// Type arguments follow operand order, Matrix4x4 then Vector4, and end with the
			// Vector4 result.
			StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4> invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Mesh is another asset type that inherits the Object operators, so its trio matches the
		/// component stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mesh_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mesh_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mesh_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// MeshCollider's stubs are interchangeable with the other Object-typed ones; only the
		/// method names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// MeshFilter follows the same shape, with null placeholders and Object-typed invokers.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshFilter_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// MeshRenderer's equality stub compares two nulls, which Unity reports as equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MeshRenderer_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// MonoBehaviour derives from UnityEngine.Object, so its operators are Object's too and the
		/// stubs need no MonoBehaviour-specific types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MonoBehaviour_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MonoBehaviour_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MonoBehaviour_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// Motion's trio binds the same three Object operators as every trio above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Motion_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Motion_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Motion_op_Inequality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 != v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// The dots in UnityEngine.Networking.NetworkAnimator become underscores in the method
		/// name, while the body still binds Object's ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_NetworkAnimator_op_Equality () {
			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool v2 = v0 == v1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0, v1);
			((InvokerBase)invoker).Invoke(null);
		}
		/// <summary>
		/// NetworkAnimator's bool conversion is the same Object operator that every other
		/// bool-conversion stub above references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Networking_NetworkAnimator_op_Implicit () {
			UnityEngine.Object v0 = null;
			bool v1 = (bool)v0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			((InvokerBase)invoker).Invoke(null, v0);
			((InvokerBase)invoker).Invoke(null);
		}
	}
}
