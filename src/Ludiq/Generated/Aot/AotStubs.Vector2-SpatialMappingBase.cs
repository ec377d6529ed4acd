/*
 * Forces concrete operator, property, field and constructor uses on Unity vector types and on
 * UnityEngine.Object into the build, so that they can be reached later through the Ludiq invoker
 * and accessor classes. Each stub touches a member directly, then builds the matching closed
 * StaticFunctionInvoker, ReflectionPropertyAccessor or ReflectionFieldAccessor and calls it, and
 * it throws every result away. Naming a closed generic type with struct type arguments in a method
 * body is what lets an ahead-of-time compiler emit code for that exact instantiation, which it
 * cannot create at run time. The Preserve attribute on each method asks Unity's code stripping to
 * keep the method, and with it everything its body references. The stubs share no state and depend
 * on no call order, and this class is partial, so other parts can add more stubs the same way.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this stub through Unity's managed code stripping even though nothing in
		/// this file calls it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Implicit_0()
		{
			// The cast runs Unity's implicit Vector2 to Vector3 conversion, which copies x and y
			// and sets z to 0, so (1, 2) becomes (1, 2, 0).
			_ = (UnityEngine.Vector3)new UnityEngine.Vector2();
			// The type arguments follow the operator's own signature, parameter types first and
			// the return type last, so this is the Vector2 to Vector3 instantiation.
			new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(default).Invoke(null, new UnityEngine.Vector2());
			// The second Invoke overload takes only the target, so it is referenced as well and
			// both call paths of this instantiation are compiled.
			new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Inequality()
		{
			// A bare comparison is not a valid C# statement, so the result is assigned to a
			// discard to make the line compile.
			_ = new UnityEngine.Vector2() != new UnityEngine.Vector2();
			new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, Boolean>(default).Invoke(null, new UnityEngine.Vector2(), new UnityEngine.Vector2());
			new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, Boolean>(default).Invoke(null);
		}

		/// <summary>
		/// Vector2 times Vector2 is Unity's component-wise product, so (2, 3) * (4, 5) gives (8,
		/// 15); this needs its own three-Vector2 invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply()
		{
			_ = new UnityEngine.Vector2() * new UnityEngine.Vector2();
			new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default).Invoke(null, new UnityEngine.Vector2(), new UnityEngine.Vector2());
			new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_0()
		{
			// Vector2 times float scales every component, so (2, 3) * 0f gives (0, 0).
			_ = new UnityEngine.Vector2() * 0f;
			new StaticFunctionInvoker<UnityEngine.Vector2, Single, UnityEngine.Vector2>(default).Invoke(null, new UnityEngine.Vector2(), 0f);
			new StaticFunctionInvoker<UnityEngine.Vector2, Single, UnityEngine.Vector2>(default).Invoke(null);
		}

		/// <summary>
		/// Scalar-first multiplication is a separate operator overload, so the invoker's type
		/// arguments start with Single here, the reverse of the previous stub, and build a
		/// different instantiation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_Multiply_1()
		{
			_ = 0f * new UnityEngine.Vector2();
			new StaticFunctionInvoker<Single, UnityEngine.Vector2, UnityEngine.Vector2>(default).Invoke(null, 0f, new UnityEngine.Vector2());
			new StaticFunctionInvoker<Single, UnityEngine.Vector2, UnityEngine.Vector2>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector2_op_Subtraction()
		{
			_ = new UnityEngine.Vector2() - new UnityEngine.Vector2();
			new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default).Invoke(null, new UnityEngine.Vector2(), new UnityEngine.Vector2());
			new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default).Invoke(null);
		}

		/// <summary>
		/// Negation is referenced only through the one-argument invoker, whose single parameter
		/// type and return type are both Vector2.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector2_op_UnaryNegation()
		{
			new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(default).Invoke(null, new UnityEngine.Vector2());
			new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_ctor()
		{
			// Object creation is a legal statement on its own, so this constructor call needs no
			// discard and no invoker.
			new UnityEngine.Vector3(0f, 0f, 0f);
		}

		[Preserve]
		public static void UnityEngine_Vector3_Lerp()
		{
			// Vector3.Lerp clamps t to the range 0 to 1, so t = 0f returns the first argument and
			// t = 2f would give the second; the invoker instantiation is built from the two
			// vectors, the float and the Vector3 result.
			UnityEngine.Vector3.Lerp(new UnityEngine.Vector3(), new UnityEngine.Vector3(), 0f);
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, Single, UnityEngine.Vector3>(default).Invoke(null, new UnityEngine.Vector3(), new UnityEngine.Vector3(), 0f);
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, Single, UnityEngine.Vector3>(default).Invoke(null);
		}

		/// <summary>
		/// A property read has no generic invoker here; the direct read keeps the getter and the
		/// accessor call keeps its GetValue path.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_magnitude()
		{
			_ = new UnityEngine.Vector3().magnitude;
			// The accessor is constructed with a default argument and then read on a fresh zero
			// vector.
			new ReflectionPropertyAccessor(default).GetValue(new UnityEngine.Vector3());
		}

		[Preserve]
		public static void UnityEngine_Vector3_normalized()
		{
			_ = new UnityEngine.Vector3().normalized;
			new ReflectionPropertyAccessor(default).GetValue(new UnityEngine.Vector3());
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Addition()
		{
			// Each component of the sum is added separately, so (1, 2, 3) + (4, 5, 6) gives (5, 7,
			// 9).
			_ = new UnityEngine.Vector3() + new UnityEngine.Vector3();
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default).Invoke(null, new UnityEngine.Vector3(), new UnityEngine.Vector3());
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Division()
		{
			// Float division by zero does not throw in C#, so on the zero vector each component
			// becomes 0 / 0, which is NaN, and a nonzero component divided by 0f would become an
			// infinity.
			_ = new UnityEngine.Vector3() / 0f;
			new StaticFunctionInvoker<UnityEngine.Vector3, Single, UnityEngine.Vector3>(default).Invoke(null, new UnityEngine.Vector3(), 0f);
			new StaticFunctionInvoker<UnityEngine.Vector3, Single, UnityEngine.Vector3>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Equality()
		{
			// Unity's Vector3 equality compares approximately, by whether the squared distance
			// between the vectors is below a small threshold, so tiny differences in
			// floating-point rounding still count as equal.
			_ = new UnityEngine.Vector3() == new UnityEngine.Vector3();
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, Boolean>(default).Invoke(null, new UnityEngine.Vector3(), new UnityEngine.Vector3());
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Inequality()
		{
			_ = new UnityEngine.Vector3() != new UnityEngine.Vector3();
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, Boolean>(default).Invoke(null, new UnityEngine.Vector3(), new UnityEngine.Vector3());
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply()
		{
			_ = new UnityEngine.Vector3() * 0f;
			new StaticFunctionInvoker<UnityEngine.Vector3, Single, UnityEngine.Vector3>(default).Invoke(null, new UnityEngine.Vector3(), 0f);
			new StaticFunctionInvoker<UnityEngine.Vector3, Single, UnityEngine.Vector3>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply_0()
		{
			_ = 0f * new UnityEngine.Vector3();
			new StaticFunctionInvoker<Single, UnityEngine.Vector3, UnityEngine.Vector3>(default).Invoke(null, 0f, new UnityEngine.Vector3());
			new StaticFunctionInvoker<Single, UnityEngine.Vector3, UnityEngine.Vector3>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Subtraction()
		{
			// Subtraction shares its invoker type arguments with addition, so this instantiation
			// is the same closed type as the one above; only the direct operator use is new.
			_ = new UnityEngine.Vector3() - new UnityEngine.Vector3();
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default).Invoke(null, new UnityEngine.Vector3(), new UnityEngine.Vector3());
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(default).Invoke(null, new UnityEngine.Vector3());
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_sqrMagnitude()
		{
			_ = new UnityEngine.Vector3().sqrMagnitude;
			new ReflectionPropertyAccessor(default).GetValue(new UnityEngine.Vector3());
		}

		/// <summary>
		/// The x, y and z stubs each reference one public field: they read it, write it, and reach
		/// it through the field accessor's get and set paths.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_x()
		{
			var vector = new UnityEngine.Vector3();
			_ = vector.x;
			// Vector3 is a struct, so this write changes only the local copy, and the local exists
			// because a field cannot be assigned on a new expression directly.
			vector.x = 0f;
			new ReflectionFieldAccessor(default).GetValue(new UnityEngine.Vector3());
			// SetValue is called on a new zero vector, which is discarded after the call.
			new ReflectionFieldAccessor(default).SetValue(new UnityEngine.Vector3(), 0f);
		}

		[Preserve]
		public static void UnityEngine_Vector3_y()
		{
			var vector = new UnityEngine.Vector3();
			_ = vector.y;
			vector.y = 0f;
			new ReflectionFieldAccessor(default).GetValue(new UnityEngine.Vector3());
			new ReflectionFieldAccessor(default).SetValue(new UnityEngine.Vector3(), 0f);
		}

		[Preserve]
		public static void UnityEngine_Vector3_z()
		{
			var vector = new UnityEngine.Vector3();
			_ = vector.z;
			vector.z = 0f;
			new ReflectionFieldAccessor(default).GetValue(new UnityEngine.Vector3());
			new ReflectionFieldAccessor(default).SetValue(new UnityEngine.Vector3(), 0f);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Addition()
		{
			_ = new UnityEngine.Vector4() + new UnityEngine.Vector4();
			new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default).Invoke(null, new UnityEngine.Vector4(), new UnityEngine.Vector4());
			new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Division()
		{
			_ = new UnityEngine.Vector4() / 0f;
			new StaticFunctionInvoker<UnityEngine.Vector4, Single, UnityEngine.Vector4>(default).Invoke(null, new UnityEngine.Vector4(), 0f);
			new StaticFunctionInvoker<UnityEngine.Vector4, Single, UnityEngine.Vector4>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Equality()
		{
			_ = new UnityEngine.Vector4() == new UnityEngine.Vector4();
			new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, Boolean>(default).Invoke(null, new UnityEngine.Vector4(), new UnityEngine.Vector4());
			new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit()
		{
			// The Vector3 to Vector4 conversion appends w = 0, so (1, 2, 3) becomes (1, 2, 3, 0).
			_ = (UnityEngine.Vector4)new UnityEngine.Vector3();
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(default).Invoke(null, new UnityEngine.Vector3());
			new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector4>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_0()
		{
			// Going the other way drops w, so (1, 2, 3, 4) becomes (1, 2, 3); the invoker type
			// arguments are reversed from the previous stub, so this instantiation is distinct.
			_ = (UnityEngine.Vector3)new UnityEngine.Vector4();
			new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(default).Invoke(null, new UnityEngine.Vector4());
			new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector3>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_1()
		{
			// From Vector2 both z and w are set to 0, so (1, 2) becomes (1, 2, 0, 0).
			_ = (UnityEngine.Vector4)new UnityEngine.Vector2();
			new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(default).Invoke(null, new UnityEngine.Vector2());
			new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector4>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Inequality()
		{
			_ = new UnityEngine.Vector4() != new UnityEngine.Vector4();
			new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, Boolean>(default).Invoke(null, new UnityEngine.Vector4(), new UnityEngine.Vector4());
			new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply()
		{
			_ = new UnityEngine.Vector4() * 0f;
			new StaticFunctionInvoker<UnityEngine.Vector4, Single, UnityEngine.Vector4>(default).Invoke(null, new UnityEngine.Vector4(), 0f);
			new StaticFunctionInvoker<UnityEngine.Vector4, Single, UnityEngine.Vector4>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply_0()
		{
			_ = 0f * new UnityEngine.Vector4();
			new StaticFunctionInvoker<Single, UnityEngine.Vector4, UnityEngine.Vector4>(default).Invoke(null, 0f, new UnityEngine.Vector4());
			new StaticFunctionInvoker<Single, UnityEngine.Vector4, UnityEngine.Vector4>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Subtraction()
		{
			_ = new UnityEngine.Vector4() - new UnityEngine.Vector4();
			new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default).Invoke(null, new UnityEngine.Vector4(), new UnityEngine.Vector4());
			new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4, UnityEngine.Vector4>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{
			// Vector4 negation flips the sign of all four components, so (1, -2, 3, 0) becomes
			// (-1, 2, -3, 0).
			new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(default).Invoke(null, new UnityEngine.Vector4());
			new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Vector4>(default).Invoke(null);
		}

		/// <summary>
		/// The component stubs from here on are named after specific Unity types, but their
		/// operands are all typed as UnityEngine.Object, so every one resolves to the same
		/// UnityEngine.Object operators and the same invoker instantiations.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object rather than the component type, and
			// that static type decides which operator overload the compiler binds.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Under UnityEngine.Object equality two null references compare equal, so this
			// expression evaluates to true.
			_ = left == right;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The explicit cast runs UnityEngine.Object's implicit conversion to Boolean, which
			// yields false for a null reference.
			_ = (Boolean)value;
			// This two-argument instantiation, UnityEngine.Object to Boolean, is the invoker form
			// of the conversion just used.
			new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default).Invoke(null, value);
			new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With both operands null, inequality evaluates to false, the opposite of the equality
			// stub.
			_ = left != right;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (Boolean)value;
			new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default).Invoke(null, value);
			new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Same shape as the other UnityEngine.Object stubs: a direct use, then the invoker
			// with arguments, then the target-only overload.
			_ = left == right;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (Boolean)value;
			new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default).Invoke(null, value);
			new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WebCamTexture_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (Boolean)value;
			new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default).Invoke(null, value);
			new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (Boolean)value;
			new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default).Invoke(null, value);
			new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (Boolean)value;
			new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default).Invoke(null, value);
			new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}

		/// <summary>
		/// This is the last stub in this part; like the earlier UnityEngine.Object equality stubs,
		/// it binds Object's operator, so with both operands null it evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingBase_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// Passing the same null locals to the invoker mirrors the direct comparison above it.
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null, left, right);
			new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default).Invoke(null);
		}
	}
}
