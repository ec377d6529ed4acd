/*
 * Keeps concrete member references and closed generic invoker types in ahead-of-time Unity builds
 * that use Bolt and Ludiq reflection. Each [Preserve] method first names one member directly: an
 * operator, a field, a property or a method. It then builds the Bolt invoker or accessor whose
 * type arguments match that member's signature, and calls it. The stubs share no state and do not
 * depend on each other or on call order. Their locals are default values, so their effect comes
 * from being compiled and kept, not from running.
 */
using System.Collections.Generic;
using Bolt;
using Ludiq;
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// An operator used on a class derived from UnityEngine.Object resolves to the operator
		/// UnityEngine.Object declares. So this stub, like each later op_Equality stub, compares
		/// two UnityEngine.Object values whatever class the method name mentions.
		/// </summary>
		[Preserve]
		public static void Ludiq_LudiqBehaviour_op_Equality()
		{
			// Both operands are default, which is null for a reference type. Their values never
			// matter, because only the reference to the operator is needed.
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Unity's overloaded == treats a destroyed object as equal to null. This is therefore
			// a call to the custom operator, not plain reference equality, and naming it keeps
			// that operator.
			var o = a0 == a1;
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, then a bool result. Any other combination would instantiate a different
			// generic type and leave this one unbuilt.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calling Invoke with typed arguments also references that overload, so its code is
			// compiled for this closed generic type.
			invoker.Invoke(null, a0, a1);
			// The shorter call shape, with only a target, references a second Invoke entry point
			// on the same instantiation.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same pattern, applied to the implicit bool conversion Unity defines on
		/// UnityEngine.Object. That conversion is false for null or destroyed objects.
		/// </summary>
		[Preserve]
		public static void Ludiq_LudiqBehaviour_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			// The explicit cast names the conversion operator. With a0 null, it yields false.
			var o = (bool)a0;
			// One input and a bool result give two type arguments here, where the equality stub
			// needs three.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// != is a separate operator from ==, so it needs its own stub even though the shapes
		/// match.
		/// </summary>
		[Preserve]
		public static void Ludiq_LudiqBehaviour_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Like ==, Unity's != treats a destroyed object as null, so null != null here is
			// false.
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LudiqScriptableObject gets the same three operator stubs as LudiqBehaviour. The bodies
		/// are identical because all of them resolve to UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion used by if-style truth tests on an object of this class.
		/// </summary>
		[Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var o = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality counterpart of the stub above, with the same two-object, bool-result invoker.
		/// </summary>
		[Preserve]
		public static void Ludiq_LudiqScriptableObject_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The class named in this method name never appears in the body, only UnityEngine.Object
		/// does. Renaming or removing that class leaves these three stubs compiling unchanged.
		/// </summary>
		[Preserve]
		public static void MakeSpheres_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// A null a0 converts to false, as in every conversion stub in this file.
		/// </summary>
		[Preserve]
		public static void MakeSpheres_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var o = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Completes the equality, conversion and inequality trio for this class name.
		/// </summary>
		[Preserve]
		public static void MakeSpheres_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same three operator stubs again, all typed on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void MakeSpline_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The cast would be false for a null or destroyed object.
		/// </summary>
		[Preserve]
		public static void MakeSpline_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var o = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void MakeSpline_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same operator trio, repeated per class name rather than shared, since each stub carries
		/// its own method name.
		/// </summary>
		[Preserve]
		public static void MaskLine1_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void MaskLine1_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var o = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void MaskLine1_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same operator trio as the stubs above.
		/// </summary>
		[Preserve]
		public static void MaskLine2_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void MaskLine2_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var o = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void MaskLine2_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same operator trio; the body again mentions only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void MathTools_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void MathTools_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var o = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void MathTools_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Unlike the operator stubs, this one names an instance method of OddsConfigAsset that
		/// returns a GameObject.
		/// </summary>
		[Preserve]
		public static void OddsConfigAsset_GetARadomAward()
		{
			OddsConfigAsset a0 = default(OddsConfigAsset);
			// a0 is null, so this call would throw NullReferenceException if the stub ran. Its
			// purpose is to make GetARadomAward a direct reference.
			var o = a0.GetARadomAward();
			// InstanceFunctionInvoker lists the declaring type first and the return type last.
			// There are no parameter types between them because GetARadomAward takes none.
			var invoker = new InstanceFunctionInvoker<OddsConfigAsset, UnityEngine.GameObject>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		/// <summary>
		/// OddsConfigAsset also has operator stubs, which fits its being a UnityEngine.Object, so
		/// a0 above is a reference type.
		/// </summary>
		[Preserve]
		public static void OddsConfigAsset_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OddsConfigAsset_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var o = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OddsConfigAsset_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same operator trio for Orbit.
		/// </summary>
		[Preserve]
		public static void Orbit_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Orbit_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var o = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Orbit_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Player.I is accessed through StaticFieldAccessor, so it is a static field. Both its read
		/// and its write are named.
		/// </summary>
		[Preserve]
		public static void Player_I()
		{
			var o = Player.I;
			// Assigning default sets the static to null; this takes effect only if the stub runs.
			Player.I = default(Player);
			// A field accessor has only the field's type as its argument, because there are no
			// parameters to list.
			var invoker = new StaticFieldAccessor<Player>(null);
			invoker.GetValue(null);
			// Passing null as the value fits the Player-typed field, since default(Player) is
			// null.
			invoker.SetValue(null, null);
		}
		/// <summary>
		/// Operator trio for Player, which shows Player derives from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Player_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Player_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var o = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Player_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Player's parameterless, void members such as this one use
		/// InstanceActionInvoker&lt;Player&gt;, with no return type argument.
		/// </summary>
		[Preserve]
		public static void Player_减速消耗能量()
		{
            Player a0 = default(Player);
			a0.减速消耗能量();
			var invoker = new InstanceActionInvoker<Player>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		/// <summary>
		/// 太阳属性 is read and written as a float property, so InstancePropertyAccessor covers both
		/// its getter and its setter.
		/// </summary>
		[Preserve]
		public static void Player_太阳属性()
		{
            Player a0 = default(Player);
			var o = a0.太阳属性;
			a0.太阳属性 = default(float);
			// float is a value type. Under ahead-of-time compilation, each value-type argument
			// needs its own instantiation, not a shared one.
			var invoker = new InstancePropertyAccessor<Player, float>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, default(float));
		}
		[Preserve]
		public static void Player_强化能量消耗()
		{
            Player a0 = default(Player);
			a0.强化能量消耗();
			var invoker = new InstanceActionInvoker<Player>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		/// <summary>
		/// 当前帧是否可以强化 is a bool field, not a property, so this stub uses InstanceFieldAccessor. The
		/// accessor kind has to follow the member kind.
		/// </summary>
		[Preserve]
		public static void Player_当前帧是否可以强化()
		{
            Player a0 = default(Player);
			var o = a0.当前帧是否可以强化;
			a0.当前帧是否可以强化 = default(bool);
			var invoker = new InstanceFieldAccessor<Player, bool>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, default(bool));
		}
		/// <summary>
		/// Same float property pattern as 太阳属性.
		/// </summary>
		[Preserve]
		public static void Player_星星属性()
		{
            Player a0 = default(Player);
			var o = a0.星星属性;
			a0.星星属性 = default(float);
			var invoker = new InstancePropertyAccessor<Player, float>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, default(float));
		}
		/// <summary>
		/// 是否可以强化 is a zero-parameter method returning bool, separate from the field 当前帧是否可以强化
		/// above.
		/// </summary>
		[Preserve]
		public static void Player_是否可以强化()
		{
            Player a0 = default(Player);
			var o = a0.是否可以强化();
			var invoker = new InstanceFunctionInvoker<Player, bool>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Third float property, handled like 太阳属性 and 星星属性.
		/// </summary>
		[Preserve]
		public static void Player_月亮属性()
		{
            Player a0 = default(Player);
			var o = a0.月亮属性;
			a0.月亮属性 = default(float);
			var invoker = new InstancePropertyAccessor<Player, float>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, default(float));
		}
		/// <summary>
		/// 碰撞增加能量 takes one int, so the action invoker adds int as a second type argument.
		/// </summary>
		[Preserve]
		public static void Player_碰撞增加能量()
		{
            Player a0 = default(Player);
            int a1 = default(int);
			a0.碰撞增加能量(a1);
			var invoker = new InstanceActionInvoker<Player, int>(null);
			// The typed call passes a1, which is 0, after the null target.
			invoker.Invoke(null, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// 能量 is a float field, while 能量上限 below is an int property. The accessor kinds and type
		/// arguments differ to match.
		/// </summary>
		[Preserve]
		public static void Player_能量()
		{
            Player a0 = default(Player);
			var o = a0.能量;
			a0.能量 = default(float);
			var invoker = new InstanceFieldAccessor<Player, float>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, default(float));
		}
		/// <summary>
		/// Only reading is referenced, with no assignment and no SetValue. So only the getter path
		/// of 能量上限 is named.
		/// </summary>
		[Preserve]
		public static void Player_能量上限()
		{
            Player a0 = default(Player);
			var o = a0.能量上限;
			var invoker = new InstancePropertyAccessor<Player, int>(null);
			invoker.GetValue(null);
		}
		/// <summary>
		/// Another parameterless void method on Player.
		/// </summary>
		[Preserve]
		public static void Player_能量自然回复()
		{
            Player a0 = default(Player);
			a0.能量自然回复();
			var invoker = new InstanceActionInvoker<Player>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Parameterless void method, stubbed the same way as 减速消耗能量.
		/// </summary>
		[Preserve]
		public static void Player_进入强化暂停能量惩罚()
		{
            Player a0 = default(Player);
			a0.进入强化暂停能量惩罚();
			var invoker = new InstanceActionInvoker<Player>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Operator trio for PowerBar.
		/// </summary>
		[Preserve]
		public static void PowerBar_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PowerBar_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var o = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PowerBar_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// chlidInfos is a field of type List&lt;ChlidPrefabInfo&gt;. The stub must spell the name
		/// exactly as declared, or it stops compiling.
		/// </summary>
		[Preserve]
		public static void PrefabGroup_chlidInfos()
		{
            PrefabGroup a0 = default(PrefabGroup);
			var o = a0.chlidInfos;
			a0.chlidInfos = default(System.Collections.Generic.List<ChlidPrefabInfo>);
			var invoker = new InstanceFieldAccessor<PrefabGroup, System.Collections.Generic.List<ChlidPrefabInfo>>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, default(System.Collections.Generic.List<ChlidPrefabInfo>));
		}
		/// <summary>
		/// ChoseSameParentInfo is static. The static invoker lists its parameters in order,
		/// PrefabGroup then GameObject, and ends with the ChlidPrefabInfo result.
		/// </summary>
		[Preserve]
		public static void PrefabGroup_ChoseSameParentInfo()
		{
            PrefabGroup a0 = default(PrefabGroup);
            UnityEngine.GameObject a1 = default(UnityEngine.GameObject);
			var o = PrefabGroup.ChoseSameParentInfo(a0, a1);
			var invoker = new StaticFunctionInvoker<PrefabGroup, UnityEngine.GameObject, ChlidPrefabInfo>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// FromPrefabGroupToList returns nothing, so StaticActionInvoker carries only its two
		/// GameObject parameter types.
		/// </summary>
		[Preserve]
		public static void PrefabGroup_FromPrefabGroupToList()
		{
			UnityEngine.GameObject a0 = default(UnityEngine.GameObject);
			UnityEngine.GameObject a1 = default(UnityEngine.GameObject);
			PrefabGroup.FromPrefabGroupToList(a0, a1);
			var invoker = new StaticActionInvoker<UnityEngine.GameObject, UnityEngine.GameObject>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PrefabGroup_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PrefabGroup_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var o = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PrefabGroup_op_Inequality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 != a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Static check taking one GameObject and returning bool.
		/// </summary>
		[Preserve]
		public static void PrefabGroup_PrefabGroupCheck()
		{
			UnityEngine.GameObject a0 = default(UnityEngine.GameObject);
			var o = PrefabGroup.PrefabGroupCheck(a0);
			var invoker = new StaticFunctionInvoker<UnityEngine.GameObject, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Static method mapping a ChlidPrefabInfo to a GameObject.
		/// </summary>
		[Preserve]
		public static void PrefabGroup_SpawnItem()
		{
            ChlidPrefabInfo a0 = default(ChlidPrefabInfo);
			var o = PrefabGroup.SpawnItem(a0);
			var invoker = new StaticFunctionInvoker<ChlidPrefabInfo, UnityEngine.GameObject>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// 关卡生成 takes a Vector3. Vector3 is a struct, so default gives (0, 0, 0) rather than null.
		/// </summary>
		[Preserve]
		public static void PrefabGroup_关卡生成()
		{
			UnityEngine.GameObject a0 = default(UnityEngine.GameObject);
            UnityEngine.Vector3 a1 = default(UnityEngine.Vector3);
			var o = PrefabGroup.关卡生成(a0, a1);
			// Vector3 sits among reference types here, so this exact combination gets its own
			// instantiation.
			var invoker = new StaticFunctionInvoker<UnityEngine.GameObject, UnityEngine.Vector3, UnityEngine.GameObject>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Instance bool method on PrefabGroup, with no parameters.
		/// </summary>
		[Preserve]
		public static void PrefabGroup_是否有死亡降生物()
		{
            PrefabGroup a0 = default(PrefabGroup);
			var o = a0.是否有死亡降生物();
			var invoker = new InstanceFunctionInvoker<PrefabGroup, bool>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		/// <summary>
		/// 死亡降生物 is a field of type ChlidPrefabInfo, the same type returned by ChoseSameParentInfo
		/// and accepted by SpawnItem.
		/// </summary>
		[Preserve]
		public static void PrefabGroup_死亡降生物()
		{
            PrefabGroup a0 = default(PrefabGroup);
            var o = a0.死亡降生物;
			a0.死亡降生物 = default(ChlidPrefabInfo);
			var invoker = new InstanceFieldAccessor<PrefabGroup, ChlidPrefabInfo>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, default(ChlidPrefabInfo));
		}
		/// <summary>
		/// bool field on PrefabGroup, covered by InstanceFieldAccessor&lt;PrefabGroup, bool&gt;.
		/// </summary>
		[Preserve]
		public static void PrefabGroup_死亡降生物的出生位置否跟随最后一个物体()
		{
            PrefabGroup a0 = default(PrefabGroup);
            var o = a0.死亡降生物的出生位置否跟随最后一个物体;
			a0.死亡降生物的出生位置否跟随最后一个物体 = default(bool);
			var invoker = new InstanceFieldAccessor<PrefabGroup, bool>(null);
			invoker.GetValue(null);
			invoker.SetValue(null, default(bool));
		}
		/// <summary>
		/// Operator stubs for RandomEnemy, again typed only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void RandomEnemy_op_Equality()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var o = a0 == a1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for RandomEnemy; like the others, a null a0 gives false.
		/// </summary>
		[Preserve]
		public static void RandomEnemy_op_Implicit()
		{
			UnityEngine.Object a0 = default(UnityEngine.Object);
			var o = (bool)a0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}
	}
}
