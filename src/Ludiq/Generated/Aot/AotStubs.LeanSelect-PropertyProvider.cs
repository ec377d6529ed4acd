/*
 * Keeps a fixed set of operators, fields and one constructor reachable for ahead-of-time builds.
 * Each public static method carries Unity's Preserve attribute and names its member directly. All
 * but the AotList one then build a reflection-based invoker or accessor with concrete type
 * arguments, so each closed generic type appears in code. The methods take no input, share no
 * state and need no call order. Every value they use is a default and every result is discarded;
 * what matters is which members and generic combinations each body names. Warning 1591, the
 * missing-XML-comment warning, is turned off for these public members, and the class's declaration
 * is partial.
 */
namespace Ludiq.Generated.Aot
{
	#pragma warning disable 1591
	
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute keeps this method through Unity's managed code stripping even
		/// when nothing calls it. op_Implicit is the metadata name of an implicit conversion
		/// operator; here it is the one that turns a UnityEngine.Object into a bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelect_op_Implicit()
		{
			// default of a reference type is null. Only the static type UnityEngine.Object
			// matters, because it decides which conversion the cast on the next line binds to.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast syntax still binds to UnityEngine.Object's implicit bool operator,
			// the existence test Unity objects use. This puts a direct call to that operator into
			// the method body.
			var result = (bool)arg0;
			// The type arguments mirror the operator's signature, parameters first and return
			// last. One UnityEngine.Object parameter returning bool gives
			// StaticFunctionInvoker<UnityEngine.Object, bool>. The MethodInfo is only a default,
			// so naming the closed generic type is the point of this line.
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The target is null because the operator is static. This call reaches the Invoke
			// overload that receives the argument.
			invoker.Invoke(null, arg0);
			// This second call reaches the overload with no arguments, so both Invoke entry points
			// are referenced for this invoker type.
			invoker.Invoke(null);
		}
		
		/// <summary>
		/// op_Inequality is the metadata name of the != operator. As in the conversion stub above,
		/// the prefix names the type it was listed under.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelect_op_Inequality()
		{
			// Both operands are typed UnityEngine.Object, so != binds to the operator declared on
			// that class rather than to one on a derived type.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// This comparison references the != operator itself, alongside the reflective path
			// built below.
			var result = arg0 != arg1;
			// There are two parameters plus a bool return, so this is the three-argument form
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>.
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The null target again marks a static call; both operands go to the argument-taking
			// Invoke overload.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// op_Equality is the metadata name of ==. Its stub has the same shape as the != stub: two
		/// UnityEngine.Object operands and the same three-argument invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectable_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// With both sides typed UnityEngine.Object, == uses UnityEngine.Object's operator, not
			// reference equality.
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This stub is identical in body to the conversion stub under the earlier prefix. Only the
		/// method name differs, so the same closed generic types are named again.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectable_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectable_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The _Editor segment is part of the name as it stands; the body still names only
		/// UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectable_Editor_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectable_Editor_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectable_Editor_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The stub trio repeats for each listed type: equality, implicit bool conversion,
		/// inequality. Each trio names one two-parameter and one one-parameter invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectableBehaviour_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectableBehaviour_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectableBehaviour_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Because every operator stub types its operands as UnityEngine.Object, changing an
		/// argument type here would name a different closed invoker type than its neighbours use.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectableGraphicColor_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectableGraphicColor_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectableGraphicColor_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the same equality shape as the other stubs. Any new operator stub for another
		/// type would follow this three-line pattern: a direct use, an invoker construction and
		/// both Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectableRendererColor_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectableRendererColor_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectableRendererColor_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Here the equality stub names the same closed invoker type already named by every other
		/// equality and inequality stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectableSpriteRendererColor_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectableSpriteRendererColor_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSelectableSpriteRendererColor_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The trio repeats under the LeanSpawnAt prefix with no change in body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSpawnAt_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSpawnAt_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanSpawnAt_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Unlike the operator stubs, this one covers a static field whose type is
		/// List&lt;Lean.Touch.LeanFinger&gt;. It touches both reading and writing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTouch_Fingers()
		{
			// This is a direct read of the static field through its declaring class; no instance
			// is involved.
			var value = Lean.Touch.LeanTouch.Fingers;
			// A direct write of the field type's default, which is null for a List, references the
			// setter path as well as the getter.
			Lean.Touch.LeanTouch.Fingers = default(System.Collections.Generic.List<Lean.Touch.LeanFinger>);
			// StaticFieldAccessor takes one type argument, the field's type. So
			// List<Lean.Touch.LeanFinger> is the instantiation named here.
			var accessor = new StaticFieldAccessor<System.Collections.Generic.List<Lean.Touch.LeanFinger>>(default(System.Reflection.FieldInfo));
			// The instance argument is null because the field is static.
			accessor.GetValue(null);
			// The first null is the absent instance and the second is the value, which matches the
			// default written directly above.
			accessor.SetValue(null, null);
		}
		/// <summary>
		/// The operator trio resumes under the LeanTouch prefix, with the same UnityEngine.Object
		/// operands as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTouch_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTouch_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTouch_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the same equality stub under the LeanTouch_Editor name as it stands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTouch_Editor_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTouch_Editor_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTouch_Editor_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This trio covers the LeanTouchEvents prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTouchEvents_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTouchEvents_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTouchEvents_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This trio covers the LeanTranslate prefix; the bodies are unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTranslate_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTranslate_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Lean_Touch_LeanTranslate_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LevelConfig is named with global:: in the field stubs below; its operator stubs still
		/// use UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfig_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfig_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfig_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each LevelConfig field stub reads the field, writes its type's default, then builds an
		/// accessor. The accessor's type arguments are the declaring type and the field type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfig_初始速度()
		{
			// instance is the default of global::LevelConfig. Its static type fixes which field
			// the following lines bind to.
			var instance = default(global::LevelConfig);
			
			// This is a direct read of the instance field named in the stub.
			var value = instance.初始速度;
			// 0f is the default of the float field type. The float stubs below write the same
			// value.
			instance.初始速度 = 0f;
			// InstanceFieldAccessor<global::LevelConfig, float> is the instantiation every float
			// field of LevelConfig here shares. The curve and prefab-group fields name different
			// second type arguments.
			var accessor = new InstanceFieldAccessor<global::LevelConfig, float>(default(System.Reflection.FieldInfo));
			// GetValue is passed a null instance; the FieldInfo is also a default, so these calls
			// serve to reference the accessor's methods.
			accessor.GetValue(null);
			// SetValue's value argument, 0f, matches the float type argument of the accessor.
			accessor.SetValue(null, 0f);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfig_太阳属性碰撞次数伤害曲线()
		{
			// This field's type is UnityEngine.AnimationCurve, so its default is null rather than
			// 0f.
			var instance = default(global::LevelConfig);
			
			var value = instance.太阳属性碰撞次数伤害曲线;
			// null is written because AnimationCurve is a reference type.
			instance.太阳属性碰撞次数伤害曲线 = null;
			// The second type argument changes to UnityEngine.AnimationCurve, which names a
			// separate closed accessor type from the float fields.
			var accessor = new InstanceFieldAccessor<global::LevelConfig, UnityEngine.AnimationCurve>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			// Both arguments are null: the instance, and a value matching the reference-typed
			// field.
			accessor.SetValue(null, null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfig_开始关卡()
		{
			// This field's type is global::PrefabGroup, so its stub uses null the same way as the
			// curve field.
			var instance = default(global::LevelConfig);
			
			var value = instance.开始关卡;
			instance.开始关卡 = null;
			// InstanceFieldAccessor<global::LevelConfig, global::PrefabGroup> is named only by
			// this stub.
			var accessor = new InstanceFieldAccessor<global::LevelConfig, global::PrefabGroup>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfig_强化状态持续时间()
		{
			var instance = default(global::LevelConfig);
			
			// This stub returns to a float field and the shared float accessor type.
			var value = instance.强化状态持续时间;
			instance.强化状态持续时间 = 0f;
			var accessor = new InstanceFieldAccessor<global::LevelConfig, float>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfig_强化速度()
		{
			var instance = default(global::LevelConfig);
			
			// This float stub has the same shape: read, write 0f, build the float accessor, call
			// both accessor methods.
			var value = instance.强化速度;
			instance.强化速度 = 0f;
			var accessor = new InstanceFieldAccessor<global::LevelConfig, float>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfig_星星属性增幅因子()
		{
			var instance = default(global::LevelConfig);
			
			// This is one more float field of LevelConfig. Its stub adds no new generic
			// instantiation beyond the method reference itself.
			var value = instance.星星属性增幅因子;
			instance.星星属性增幅因子 = 0f;
			var accessor = new InstanceFieldAccessor<global::LevelConfig, float>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfig_月亮属性强化速度因子()
		{
			var instance = default(global::LevelConfig);
			
			// This float field follows the same read and write pattern as the other float fields.
			var value = instance.月亮属性强化速度因子;
			instance.月亮属性强化速度因子 = 0f;
			var accessor = new InstanceFieldAccessor<global::LevelConfig, float>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfig_月亮属性速度因子()
		{
			var instance = default(global::LevelConfig);
			
			// This stub covers another float field and the same accessor type.
			var value = instance.月亮属性速度因子;
			instance.月亮属性速度因子 = 0f;
			var accessor = new InstanceFieldAccessor<global::LevelConfig, float>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LevelConfig_每次碰撞回能()
		{
			var instance = default(global::LevelConfig);
			
			// This is the last LevelConfig float field in the class, with the same body shape as
			// the others.
			var value = instance.每次碰撞回能;
			instance.每次碰撞回能 = 0f;
			var accessor = new InstanceFieldAccessor<global::LevelConfig, float>(default(System.Reflection.FieldInfo));
			accessor.GetValue(null);
			accessor.SetValue(null, 0f);
		}
		/// <summary>
		/// The operator trio resumes for the Line prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Line_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Line_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Line_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The operator trio resumes for the LocalConfig prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void LocalConfig_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LocalConfig_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void LocalConfig_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This stub only names a parameterless constructor. There is no accessor or invoker
		/// because the constructor call itself is the reference being kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Ludiq_AotList_ctor()
		{
			// Creating the instance and discarding it references Ludiq.AotList's constructor.
			new Ludiq.AotList();
		}
		/// <summary>
		/// This name joins the full namespace path with underscores. The body is the same
		/// UnityEngine.Object equality stub as elsewhere.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_Bolt_Community_Addons_Utility_UnitButton_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 == arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_Bolt_Community_Addons_Utility_UnitButton_op_Implicit()
		{
			// This is the same implicit bool conversion stub under the long prefix.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Ludiq_Generated_PropertyProviders_PropertyProvider_Bolt_Community_Addons_Utility_UnitButton_op_Inequality()
		{
			// The last stub is the inequality counterpart, completing the trio for this prefix.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var result = arg0 != arg1;
			InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
