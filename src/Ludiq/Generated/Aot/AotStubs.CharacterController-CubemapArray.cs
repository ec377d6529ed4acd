/*
 * Gathers UnityEngine operators, conversions and members into static methods that the Unity build
 * is told not to strip. Each method also names a Ludiq invoker type closed over the member's
 * parameter and result types. Each method follows one pattern: declare default-valued arguments,
 * build an invoker with a null argument, call its argument-taking overload, perform the same
 * operation directly in C#, then call the argument-less overload. The methods take no input,
 * return nothing and share no state. No method calls another, and nothing here depends on call
 * order. The class is partial, so these stubs sit beside other members of the same type.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
    {
		/// <summary>
		/// Preserve tells Unity's code stripping to keep this method, and with it everything its
		/// body references. The operands are typed UnityEngine.Object rather than
		/// CharacterController. That way the invoker's type arguments and the bool conversion both
		/// bind to the operator CharacterController inherits from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			// default of a reference type is null, so arg0 holds null; only its static type
			// matters to the calls that follow.
			UnityEngine.Object arg0 = default(UnityEngine.CharacterController);
			// The type arguments mirror the operator's signature: one UnityEngine.Object
			// parameter, then the bool result last.
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Both Invoke overloads are named, this one with the argument and the argument-less
			// one after the direct conversion, so each stays referenced for this closed generic
			// type.
			invoker0.Invoke(null, arg0);
			// The cast to UnityEngine.Object makes the compiler choose Unity's implicit bool
			// operator on Object. That operator yields true only for an object that exists and has
			// not been destroyed, so for this null arg0 it is false.
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Two-operand form of the pattern: the three type arguments mirror the (Object, Object)
		/// -&gt; bool signature of Unity's != operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.CharacterController);
			UnityEngine.Object arg1 = default(UnityEngine.CharacterController);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			// Both operands are typed UnityEngine.Object, so != resolves to Unity's overload
			// rather than plain reference comparison; that overload treats a destroyed object as
			// equal to null.
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for CharacterJoint. Because the operands are typed Object, the invoker
		/// shape is the same for every Object-derived type here; only the type inside default(...)
		/// changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.CharacterJoint);
			UnityEngine.Object arg1 = default(UnityEngine.CharacterJoint);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			// == here is UnityEngine.Object's overload, so two nulls, or a null and a destroyed
			// object, compare equal.
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for CharacterJoint; apart from the type inside default(...) it is
		/// identical to the CharacterController one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.CharacterJoint);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for CharacterJoint; the invoker is closed over Object, not
		/// CharacterJoint, like every other Object inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.CharacterJoint);
			UnityEngine.Object arg1 = default(UnityEngine.CharacterJoint);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D repeats the equality, conversion and inequality trio; any further
		/// Object-derived type follows the same three shapes with its own name in default(...).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.CircleCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.CircleCollider2D);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for CircleCollider2D through the Object-typed local, as in the stubs
		/// above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.CircleCollider2D);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for CircleCollider2D with Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.CircleCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.CircleCollider2D);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Cloth gets the same trio; its operators come from UnityEngine.Object, so nothing
		/// Cloth-specific is named apart from default(...).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Cloth);
			UnityEngine.Object arg1 = default(UnityEngine.Cloth);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for Cloth via UnityEngine.Object's implicit operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Cloth);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for Cloth, again bound to UnityEngine.Object's != overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cloth_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Cloth);
			UnityEngine.Object arg1 = default(UnityEngine.Cloth);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Collider trio; the Object-typed operands keep the invoker generic arguments identical to
		/// the joint and cloth stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Collider);
			UnityEngine.Object arg1 = default(UnityEngine.Collider);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for Collider via the Object-typed local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Collider);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for Collider with Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Collider);
			UnityEngine.Object arg1 = default(UnityEngine.Collider);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Property stub. InstancePropertyAccessor is closed over the type the property is reached
		/// through, Collider2D, and the property type, bool. Reading and writing enabled directly,
		/// then calling GetValue and SetValue, references both sides of the property and both
		/// accessor methods of the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_enabled()
		{
			// Unlike the operator stubs, the local keeps the type Collider2D, because enabled is
			// reached through Collider2D and does not exist on UnityEngine.Object.
			UnityEngine.Collider2D arg0 = default(UnityEngine.Collider2D);
			var invoker0 = new global::Ludiq.InstancePropertyAccessor<UnityEngine.Collider2D, System.Boolean>(null);
			bool out0;
			out0 = arg0.enabled;
			invoker0.GetValue(null);
			// The setter path needs a bool value; in0 supplies one so both the direct assignment
			// and SetValue have an argument.
			bool in0 = false;
			arg0.enabled = in0;
			invoker0.SetValue(null, in0);
		}

		/// <summary>
		/// Collider2D equality uses Object-typed operands like the other component stubs, even
		/// though the property stub above uses Collider2D itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Collider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Collider2D);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for Collider2D through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Collider2D);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for Collider2D with Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Collider2D);
			UnityEngine.Object arg1 = default(UnityEngine.Collider2D);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Static, read-only use: StaticPropertyAccessor takes only the property type, and only
		/// GetValue is named, so no setter side is referenced. Color.green is (0, 1, 0, 1).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_green()
		{
			var invoker0 = new global::Ludiq.StaticPropertyAccessor<UnityEngine.Color>(null);
			UnityEngine.Color out0;
			out0 = UnityEngine.Color.green;
			invoker0.GetValue(null);
		}

		/// <summary>
		/// The three-argument HSVToRGB overload is the one named here, so it is the one this stub
		/// keeps. Hue, saturation and value are each on a 0 to 1 scale. For example, H = 0, S = 1,
		/// V = 1 gives opaque red (1, 0, 0, 1).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_HSVToRGB()
		{
			System.Single arg0 = default(System.Single);
			System.Single arg1 = default(System.Single);
			System.Single arg2 = default(System.Single);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<System.Single, System.Single, System.Single, UnityEngine.Color>(null);
			invoker0.Invoke(null, arg0, arg1, arg2);
			UnityEngine.Color conv0 = (UnityEngine.Color)UnityEngine.Color.HSVToRGB(arg0, arg1, arg2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Color.Lerp clamps t to [0, 1] and interpolates every channel, alpha included. For
		/// example, black (0,0,0,1) to white (1,1,1,1) at t = 0.25 gives (0.25, 0.25, 0.25, 1).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_Lerp()
		{
			UnityEngine.Color arg0 = default(UnityEngine.Color);
			UnityEngine.Color arg1 = default(UnityEngine.Color);
			System.Single arg2 = default(System.Single);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Single, UnityEngine.Color>(null);
			invoker0.Invoke(null, arg0, arg1, arg2);
			UnityEngine.Color conv0 = (UnityEngine.Color)UnityEngine.Color.Lerp(arg0, arg1, arg2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Color addition is per channel with no clamping: (0.2, 0.3, 0.4, 1) + (0.5, 0.5, 0.5, 1)
		/// gives (0.7, 0.8, 0.9, 2), alpha above 1.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Addition()
		{
			UnityEngine.Color arg0 = default(UnityEngine.Color);
			UnityEngine.Color arg1 = default(UnityEngine.Color);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
			invoker0.Invoke(null, arg0, arg1);
			UnityEngine.Color conv0 = arg0 + arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Division by a float divides every channel, alpha included, so (1, 0.5, 0, 1) / 2 gives
		/// (0.5, 0.25, 0, 0.5). A zero divisor follows float rules, producing infinity or NaN
		/// rather than an exception.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Division()
		{
			UnityEngine.Color arg0 = default(UnityEngine.Color);
			System.Single arg1 = default(System.Single);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color>(null);
			invoker0.Invoke(null, arg0, arg1);
			UnityEngine.Color conv0 = arg0 / arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Color is a struct, so this equality is Color's own operator, not UnityEngine.Object's;
		/// the invoker is closed over Color, Color and Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Equality()
		{
			UnityEngine.Color arg0 = default(UnityEngine.Color);
			UnityEngine.Color arg1 = default(UnityEngine.Color);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			System.Boolean conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Color to Vector4 maps r, g, b, a onto x, y, z, w. The _0 suffix on the next stub
		/// separates the reverse conversion, since both share the op_Implicit name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Implicit()
		{
			UnityEngine.Color arg0 = default(UnityEngine.Color);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(null);
			invoker0.Invoke(null, arg0);
			UnityEngine.Vector4 conv0 = arg0;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Vector4 to Color, the reverse mapping of x, y, z, w onto r, g, b, a. The explicit cast
		/// in the body still resolves to Color's implicit operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Implicit_0()
		{
			UnityEngine.Vector4 arg0 = default(UnityEngine.Vector4);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(null);
			invoker0.Invoke(null, arg0);
			UnityEngine.Color conv0 = (UnityEngine.Color)arg0;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Color inequality, the negation of the struct equality above, with the same Color, Color,
		/// Boolean invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Inequality()
		{
			UnityEngine.Color arg0 = default(UnityEngine.Color);
			UnityEngine.Color arg1 = default(UnityEngine.Color);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			System.Boolean conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Three multiply overloads follow: Color * Color, Color * float and float * Color. Operand
		/// order is part of each signature, so each needs its own invoker shape. Here (1, 0.5, 0,
		/// 1) * (0.5, 0.5, 0.5, 1) gives (0.5, 0.25, 0, 1).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Multiply()
		{
			UnityEngine.Color arg0 = default(UnityEngine.Color);
			UnityEngine.Color arg1 = default(UnityEngine.Color);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
			invoker0.Invoke(null, arg0, arg1);
			UnityEngine.Color conv0 = arg0 * arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Color * float scales every channel including alpha, so (1, 0.5, 0, 1) * 2 gives (2, 1,
		/// 0, 2) with no clamping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Multiply_0()
		{
			UnityEngine.Color arg0 = default(UnityEngine.Color);
			System.Single arg1 = default(System.Single);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Color, System.Single, UnityEngine.Color>(null);
			invoker0.Invoke(null, arg0, arg1);
			UnityEngine.Color conv0 = arg0 * arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// float * Color is a separate operator from Color * float, so its invoker lists Single
		/// first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Multiply_1()
		{
			System.Single arg0 = default(System.Single);
			UnityEngine.Color arg1 = default(UnityEngine.Color);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<System.Single, UnityEngine.Color, UnityEngine.Color>(null);
			invoker0.Invoke(null, arg0, arg1);
			UnityEngine.Color conv0 = arg0 * arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Subtraction is per channel with no clamping, so channels can go negative: (0.2, 0.2,
		/// 0.2, 1) - (0.5, 0, 0, 1) gives (-0.3, 0.2, 0.2, 0).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_op_Subtraction()
		{
			UnityEngine.Color arg0 = default(UnityEngine.Color);
			UnityEngine.Color arg1 = default(UnityEngine.Color);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(null);
			invoker0.Invoke(null, arg0, arg1);
			UnityEngine.Color conv0 = arg0 - arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// RGBToHSV returns its results through three out parameters. The stub therefore builds a
		/// non-generic ReflectionInvoker instead of a typed function invoker, and the direct call
		/// still names the method. Opaque red gives H = 0, S = 1, V = 1.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color_RGBToHSV()
		{
			UnityEngine.Color arg0 = default(UnityEngine.Color);
			System.Single out0;
			System.Single out1;
			System.Single out2;
			var invoker0 = new global::Ludiq.ReflectionInvoker(null);
			UnityEngine.Color.RGBToHSV(arg0, out out0, out out1, out out2);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Color to Color32 turns each 0 to 1 float channel into a byte, clamping first, so 1
		/// becomes 255, 0 becomes 0, and values above 1 also become 255.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color32_op_Implicit()
		{
			UnityEngine.Color arg0 = default(UnityEngine.Color);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color32>(null);
			invoker0.Invoke(null, arg0);
			UnityEngine.Color32 conv0 = arg0;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Color32 to Color divides each byte by 255, so 255 becomes 1 and 51 becomes 0.2.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Color32_op_Implicit_0()
		{
			UnityEngine.Color32 arg0 = default(UnityEngine.Color32);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Color32, UnityEngine.Color>(null);
			invoker0.Invoke(null, arg0);
			UnityEngine.Color conv0 = arg0;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Component, the base of the component types above, gets the same Object-typed equality
		/// shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Component_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Component);
			UnityEngine.Object arg1 = default(UnityEngine.Component);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for Component via UnityEngine.Object's implicit operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Component_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Component);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for Component with Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Component_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Component);
			UnityEngine.Object arg1 = default(UnityEngine.Component);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// CompositeCollider2D trio, identical in shape to the other Object-derived stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.CompositeCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.CompositeCollider2D);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for CompositeCollider2D through the Object-typed local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.CompositeCollider2D);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for CompositeCollider2D with Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.CompositeCollider2D);
			UnityEngine.Object arg1 = default(UnityEngine.CompositeCollider2D);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ComputeShader is an asset type rather than a component, yet it derives from
		/// UnityEngine.Object, so its stubs have the same shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ComputeShader_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.ComputeShader);
			UnityEngine.Object arg1 = default(UnityEngine.ComputeShader);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for ComputeShader; a null or destroyed asset converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ComputeShader_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.ComputeShader);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for ComputeShader with Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ComputeShader_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.ComputeShader);
			UnityEngine.Object arg1 = default(UnityEngine.ComputeShader);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ConfigurableJoint trio, matching the CharacterJoint stubs apart from the type inside
		/// default(...).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.ConfigurableJoint);
			UnityEngine.Object arg1 = default(UnityEngine.ConfigurableJoint);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for ConfigurableJoint through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.ConfigurableJoint);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for ConfigurableJoint with Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.ConfigurableJoint);
			UnityEngine.Object arg1 = default(UnityEngine.ConfigurableJoint);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ConstantForce trio with Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.ConstantForce);
			UnityEngine.Object arg1 = default(UnityEngine.ConstantForce);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for ConstantForce through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.ConstantForce);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for ConstantForce, bound to UnityEngine.Object's != overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.ConstantForce);
			UnityEngine.Object arg1 = default(UnityEngine.ConstantForce);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// ConstantForce2D trio, the 2D counterpart with the same invoker shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.ConstantForce2D);
			UnityEngine.Object arg1 = default(UnityEngine.ConstantForce2D);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for ConstantForce2D through the Object-typed local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.ConstantForce2D);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for ConstantForce2D with Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.ConstantForce2D);
			UnityEngine.Object arg1 = default(UnityEngine.ConstantForce2D);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Cubemap, a texture asset deriving from UnityEngine.Object, gets the same trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Cubemap);
			UnityEngine.Object arg1 = default(UnityEngine.Cubemap);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Bool conversion for Cubemap; a null or destroyed texture converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Cubemap);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			bool conv0 = ((UnityEngine.Object)arg0);
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Inequality for Cubemap with Object-typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cubemap_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Cubemap);
			UnityEngine.Object arg1 = default(UnityEngine.Cubemap);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 != arg1;
			invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for CubemapArray, with the same Object-typed shape as the Cubemap stub
		/// above; its == is UnityEngine.Object's overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CubemapArray_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.CubemapArray);
			UnityEngine.Object arg1 = default(UnityEngine.CubemapArray);
			var invoker0 = new global::Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			bool conv0 = arg0 == arg1;
			invoker0.Invoke(null);
		}
	}
}
