/*
 * Gives an ahead-of-time compiled Unity build concrete, statically visible references to operator
 * overloads, static methods, an instance method and the closed generic invoker types that wrap
 * them. Each parameterless static method is marked [Preserve], so Unity's managed code stripping
 * keeps it and everything it mentions. Inside, each method declares locals of the exact parameter
 * types, performs the real operator or call once, then builds a StaticFunctionInvoker or
 * InstanceActionInvoker closed over the same types and calls two Invoke overloads. The methods
 * share no state and need no call order, and every local holds its type's default, so only the
 * types carry information.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;
	using Ludiq;
	
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting keeps this method, and the members it references,
		/// through code stripping. The name follows the pattern Type_op_X, where op_Inequality,
		/// op_Equality and op_Implicit are the metadata names C# gives the !=, == and
		/// implicit-conversion operators. Although the name mentions CurvePointControl, both
		/// operands are typed UnityEngine.Object, so the operator used is UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void CurvePointControl_op_Inequality()
		{
			// Operands are declared as UnityEngine.Object, not as the named type, which decides
			// the overload chosen below; changing this type would change which op_Inequality the
			// stub references.
			UnityEngine.Object value0 = default(UnityEngine.Object);
			UnityEngine.Object value1 = default(UnityEngine.Object);
			// Unity's != overload on UnityEngine.Object also treats a destroyed object as equal to
			// null; with both operands null here it yields false. The result is assigned because a
			// bare comparison is not a valid C# statement.
			bool value2 = value0 != value1;
			// The type arguments read as parameter types first and return type last:
			// (UnityEngine.Object, UnityEngine.Object) in, bool out, matching the operator above.
			// The constructor receives its parameter type's default value.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// For a static member there is no instance to call on, so the target slot gets a null
			// object, followed by one argument per operator parameter.
			aotStaticFunctionInvoker2.Invoke(default(object), value0, value1);
			// This second call uses the Invoke overload that takes only the target, so both Invoke
			// shapes are referenced for this closed invoker type.
			aotStaticFunctionInvoker2.Invoke(default(object));
		}

		/// <summary>
		/// The equality stub has the same shape as the inequality one; because == and != share the
		/// signature (UnityEngine.Object, UnityEngine.Object) to bool, the closed invoker type is
		/// identical to the one above.
		/// </summary>
		[Preserve]
		public static void CurveRotation_op_Equality()
		{
			UnityEngine.Object value_02 = default(UnityEngine.Object);
			UnityEngine.Object value_12 = default(UnityEngine.Object);
			// Under Unity's == overload two null UnityEngine.Object operands compare equal, so
			// this evaluates to true; as with != the value must be stored to form a statement.
			bool value_22 = value_02 == value_12;
			// The same closed StaticFunctionInvoker type also appears in every other equality and
			// inequality stub here, so each of those methods references it independently.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_02.Invoke(default(object), value_02, value_12);
			aotStaticFunctionInvoker_02.Invoke(default(object));
		}

		/// <summary>
		/// The implicit-conversion stub covers a one-parameter operator, so its invoker is closed
		/// over just two types: UnityEngine.Object as the argument and bool as the result.
		/// </summary>
		[Preserve]
		public static void CurveRotation_op_Implicit()
		{
			UnityEngine.Object value_03 = default(UnityEngine.Object);
			// The explicit cast selects UnityEngine.Object's implicit conversion to bool, which
			// Unity defines as true only for a live, non-null object; for the null default here it
			// gives false.
			bool value_23 = (bool)value_03;
			// Two type arguments instead of three: one parameter type, then the return type.
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_03 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// With a single-parameter operator, the full Invoke call passes the null target and
			// exactly one argument.
			aotStaticFunctionInvoker_03.Invoke(default(object), value_03);
			aotStaticFunctionInvoker_03.Invoke(default(object));
		}

		[Preserve]
		public static void CurveRotation_op_Inequality()
		{
			// Locals follow one scheme across the stubs: value_0x is the first operand, value_1x
			// the second and value_2x the result, with suffixes that only keep names distinct.
			UnityEngine.Object value_04 = default(UnityEngine.Object);
			UnityEngine.Object value_14 = default(UnityEngine.Object);
			bool value_24 = value_04 != value_14;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_04 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_04.Invoke(default(object), value_04, value_14);
			aotStaticFunctionInvoker_04.Invoke(default(object));
		}

		/// <summary>
		/// Stubs named after DOTween types repeat the three-operator pattern; their operands are
		/// still typed UnityEngine.Object, so their closed generic types repeat those of the
		/// earlier stubs.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_ABSAnimationComponent_op_Equality()
		{
			UnityEngine.Object value_05 = default(UnityEngine.Object);
			UnityEngine.Object value_15 = default(UnityEngine.Object);
			// Same UnityEngine.Object equality as in the stubs above; the DOTween type named in
			// the method does not appear anywhere in the body.
			bool value_25 = value_05 == value_15;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_05 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_05.Invoke(default(object), value_05, value_15);
			aotStaticFunctionInvoker_05.Invoke(default(object));
		}

		/// <summary>
		/// Implicit-conversion stub for the next DOTween-named type, again resolving to
		/// UnityEngine.Object's conversion to bool.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_ABSAnimationComponent_op_Implicit()
		{
			UnityEngine.Object value_06 = default(UnityEngine.Object);
			bool value_26 = (bool)value_06;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_06 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_06.Invoke(default(object), value_06);
			aotStaticFunctionInvoker_06.Invoke(default(object));
		}

		[Preserve]
		public static void DG_Tweening_Core_ABSAnimationComponent_op_Inequality()
		{
			UnityEngine.Object value_07 = default(UnityEngine.Object);
			UnityEngine.Object value_16 = default(UnityEngine.Object);
			bool value_27 = value_07 != value_16;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_07 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_07.Invoke(default(object), value_07, value_16);
			aotStaticFunctionInvoker_07.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for DG_Tweening_Core_DOTweenComponent; the body differs from the other
		/// equality stubs only in local names.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Equality()
		{
			UnityEngine.Object value_08 = default(UnityEngine.Object);
			UnityEngine.Object value_17 = default(UnityEngine.Object);
			bool value_28 = value_08 == value_17;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_08 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_08.Invoke(default(object), value_08, value_17);
			aotStaticFunctionInvoker_08.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub pairing the (bool) cast with an invoker closed over (UnityEngine.Object,
		/// bool).
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Implicit()
		{
			UnityEngine.Object value_09 = default(UnityEngine.Object);
			bool value_29 = (bool)value_09;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_09 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_09.Invoke(default(object), value_09);
			aotStaticFunctionInvoker_09.Invoke(default(object));
		}

		[Preserve]
		public static void DG_Tweening_Core_DOTweenComponent_op_Inequality()
		{
			UnityEngine.Object value_010 = default(UnityEngine.Object);
			UnityEngine.Object value_18 = default(UnityEngine.Object);
			bool value_210 = value_010 != value_18;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_010 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_010.Invoke(default(object), value_010, value_18);
			aotStaticFunctionInvoker_010.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub named for DG_Tweening_Core_DOTweenSettings, following the same operand,
		/// operator and invoker order.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Equality()
		{
			UnityEngine.Object value_011 = default(UnityEngine.Object);
			UnityEngine.Object value_19 = default(UnityEngine.Object);
			bool value_211 = value_011 == value_19;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_011 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_011.Invoke(default(object), value_011, value_19);
			aotStaticFunctionInvoker_011.Invoke(default(object));
		}

		/// <summary>
		/// Implicit-conversion stub for DOTweenSettings; a null operand converts to false.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Implicit()
		{
			UnityEngine.Object value_012 = default(UnityEngine.Object);
			bool value_212 = (bool)value_012;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_012 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_012.Invoke(default(object), value_012);
			aotStaticFunctionInvoker_012.Invoke(default(object));
		}

		/// <summary>
		/// Inequality stub for DOTweenSettings, closing the same three-argument invoker as every
		/// other inequality stub.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_Core_DOTweenSettings_op_Inequality()
		{
			UnityEngine.Object value_013 = default(UnityEngine.Object);
			UnityEngine.Object value_110 = default(UnityEngine.Object);
			bool value_213 = value_013 != value_110;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_013 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_013.Invoke(default(object), value_013, value_110);
			aotStaticFunctionInvoker_013.Invoke(default(object));
		}

		/// <summary>
		/// Unlike the operator stubs, this one calls a library static method directly:
		/// DG.Tweening.DOTween.Play taking a single object. The invoker closes over (object, int),
		/// recording one object parameter and an int return.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTween_Play()
		{
			System.Object value_014 = default(System.Object);
			// A null object is passed as the argument. The returned value is discarded, which C#
			// allows for a method call statement, unlike the operator expressions above.
			DG.Tweening.DOTween.Play(value_014);
			// System.Int32 as the last type argument is the return type, so this closed invoker
			// type is distinct from all the operator invokers.
			StaticFunctionInvoker<System.Object, System.Int32> aotStaticFunctionInvoker_014 = new StaticFunctionInvoker<System.Object, System.Int32>(default);
			// Null target for the static method, then the single object argument.
			aotStaticFunctionInvoker_014.Invoke(default(object), value_014);
			aotStaticFunctionInvoker_014.Invoke(default(object));
		}

		/// <summary>
		/// Instance-method stub. InstanceActionInvoker lists the target type
		/// DG.Tweening.DOTweenAnimation first, then the parameter types string and bool, with no
		/// trailing return-type argument as the function invokers have.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_DORestartById()
		{
			// The receiver is declared as a DOTweenAnimation local holding its default, so the
			// call below binds to an instance method of that type.
			DG.Tweening.DOTweenAnimation c = default(DG.Tweening.DOTweenAnimation);
			System.String p0 = default(System.String);
			System.Boolean p1 = default(System.Boolean);
			// With a string and a bool argument, overload resolution picks the two-parameter
			// DORestartById; the closed invoker below must match this overload's parameter list
			// exactly.
			c.DORestartById(p0, p1);
			InstanceActionInvoker<DG.Tweening.DOTweenAnimation, System.String, System.Boolean> aotInstanceActionInvoker0 = new InstanceActionInvoker<DG.Tweening.DOTweenAnimation, System.String, System.Boolean>(default);
			// For an instance invoker the first Invoke argument is the target slot, here a null
			// object, followed by the two method arguments in declaration order.
			aotInstanceActionInvoker0.Invoke(default(object), p0, p1);
			aotInstanceActionInvoker0.Invoke(default(object));
		}

		/// <summary>
		/// The _0 suffix separates this one-parameter overload of DORestartById from the (string,
		/// bool) overload above; each overload needs its own closed invoker type, so each has its
		/// own stub.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_DORestartById_0()
		{
			DG.Tweening.DOTweenAnimation c_0 = default(DG.Tweening.DOTweenAnimation);
			System.String p0_0 = default(System.String);
			// Only a string is passed, so overload resolution selects the single-parameter
			// DORestartById rather than the (string, bool) one.
			c_0.DORestartById(p0_0);
			// Closed over the target type and one string parameter, giving a different
			// instantiation from the two-parameter stub.
			InstanceActionInvoker<DG.Tweening.DOTweenAnimation, System.String> aotInstanceActionInvoker1 = new InstanceActionInvoker<DG.Tweening.DOTweenAnimation, System.String>(default);
			aotInstanceActionInvoker1.Invoke(default(object), p0_0);
			aotInstanceActionInvoker1.Invoke(default(object));
		}

		/// <summary>
		/// Operator stubs resume for DG_Tweening_DOTweenAnimation, the same type whose instance
		/// method is covered above; the operators here are still UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Equality()
		{
			UnityEngine.Object value_015 = default(UnityEngine.Object);
			UnityEngine.Object value_111 = default(UnityEngine.Object);
			bool value_214 = value_015 == value_111;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_015 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_015.Invoke(default(object), value_015, value_111);
			aotStaticFunctionInvoker_015.Invoke(default(object));
		}

		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Implicit()
		{
			UnityEngine.Object value_016 = default(UnityEngine.Object);
			bool value_215 = (bool)value_016;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_016 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_016.Invoke(default(object), value_016);
			aotStaticFunctionInvoker_016.Invoke(default(object));
		}

		[Preserve]
		public static void DG_Tweening_DOTweenAnimation_op_Inequality()
		{
			UnityEngine.Object value_017 = default(UnityEngine.Object);
			UnityEngine.Object value_112 = default(UnityEngine.Object);
			bool value_216 = value_017 != value_112;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_017 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_017.Invoke(default(object), value_017, value_112);
			aotStaticFunctionInvoker_017.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for DG_Tweening_DOTweenPath, matching the other equality stubs line for
		/// line.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenPath_op_Equality()
		{
			UnityEngine.Object value_018 = default(UnityEngine.Object);
			UnityEngine.Object value_113 = default(UnityEngine.Object);
			bool value_217 = value_018 == value_113;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_018 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_018.Invoke(default(object), value_018, value_113);
			aotStaticFunctionInvoker_018.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub for DOTweenPath; null converts to false.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenPath_op_Implicit()
		{
			UnityEngine.Object value_019 = default(UnityEngine.Object);
			bool value_218 = (bool)value_019;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_019 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_019.Invoke(default(object), value_019);
			aotStaticFunctionInvoker_019.Invoke(default(object));
		}

		[Preserve]
		public static void DG_Tweening_DOTweenPath_op_Inequality()
		{
			UnityEngine.Object value_020 = default(UnityEngine.Object);
			UnityEngine.Object value_114 = default(UnityEngine.Object);
			bool value_219 = value_020 != value_114;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_020 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_020.Invoke(default(object), value_020, value_114);
			aotStaticFunctionInvoker_020.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for DG_Tweening_DOTweenVisualManager, same shape as above.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_DOTweenVisualManager_op_Equality()
		{
			UnityEngine.Object value_021 = default(UnityEngine.Object);
			UnityEngine.Object value_115 = default(UnityEngine.Object);
			bool value_220 = value_021 == value_115;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_021 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_021.Invoke(default(object), value_021, value_115);
			aotStaticFunctionInvoker_021.Invoke(default(object));
		}

		[Preserve]
		public static void DG_Tweening_DOTweenVisualManager_op_Implicit()
		{
			UnityEngine.Object value_022 = default(UnityEngine.Object);
			bool value_221 = (bool)value_022;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_022 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_022.Invoke(default(object), value_022);
			aotStaticFunctionInvoker_022.Invoke(default(object));
		}

		[Preserve]
		public static void DG_Tweening_DOTweenVisualManager_op_Inequality()
		{
			UnityEngine.Object value_023 = default(UnityEngine.Object);
			UnityEngine.Object value_116 = default(UnityEngine.Object);
			bool value_222 = value_023 != value_116;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_023 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_023.Invoke(default(object), value_023, value_116);
			aotStaticFunctionInvoker_023.Invoke(default(object));
		}

		/// <summary>
		/// Covers DG.Tweening.ShortcutExtensions.DOMoveY, called as an ordinary static method with
		/// the Transform as its first argument. The invoker has five type arguments: Transform,
		/// float, float and bool as parameters, then DG.Tweening.Tweener as the return type.
		/// </summary>
		[Preserve]
		public static void DG_Tweening_ShortcutExtensions_DOMoveY()
		{
			// The Transform local plays the role of the extended object, so it comes first both in
			// the call and in the invoker's type arguments.
			UnityEngine.Transform value = default(UnityEngine.Transform);
			System.Single p0_1 = default(System.Single);
			System.Single p1_0 = default(System.Single);
			System.Boolean p2 = default(System.Boolean);
			// Passing the Transform explicitly names the same static method that extension-method
			// syntax compiles to; the returned Tweener is discarded.
			DG.Tweening.ShortcutExtensions.DOMoveY(value, p0_1, p1_0, p2);
			// Type arguments follow the call's parameter order, with Tweener last as the result;
			// reordering them would describe a different signature.
			StaticFunctionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Boolean, DG.Tweening.Tweener> aotStaticFunctionInvoker_024 = new StaticFunctionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Boolean, DG.Tweening.Tweener>(default);
			// Null target for the static method, then all four arguments in parameter order.
			aotStaticFunctionInvoker_024.Invoke(default(object), value, p0_1, p1_0, p2);
			aotStaticFunctionInvoker_024.Invoke(default(object));
		}

		/// <summary>
		/// From here the stubs are named after drawing components, but each body is the unchanged
		/// UnityEngine.Object operator pattern.
		/// </summary>
		[Preserve]
		public static void DrawBox_op_Equality()
		{
			UnityEngine.Object value_024 = default(UnityEngine.Object);
			UnityEngine.Object value_117 = default(UnityEngine.Object);
			bool value_225 = value_024 == value_117;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_025 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_025.Invoke(default(object), value_024, value_117);
			aotStaticFunctionInvoker_025.Invoke(default(object));
		}

		/// <summary>
		/// Implicit-conversion stub for DrawBox: cast to bool, then an invoker over
		/// (UnityEngine.Object, bool).
		/// </summary>
		[Preserve]
		public static void DrawBox_op_Implicit()
		{
			UnityEngine.Object value_025 = default(UnityEngine.Object);
			bool value_226 = (bool)value_025;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_026 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_026.Invoke(default(object), value_025);
			aotStaticFunctionInvoker_026.Invoke(default(object));
		}

		[Preserve]
		public static void DrawBox_op_Inequality()
		{
			UnityEngine.Object value_026 = default(UnityEngine.Object);
			UnityEngine.Object value_118 = default(UnityEngine.Object);
			bool value_227 = value_026 != value_118;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_027 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_027.Invoke(default(object), value_026, value_118);
			aotStaticFunctionInvoker_027.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for DrawCurve, identical in types to every other equality stub.
		/// </summary>
		[Preserve]
		public static void DrawCurve_op_Equality()
		{
			UnityEngine.Object value_027 = default(UnityEngine.Object);
			UnityEngine.Object value_119 = default(UnityEngine.Object);
			bool value_228 = value_027 == value_119;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_028 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_028.Invoke(default(object), value_027, value_119);
			aotStaticFunctionInvoker_028.Invoke(default(object));
		}

		[Preserve]
		public static void DrawCurve_op_Implicit()
		{
			UnityEngine.Object value_028 = default(UnityEngine.Object);
			bool value_229 = (bool)value_028;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_029 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_029.Invoke(default(object), value_028);
			aotStaticFunctionInvoker_029.Invoke(default(object));
		}

		[Preserve]
		public static void DrawCurve_op_Inequality()
		{
			UnityEngine.Object value_029 = default(UnityEngine.Object);
			UnityEngine.Object value_120 = default(UnityEngine.Object);
			bool value_230 = value_029 != value_120;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_030 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_030.Invoke(default(object), value_029, value_120);
			aotStaticFunctionInvoker_030.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for DrawGrid; a null pair compares equal.
		/// </summary>
		[Preserve]
		public static void DrawGrid_op_Equality()
		{
			UnityEngine.Object value_030 = default(UnityEngine.Object);
			UnityEngine.Object value_121 = default(UnityEngine.Object);
			bool value_231 = value_030 == value_121;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_031 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_031.Invoke(default(object), value_030, value_121);
			aotStaticFunctionInvoker_031.Invoke(default(object));
		}

		[Preserve]
		public static void DrawGrid_op_Implicit()
		{
			UnityEngine.Object value_031 = default(UnityEngine.Object);
			bool value_232 = (bool)value_031;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_032 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_032.Invoke(default(object), value_031);
			aotStaticFunctionInvoker_032.Invoke(default(object));
		}

		[Preserve]
		public static void DrawGrid_op_Inequality()
		{
			UnityEngine.Object value_032 = default(UnityEngine.Object);
			UnityEngine.Object value_122 = default(UnityEngine.Object);
			bool value_233 = value_032 != value_122;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_033 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_033.Invoke(default(object), value_032, value_122);
			aotStaticFunctionInvoker_033.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for DrawLine; same closed invoker type as the ones above.
		/// </summary>
		[Preserve]
		public static void DrawLine_op_Equality()
		{
			UnityEngine.Object value_033 = default(UnityEngine.Object);
			UnityEngine.Object value_123 = default(UnityEngine.Object);
			bool value_234 = value_033 == value_123;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_034 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_034.Invoke(default(object), value_033, value_123);
			aotStaticFunctionInvoker_034.Invoke(default(object));
		}

		[Preserve]
		public static void DrawLine_op_Implicit()
		{
			UnityEngine.Object value_034 = default(UnityEngine.Object);
			bool value_235 = (bool)value_034;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_035 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_035.Invoke(default(object), value_034);
			aotStaticFunctionInvoker_035.Invoke(default(object));
		}

		[Preserve]
		public static void DrawLine_op_Inequality()
		{
			UnityEngine.Object value_035 = default(UnityEngine.Object);
			UnityEngine.Object value_124 = default(UnityEngine.Object);
			bool value_236 = value_035 != value_124;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_036 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_036.Invoke(default(object), value_035, value_124);
			aotStaticFunctionInvoker_036.Invoke(default(object));
		}

		/// <summary>
		/// DrawLines repeats the pattern for a separate name; its bodies match DrawLine's apart
		/// from local suffixes.
		/// </summary>
		[Preserve]
		public static void DrawLines_op_Equality()
		{
			UnityEngine.Object value_036 = default(UnityEngine.Object);
			UnityEngine.Object value_125 = default(UnityEngine.Object);
			bool value_237 = value_036 == value_125;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_037 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_037.Invoke(default(object), value_036, value_125);
			aotStaticFunctionInvoker_037.Invoke(default(object));
		}

		[Preserve]
		public static void DrawLines_op_Implicit()
		{
			UnityEngine.Object value_037 = default(UnityEngine.Object);
			bool value_238 = (bool)value_037;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_038 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_038.Invoke(default(object), value_037);
			aotStaticFunctionInvoker_038.Invoke(default(object));
		}

		[Preserve]
		public static void DrawLines_op_Inequality()
		{
			UnityEngine.Object value_038 = default(UnityEngine.Object);
			UnityEngine.Object value_126 = default(UnityEngine.Object);
			bool value_239 = value_038 != value_126;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_039 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_039.Invoke(default(object), value_038, value_126);
			aotStaticFunctionInvoker_039.Invoke(default(object));
		}

		/// <summary>
		/// DrawLinesMouse equality stub with the same operands and invoker.
		/// </summary>
		[Preserve]
		public static void DrawLinesMouse_op_Equality()
		{
			UnityEngine.Object value_039 = default(UnityEngine.Object);
			UnityEngine.Object value_127 = default(UnityEngine.Object);
			bool value_240 = value_039 == value_127;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_040 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_040.Invoke(default(object), value_039, value_127);
			aotStaticFunctionInvoker_040.Invoke(default(object));
		}

		[Preserve]
		public static void DrawLinesMouse_op_Implicit()
		{
			UnityEngine.Object value_040 = default(UnityEngine.Object);
			bool value_241 = (bool)value_040;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_041 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_041.Invoke(default(object), value_040);
			aotStaticFunctionInvoker_041.Invoke(default(object));
		}

		[Preserve]
		public static void DrawLinesMouse_op_Inequality()
		{
			UnityEngine.Object value_041 = default(UnityEngine.Object);
			UnityEngine.Object value_128 = default(UnityEngine.Object);
			bool value_242 = value_041 != value_128;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_042 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_042.Invoke(default(object), value_041, value_128);
			aotStaticFunctionInvoker_042.Invoke(default(object));
		}

		/// <summary>
		/// DrawLinesTouch equality stub, again over UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void DrawLinesTouch_op_Equality()
		{
			UnityEngine.Object value_042 = default(UnityEngine.Object);
			UnityEngine.Object value_129 = default(UnityEngine.Object);
			bool value_243 = value_042 == value_129;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_043 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_043.Invoke(default(object), value_042, value_129);
			aotStaticFunctionInvoker_043.Invoke(default(object));
		}

		[Preserve]
		public static void DrawLinesTouch_op_Implicit()
		{
			UnityEngine.Object value_043 = default(UnityEngine.Object);
			bool value_244 = (bool)value_043;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_044 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_044.Invoke(default(object), value_043);
			aotStaticFunctionInvoker_044.Invoke(default(object));
		}

		[Preserve]
		public static void DrawLinesTouch_op_Inequality()
		{
			UnityEngine.Object value_044 = default(UnityEngine.Object);
			UnityEngine.Object value_130 = default(UnityEngine.Object);
			bool value_245 = value_044 != value_130;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_045 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_045.Invoke(default(object), value_044, value_130);
			aotStaticFunctionInvoker_045.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for DrawPath; both operands null, result true.
		/// </summary>
		[Preserve]
		public static void DrawPath_op_Equality()
		{
			UnityEngine.Object value_045 = default(UnityEngine.Object);
			UnityEngine.Object value_131 = default(UnityEngine.Object);
			bool value_246 = value_045 == value_131;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_046 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_046.Invoke(default(object), value_045, value_131);
			aotStaticFunctionInvoker_046.Invoke(default(object));
		}

		[Preserve]
		public static void DrawPath_op_Implicit()
		{
			UnityEngine.Object value_046 = default(UnityEngine.Object);
			bool value_247 = (bool)value_046;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_047 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_047.Invoke(default(object), value_046);
			aotStaticFunctionInvoker_047.Invoke(default(object));
		}

		[Preserve]
		public static void DrawPath_op_Inequality()
		{
			UnityEngine.Object value_047 = default(UnityEngine.Object);
			UnityEngine.Object value_132 = default(UnityEngine.Object);
			bool value_248 = value_047 != value_132;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_048 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_048.Invoke(default(object), value_047, value_132);
			aotStaticFunctionInvoker_048.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for DrawPoints, same shape.
		/// </summary>
		[Preserve]
		public static void DrawPoints_op_Equality()
		{
			UnityEngine.Object value_048 = default(UnityEngine.Object);
			UnityEngine.Object value_133 = default(UnityEngine.Object);
			bool value_249 = value_048 == value_133;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_049 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_049.Invoke(default(object), value_048, value_133);
			aotStaticFunctionInvoker_049.Invoke(default(object));
		}

		[Preserve]
		public static void DrawPoints_op_Implicit()
		{
			UnityEngine.Object value_049 = default(UnityEngine.Object);
			bool value_250 = (bool)value_049;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_050 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_050.Invoke(default(object), value_049);
			aotStaticFunctionInvoker_050.Invoke(default(object));
		}

		[Preserve]
		public static void DrawPoints_op_Inequality()
		{
			UnityEngine.Object value_050 = default(UnityEngine.Object);
			UnityEngine.Object value_134 = default(UnityEngine.Object);
			bool value_251 = value_050 != value_134;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_051 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_051.Invoke(default(object), value_050, value_134);
			aotStaticFunctionInvoker_051.Invoke(default(object));
		}

		/// <summary>
		/// DynamicBone equality stub; the operator resolved is UnityEngine.Object's, not one
		/// declared on DynamicBone.
		/// </summary>
		[Preserve]
		public static void DynamicBone_op_Equality()
		{
			UnityEngine.Object value_051 = default(UnityEngine.Object);
			UnityEngine.Object value_135 = default(UnityEngine.Object);
			bool value_252 = value_051 == value_135;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_052 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_052.Invoke(default(object), value_051, value_135);
			aotStaticFunctionInvoker_052.Invoke(default(object));
		}

		/// <summary>
		/// Conversion stub for DynamicBone, closing the two-type invoker.
		/// </summary>
		[Preserve]
		public static void DynamicBone_op_Implicit()
		{
			UnityEngine.Object value_052 = default(UnityEngine.Object);
			bool value_253 = (bool)value_052;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_053 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_053.Invoke(default(object), value_052);
			aotStaticFunctionInvoker_053.Invoke(default(object));
		}

		[Preserve]
		public static void DynamicBone_op_Inequality()
		{
			UnityEngine.Object value_053 = default(UnityEngine.Object);
			UnityEngine.Object value_136 = default(UnityEngine.Object);
			bool value_254 = value_053 != value_136;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_054 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_054.Invoke(default(object), value_053, value_136);
			aotStaticFunctionInvoker_054.Invoke(default(object));
		}

		/// <summary>
		/// Equality stub for DynamicBoneCollider, same three-argument invoker as the other equality
		/// stubs.
		/// </summary>
		[Preserve]
		public static void DynamicBoneCollider_op_Equality()
		{
			UnityEngine.Object value_054 = default(UnityEngine.Object);
			UnityEngine.Object value_137 = default(UnityEngine.Object);
			bool value_255 = value_054 == value_137;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aotStaticFunctionInvoker_055 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			aotStaticFunctionInvoker_055.Invoke(default(object), value_054, value_137);
			aotStaticFunctionInvoker_055.Invoke(default(object));
		}

		/// <summary>
		/// Implicit-conversion stub for DynamicBoneCollider: a null UnityEngine.Object converts to
		/// false, and the invoker is closed over (UnityEngine.Object, bool).
		/// </summary>
		[Preserve]
		public static void DynamicBoneCollider_op_Implicit()
		{
			UnityEngine.Object value_055 = default(UnityEngine.Object);
			bool value_256 = (bool)value_055;
			StaticFunctionInvoker<UnityEngine.Object, bool> aotStaticFunctionInvoker_056 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Full Invoke form with a null target and the single operand; the target-only form
			// follows.
			aotStaticFunctionInvoker_056.Invoke(default(object), value_055);
			aotStaticFunctionInvoker_056.Invoke(default(object));
		}
	}
}
