/*
 * Keeps certain Unity operator and property members, and closed generic types over them, available
 * in ahead-of-time builds where code is compiled before it runs and unreferenced members can be
 * stripped. Each static method in AotStubs references one member twice: once through ordinary C#
 * syntax (an operator or a property get/set) and once through a generic invoker or accessor type
 * closed over concrete type arguments. Naming a closed generic type in compiled code is what makes
 * an ahead-of-time compiler generate code for that instantiation. The Preserve attribute on every
 * method stops Unity's code stripping from removing the method, and with it the references it
 * holds. No method reads shared state, and no method depends on another or on any call order.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;
	using UnityEngine.Animations;
	using UnityEngine.Rendering;
	using UnityEngine.SceneManagement;
	using UnityEngine.UI;
	using UnityEngine.EventSystems;
	using UnityEngine.Playables;
	using UnityEngine.Serialization;
	
	public partial class AotStubs
	{
		/// <summary>
		/// Without Preserve, nothing else calls this method, so stripping could remove it along
		/// with the operator and generic references it exists to hold.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
		{
			// Typed as UnityEngine.Object, not TrackedPoseDriver, because Unity declares the bool
			// conversion on UnityEngine.Object and every subclass inherits it. Casting a null
			// reference this way yields false rather than throwing.
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			// Closes StaticFunctionInvoker over <UnityEngine.Object, bool>, the same signature as
			// the conversion operator: one Object in, bool out. Each op_Implicit stub below names
			// this same closed type.
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Both Invoke call shapes are written out, one with the typed argument and one with
			// only the first argument. Each call site in compiled code keeps its own overload.
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality()
		{
			// Two separate null locals give the operator a left and a right operand of the
			// declared Object type, matching its two-parameter signature.
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			// With both operands null, Unity's Object inequality returns false. The value is never
			// used; only the reference to the operator matters.
			var _bool = nullRef != nullRef1;
			// The three type arguments mirror the operator: two Object operands and a bool result.
			// Equality and inequality stubs both close the invoker this way.
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// From here on, each class gets three stubs in the same order: equality, implicit bool,
		/// inequality. Only the method name changes, because the bodies always target
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			// For two null references, Unity's Object equality returns true. For example, nullRef
			// == nullRef1 here evaluates to true without touching any native object.
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			// Same as every op_Implicit stub: the cast compiles to UnityEngine.Object's bool
			// conversion, whatever class the method name mentions.
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// The SpringJoint stubs match the SphereCollider ones line for line. Renaming or removing
		/// one stub leaves the others' references intact.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			// A false result here needs no live engine object, so this line cannot throw.
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// Stub names keep the Unity class name with dots turned into underscores plus a member
		/// suffix, so each class/member pair gets a distinct method name within the partial class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			// Conversion reference for the SpringJoint2D entry, identical in effect to the ones
			// above.
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// Sprite is an asset type rather than a component, yet it shares the same three operator
		/// stubs because it also derives from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Sprite_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			// Identical closed invoker type to the other equality stubs. Repeating it does no
			// harm; the compiler generates it once.
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Sprite_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Sprite_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// SpriteMask entries follow the fixed equality, implicit, inequality sequence used above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			// A null cast to bool gives false, so this line completes even though nothing was ever
			// assigned.
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// Property stubs differ from operator stubs: they use the concrete class as the receiver
		/// type and pair a get with a set, both directly and through InstancePropertyAccessor.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteRenderer_color()
		{
			// Typed as SpriteRenderer because color is reached on that class here, unlike the
			// enabled stub below, which uses Renderer.
			UnityEngine.SpriteRenderer nullRef = null;
			// Reading a property on a null reference throws when executed. If this method were
			// ever called, execution would stop here, before any of the following lines ran.
			var _color = nullRef.color;
			// The assignment references the setter separately from the getter, so both accessors
			// of the property stay referenced.
			nullRef.color = default(UnityEngine.Color);
			// Closed over <SpriteRenderer, Color>, which pairs the receiver type with the
			// property's value type. Color is a struct, so this instantiation has a value-type
			// argument, unlike the reference-type ones in the operator stubs.
			var _spriteRenderer_color = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Color>(null);
			_spriteRenderer_color.GetValue(null);
			// default(UnityEngine.Color) supplies a value of the exact property type without
			// constructing anything, matching the SetValue signature.
			_spriteRenderer_color.SetValue(null, default(UnityEngine.Color));
		}
		[Preserve]
		public static void UnityEngine_SpriteRenderer_enabled()
		{
			// enabled is declared on Renderer, and SpriteRenderer inherits it, so the direct
			// access goes through the base class where the property lives.
			UnityEngine.Renderer nullRef = null;
			var _bool = nullRef.enabled;
			nullRef.enabled = false;
			// The accessor is still closed over SpriteRenderer, not Renderer, so the generated
			// instantiation is the one whose receiver type is the derived class.
			var _spriteRenderer_bool = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, bool>(null);
			_spriteRenderer_bool.GetValue(null);
			// false is simply the default bool. Any constant of the right type would reference the
			// same setter.
			_spriteRenderer_bool.SetValue(null, false);
		}
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			// Equality stub for SpriteRenderer, placed between its property stubs by alphabetical
			// member name: color, enabled, op_Equality, op_Implicit, op_Inequality, sprite.
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteRenderer_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteRenderer_sprite()
		{
			// The sprite property again uses SpriteRenderer as receiver, since it is reached
			// directly on that class.
			UnityEngine.SpriteRenderer nullRef = null;
			var _sprite = nullRef.sprite;
			// default(UnityEngine.Sprite) is null because Sprite is a class. Assigning it would
			// clear the sprite if the receiver were real.
			nullRef.sprite = default(UnityEngine.Sprite);
			// Closed over two reference types, SpriteRenderer and Sprite. It is a different
			// instantiation from the Color one above and needs its own reference.
			var _spriteRenderer_sprite = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Sprite>(null);
			_spriteRenderer_sprite.GetValue(null);
			_spriteRenderer_sprite.SetValue(null, default(UnityEngine.Sprite));
		}
		/// <summary>
		/// StateMachineBehaviour is a ScriptableObject subclass, not a component, and still
		/// receives the same operator stubs through UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			// Both-null inequality evaluates to false, mirroring the equality result of true.
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// SurfaceEffector2D stubs repeat the pattern with no per-class variation in the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// TargetJoint2D entries continue the same three-stub group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// Terrain, TerrainCollider and TerrainData are distinct classes, so each gets its own
		/// named group, even though all nine method bodies match the earlier operator stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// TerrainData is an asset type, yet its equality still resolves to UnityEngine.Object's
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// TextAsset follows the same equality, implicit, inequality trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextAsset_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextAsset_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// Property stub for TextMesh.text, which has a string value type and a TextMesh receiver.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_text()
		{
			UnityEngine.TextMesh nullRef = null;
			// As with the other property stubs, reaching this getter on null throws if executed,
			// so the method is only useful for the references it contains.
			var _string = nullRef.text;
			// Untyped default takes its type from the target, string, so it assigns null.
			nullRef.text = default;
			// Closed over <TextMesh, string>, a distinct instantiation from the SpriteRenderer
			// accessors.
			var _textMesh_string = new InstancePropertyAccessor<UnityEngine.TextMesh, string>(null);
			_textMesh_string.GetValue(null);
			// Here default is inferred from SetValue's second parameter type, string, and passes
			// null.
			_textMesh_string.SetValue(null, default);
		}
		/// <summary>
		/// Texture is the base class of the texture types below, but each subclass still gets its
		/// own named stubs rather than relying on the base-class group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// Texture2D entries repeat the operator trio with identical bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// Texture2DArray stubs follow in the same fixed order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object nullRef = null;
			var _bool = (bool)nullRef;
			var _object_bool = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_object_bool.Invoke(null, nullRef);
			_object_bool.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			var _bool = nullRef != nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
		/// <summary>
		/// Texture3D equality ends the file. Its body still targets UnityEngine.Object rather than
		/// Texture3D.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object nullRef = null;
			UnityEngine.Object nullRef1 = null;
			// As in every equality stub, two null operands compare equal, so _bool would be true.
			// The value is discarded.
			var _bool = nullRef == nullRef1;
			var _object_object_bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_object_object_bool.Invoke(null, nullRef, nullRef1);
			_object_object_bool.Invoke(null);
		}
	}
}
