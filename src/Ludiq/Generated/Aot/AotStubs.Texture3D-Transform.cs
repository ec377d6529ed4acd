/*
 * Keeps a set of Unity operators and properties, plus the reflection wrappers that reach them,
 * present in compiled builds by naming each one in ordinary code. Every method carries Unity's
 * Preserve attribute so code stripping leaves it in place. Each body touches one member twice:
 * once as a plain C# operator or property access, and once through a StaticFunctionInvoker,
 * StaticPropertyAccessor or InstancePropertyAccessor closed over the exact types that member uses.
 * The methods share no state and need no call order. All locals are null or default, so the bodies
 * act as references the compiler must resolve rather than as working logic.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		// Preserved methods
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			// Declared as Texture3D, but the conversion used below is the one UnityEngine.Object
			// defines for all its subclasses, which is why the invoker is typed on
			// UnityEngine.Object rather than on Texture3D.
			UnityEngine.Texture3D source = null;

			// Assigning a Unity object to bool goes through UnityEngine.Object's implicit
			// conversion, which gives false when the object is null or destroyed, as source is
			// here. Writing it out makes the compiler emit a direct call to that operator.
			bool result0 = source;

			// Passing default(MethodInfo) gives the invoker no real method to wrap; what matters
			// is that constructing it names the closed type
			// StaticFunctionInvoker<UnityEngine.Object, bool> in compiled code.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker68 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			// The leading null stands for the target, since the operator is static and has no
			// instance; source is the single operand.
			staticMethodInvoker68.Invoke(null, source);
			// A call with only the target argument reaches a different Invoke argument list, so
			// that form is referenced as well.
			staticMethodInvoker68.Invoke(null);
		}


		/// <summary>
		/// Same pattern with two operands: x != y on two Texture3D values binds to
		/// UnityEngine.Object's inequality operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Texture3D x = null;
			UnityEngine.Texture3D y = null;

			// Both sides are null, so Unity's != gives false; the values never matter, only the
			// operator reference does.
			bool result1 = x != y;

			// The three type arguments mirror op_Inequality's signature: two UnityEngine.Object
			// operands and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker69 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			// The static operator has no instance, so the target is null and x and y follow as the
			// two operands.
			staticMethodInvoker69.Invoke(null, x, y);
			staticMethodInvoker69.Invoke(null);
		}


		/// <summary>
		/// Tile values compared with == bind to UnityEngine.Object's equality operator, the same
		/// one the invoker below is typed for.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Tilemaps.Tile x = null;
			UnityEngine.Tilemaps.Tile y = null;

			// Unity's equality treats destroyed objects as null, so null == null here gives true.
			bool result0 = x == y;

			// The invoker type is identical to the one in the Texture3D inequality stub, since
			// both operators share the Object, Object to bool signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker70 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker70.Invoke(null, x, y);
			staticMethodInvoker70.Invoke(null);
		}


		/// <summary>
		/// Tile's bool conversion is the inherited UnityEngine.Object operator, so this stub
		/// matches the Texture3D one apart from the declared type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Tilemaps.Tile source = null;

			// Gives false, as source is null; the line exists to make the conversion call appear
			// in compiled code.
			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker72 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker72.Invoke(null, source);
			staticMethodInvoker72.Invoke(null);
		}


		/// <summary>
		/// Inequality for Tile follows the same three-step shape: direct operator, invoker
		/// construction, then both Invoke forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Tilemaps.Tile x = null;
			UnityEngine.Tilemaps.Tile y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker73 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker73.Invoke(null, x, y);
			staticMethodInvoker73.Invoke(null);
		}


		/// <summary>
		/// TileBase stubs repeat the Tile ones; each declared type gets its own method even though
		/// the operator underneath is the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Tilemaps.TileBase x = null;
			UnityEngine.Tilemaps.TileBase y = null;

			// Binds to UnityEngine.Object's ==, because TileBase is used through the base-class
			// operator and the invoker is typed accordingly.
			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker74 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker74.Invoke(null, x, y);
			staticMethodInvoker74.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for TileBase: the bool conversion is written out directly, then the
		/// matching one-operand invoker is built and called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Tilemaps.TileBase source = null;

			bool result1 = source;

			// One operand and a bool result, so this is the two-type-argument invoker, unlike the
			// three-argument one used for the comparison operators.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker76 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker76.Invoke(null, source);
			staticMethodInvoker76.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for TileBase, same layout as the other != stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Tilemaps.TileBase x = null;
			UnityEngine.Tilemaps.TileBase y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker77 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker77.Invoke(null, x, y);
			staticMethodInvoker77.Invoke(null);
		}


		/// <summary>
		/// Tilemap equality; the comparison and the invoker both resolve to the Object-level
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Tilemaps.Tilemap x = null;
			UnityEngine.Tilemaps.Tilemap y = null;

			// Both operands are null, so the result is true and is never read.
			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker78 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker78.Invoke(null, x, y);
			staticMethodInvoker78.Invoke(null);
		}


		/// <summary>
		/// Tilemap's bool conversion, written directly and through a one-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Tilemaps.Tilemap source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker80 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker80.Invoke(null, source);
			staticMethodInvoker80.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for Tilemap.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Tilemaps.Tilemap x = null;
			UnityEngine.Tilemaps.Tilemap y = null;

			bool result0 = x != y;

			// The invoker's target is null for the same reason as in every operator stub here: the
			// operator is static.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker81 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker81.Invoke(null, x, y);
			staticMethodInvoker81.Invoke(null);
		}


		/// <summary>
		/// TilemapCollider2D equality stub; a collider component still uses the equality operator
		/// inherited from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Tilemaps.TilemapCollider2D x = null;
			UnityEngine.Tilemaps.TilemapCollider2D y = null;

			bool result0 = x == y;

			// Closed over UnityEngine.Object twice, not TilemapCollider2D, matching the declaring
			// type of the operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker82 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker82.Invoke(null, x, y);
			staticMethodInvoker82.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for TilemapCollider2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Tilemaps.TilemapCollider2D source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker84 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker84.Invoke(null, source);
			staticMethodInvoker84.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for TilemapCollider2D.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Tilemaps.TilemapCollider2D x = null;
			UnityEngine.Tilemaps.TilemapCollider2D y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker85 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker85.Invoke(null, x, y);
			staticMethodInvoker85.Invoke(null);
		}


		/// <summary>
		/// TilemapRenderer equality stub, same layout as the collider one above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Tilemaps.TilemapRenderer x = null;
			UnityEngine.Tilemaps.TilemapRenderer y = null;

			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker86 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker86.Invoke(null, x, y);
			staticMethodInvoker86.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for TilemapRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Tilemaps.TilemapRenderer source = null;

			bool result1 = source;

			// With source null, the conversion written above gives false; this invoker only names
			// the wrapper type.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker88 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker88.Invoke(null, source);
			staticMethodInvoker88.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for TilemapRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Tilemaps.TilemapRenderer x = null;
			UnityEngine.Tilemaps.TilemapRenderer y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker89 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker89.Invoke(null, x, y);
			staticMethodInvoker89.Invoke(null);
		}


		/// <summary>
		/// Property stubs differ from operator stubs: they read a static property directly and then
		/// build a property accessor instead of a function invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Time_deltaTime()
		{
			// Reads Time.deltaTime so the compiler emits a call to its static getter.
			float result0 = UnityEngine.Time.deltaTime;

			// StaticPropertyAccessor takes only the value type, float, while the instance accessor
			// used for Transform further down also takes the declaring type.
			StaticPropertyAccessor<float> unaryPropertyAccessor47 = new StaticPropertyAccessor<float>(default(System.Reflection.PropertyInfo));

			// The target is null because the property is static; only GetValue is referenced, as
			// this stub covers a getter alone.
			unaryPropertyAccessor47.GetValue(null);
		}


		/// <summary>
		/// Getter-only stub for Time.time, identical in form to the deltaTime one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Time_time()
		{
			float result0 = UnityEngine.Time.time;

			StaticPropertyAccessor<float> unaryPropertyAccessor48 = new StaticPropertyAccessor<float>(default(System.Reflection.PropertyInfo));

			// As with deltaTime, no setter is referenced for this property.
			unaryPropertyAccessor48.GetValue(null);
		}


		/// <summary>
		/// timeScale is read and written, so this stub references both accessors.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Time_timeScale()
		{
			float result0 = UnityEngine.Time.timeScale;

			// default(float) is 0, and setting timeScale to 0 stops time that Unity scales; the
			// assignment is here so the setter is referenced.
			UnityEngine.Time.timeScale = default(float);

			// The accessor type is the same as for the getter-only properties; what differs is
			// that both GetValue and SetValue are called on it below.
			StaticPropertyAccessor<float> binaryPropertyAccessor49 = new StaticPropertyAccessor<float>(default(System.Reflection.PropertyInfo));

			binaryPropertyAccessor49.GetValue(null);
			// SetValue takes a null target, as the property is static, and default(float) as the
			// value, mirroring the direct assignment above.
			binaryPropertyAccessor49.SetValue(null, default(float));
		}


		/// <summary>
		/// Timeline tracks and assets are UnityEngine.Object subclasses as well, so their ==, !=
		/// and bool conversion stubs follow the operator pattern used above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Timeline.ActivationTrack x = null;
			UnityEngine.Timeline.ActivationTrack y = null;

			// Compares two null ActivationTrack values through UnityEngine.Object's ==.
			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker90 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker90.Invoke(null, x, y);
			staticMethodInvoker90.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for ActivationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Timeline.ActivationTrack source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker92 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker92.Invoke(null, source);
			staticMethodInvoker92.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for ActivationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Timeline.ActivationTrack x = null;
			UnityEngine.Timeline.ActivationTrack y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker93 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker93.Invoke(null, x, y);
			staticMethodInvoker93.Invoke(null);
		}


		/// <summary>
		/// AnimationPlayableAsset equality stub, same three steps as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Timeline.AnimationPlayableAsset x = null;
			UnityEngine.Timeline.AnimationPlayableAsset y = null;

			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker94.Invoke(null, x, y);
			staticMethodInvoker94.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for AnimationPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Timeline.AnimationPlayableAsset source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker96 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker96.Invoke(null, source);
			staticMethodInvoker96.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for AnimationPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Timeline.AnimationPlayableAsset x = null;
			UnityEngine.Timeline.AnimationPlayableAsset y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker97 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker97.Invoke(null, x, y);
			staticMethodInvoker97.Invoke(null);
		}


		/// <summary>
		/// AnimationTrack equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Timeline.AnimationTrack x = null;
			UnityEngine.Timeline.AnimationTrack y = null;

			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker98 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker98.Invoke(null, x, y);
			staticMethodInvoker98.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for AnimationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Timeline.AnimationTrack source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker100 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker100.Invoke(null, source);
			staticMethodInvoker100.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for AnimationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Timeline.AnimationTrack x = null;
			UnityEngine.Timeline.AnimationTrack y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker101 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker101.Invoke(null, x, y);
			staticMethodInvoker101.Invoke(null);
		}


		/// <summary>
		/// AudioPlayableAsset equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Timeline.AudioPlayableAsset x = null;
			UnityEngine.Timeline.AudioPlayableAsset y = null;

			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker102 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker102.Invoke(null, x, y);
			staticMethodInvoker102.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for AudioPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Timeline.AudioPlayableAsset source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker104 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker104.Invoke(null, source);
			staticMethodInvoker104.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for AudioPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Timeline.AudioPlayableAsset x = null;
			UnityEngine.Timeline.AudioPlayableAsset y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker105 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker105.Invoke(null, x, y);
			staticMethodInvoker105.Invoke(null);
		}


		/// <summary>
		/// AudioTrack equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Timeline.AudioTrack x = null;
			UnityEngine.Timeline.AudioTrack y = null;

			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker106 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker106.Invoke(null, x, y);
			staticMethodInvoker106.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for AudioTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Timeline.AudioTrack source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker108 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker108.Invoke(null, source);
			staticMethodInvoker108.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for AudioTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Timeline.AudioTrack x = null;
			UnityEngine.Timeline.AudioTrack y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker109 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker109.Invoke(null, x, y);
			staticMethodInvoker109.Invoke(null);
		}


		/// <summary>
		/// ControlPlayableAsset equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Timeline.ControlPlayableAsset x = null;
			UnityEngine.Timeline.ControlPlayableAsset y = null;

			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker110 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker110.Invoke(null, x, y);
			staticMethodInvoker110.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for ControlPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Timeline.ControlPlayableAsset source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker112 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker112.Invoke(null, source);
			staticMethodInvoker112.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for ControlPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Timeline.ControlPlayableAsset x = null;
			UnityEngine.Timeline.ControlPlayableAsset y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker113 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker113.Invoke(null, x, y);
			staticMethodInvoker113.Invoke(null);
		}


		/// <summary>
		/// ControlTrack equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Timeline.ControlTrack x = null;
			UnityEngine.Timeline.ControlTrack y = null;

			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker114.Invoke(null, x, y);
			staticMethodInvoker114.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for ControlTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Timeline.ControlTrack source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker116 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker116.Invoke(null, source);
			staticMethodInvoker116.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for ControlTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Timeline.ControlTrack x = null;
			UnityEngine.Timeline.ControlTrack y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker117 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker117.Invoke(null, x, y);
			staticMethodInvoker117.Invoke(null);
		}


		/// <summary>
		/// GroupTrack equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			UnityEngine.Timeline.GroupTrack x = null;
			UnityEngine.Timeline.GroupTrack y = null;

			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker118 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker118.Invoke(null, x, y);
			staticMethodInvoker118.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for GroupTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Timeline.GroupTrack source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker120 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker120.Invoke(null, source);
			staticMethodInvoker120.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for GroupTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Timeline.GroupTrack x = null;
			UnityEngine.Timeline.GroupTrack y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker121 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker121.Invoke(null, x, y);
			staticMethodInvoker121.Invoke(null);
		}


		/// <summary>
		/// PlayableTrack equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			UnityEngine.Timeline.PlayableTrack x = null;
			UnityEngine.Timeline.PlayableTrack y = null;

			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker122 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker122.Invoke(null, x, y);
			staticMethodInvoker122.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for PlayableTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Timeline.PlayableTrack source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker124 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker124.Invoke(null, source);
			staticMethodInvoker124.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for PlayableTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Timeline.PlayableTrack x = null;
			UnityEngine.Timeline.PlayableTrack y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker125 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker125.Invoke(null, x, y);
			staticMethodInvoker125.Invoke(null);
		}


		/// <summary>
		/// TimelineAsset equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Timeline.TimelineAsset x = null;
			UnityEngine.Timeline.TimelineAsset y = null;

			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker126 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker126.Invoke(null, x, y);
			staticMethodInvoker126.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for TimelineAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Timeline.TimelineAsset source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker128 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker128.Invoke(null, source);
			staticMethodInvoker128.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for TimelineAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Timeline.TimelineAsset x = null;
			UnityEngine.Timeline.TimelineAsset y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker129 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker129.Invoke(null, x, y);
			staticMethodInvoker129.Invoke(null);
		}


		/// <summary>
		/// TrackAsset equality stub; comparisons written on the other track types above bind to the
		/// same UnityEngine.Object operator as this one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Timeline.TrackAsset x = null;
			UnityEngine.Timeline.TrackAsset y = null;

			bool result0 = x == y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker130 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker130.Invoke(null, x, y);
			staticMethodInvoker130.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for TrackAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Timeline.TrackAsset source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker132 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker132.Invoke(null, source);
			staticMethodInvoker132.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for TrackAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Timeline.TrackAsset x = null;
			UnityEngine.Timeline.TrackAsset y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker133 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker133.Invoke(null, x, y);
			staticMethodInvoker133.Invoke(null);
		}


		/// <summary>
		/// TrailRenderer equality stub; the local invoker names are scoped to each method, so a
		/// number reused from another stub does not clash.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Equality()
		{
			UnityEngine.TrailRenderer x = null;
			UnityEngine.TrailRenderer y = null;

			bool result0 = x == y;

			// The same closed invoker type as every other equality stub, since all of them resolve
			// to UnityEngine.Object's operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker65.Invoke(null, x, y);
			staticMethodInvoker65.Invoke(null);
		}


		/// <summary>
		/// Conversion stub for TrailRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Implicit()
		{
			UnityEngine.TrailRenderer source = null;

			bool result1 = source;

			StaticFunctionInvoker<UnityEngine.Object, bool> staticMethodInvoker67 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker67.Invoke(null, source);
			staticMethodInvoker67.Invoke(null);
		}


		/// <summary>
		/// Inequality stub for TrailRenderer.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TrailRenderer_op_Inequality()
		{
			UnityEngine.TrailRenderer x = null;
			UnityEngine.TrailRenderer y = null;

			bool result0 = x != y;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticMethodInvoker68 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));

			staticMethodInvoker68.Invoke(null, x, y);
			staticMethodInvoker68.Invoke(null);
		}


		/// <summary>
		/// Instance property stubs read through a typed Transform reference, so the compiler binds
		/// Transform's own getter rather than a static member.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_childCount()
		{
			UnityEngine.Transform source = null;

			// The read names the childCount getter; source is null, so the value itself has no
			// meaning here.
			int result0 = source.childCount;

			// InstancePropertyAccessor carries the declaring type Transform as well as the value
			// type int, unlike the static accessors used for Time.
			InstancePropertyAccessor<UnityEngine.Transform, int> unaryPropertyAccessor45 = new InstancePropertyAccessor<UnityEngine.Transform, int>(default(System.Reflection.PropertyInfo));

			// GetValue is called with a null target, and no setter is referenced, so this stub
			// covers only the getter.
			unaryPropertyAccessor45.GetValue(null);
		}


		/// <summary>
		/// eulerAngles is read and written, so both the getter and the setter are referenced, as in
		/// the timeScale stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_eulerAngles()
		{
			UnityEngine.Transform source = null;

			UnityEngine.Vector3 result0 = source.eulerAngles;

			// Assigning default(Vector3) references the setter, matching the SetValue call below.
			source.eulerAngles = default(UnityEngine.Vector3);

			// Closed over Transform and Vector3, the declaring type and the value type of
			// eulerAngles.
			InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> binaryPropertyAccessor46 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));

			binaryPropertyAccessor46.GetValue(null);
			// SetValue mirrors the direct assignment above: a null target and default(Vector3) as
			// the value.
			binaryPropertyAccessor46.SetValue(null, default(UnityEngine.Vector3));
		}


	}
}
