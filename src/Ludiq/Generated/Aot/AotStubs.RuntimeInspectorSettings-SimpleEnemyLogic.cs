/*
 * Keeps a batch of component types' operators, SaveClass's fields and method, and
 * SimpleEnemyLogic's methods referenced in compiled code, so that ahead-of-time builds can still
 * reach them through Ludiq's invoker and accessor types. Each [Preserve] method names its member
 * twice. First it uses ordinary C#: an operator, a cast, a field read and write, or a call, so
 * Unity's code stripping keeps that member. Then it builds a Ludiq invoker or accessor, so the
 * matching closed generic type exists ahead of time. Locals start at their type's default and
 * results land in unused locals, so the bodies carry no data, share no state and need no call
 * order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using Ludiq;
using Bolt;
using Object=UnityEngine.Object;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Covers != for RuntimeInspectorSettings against a UnityEngine.Object operand. The invoker
		/// is typed as a static function taking two UnityEngine.Object values and returning bool.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_RuntimeInspectorSettings_op_Inequality()
		{
			RuntimeInspectorNamespace.RuntimeInspectorSettings a = default(RuntimeInspectorNamespace.RuntimeInspectorSettings);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The result c is never read. The expression only has to appear in compiled code so
			// the operator it binds to is referenced.
			bool c = a != b;
			
			// The constructor gets null, so nothing here says which method the invoker targets.
			// What this line adds is the closed type StaticFunctionInvoker<Object, Object, bool>.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The null first argument fills the target slot, which has no instance because the
			// invoked function is static. a and b follow as the two operands.
			func__bool.Invoke(null, a, b);
			// References the Invoke overload taking a single argument, so that path is compiled
			// for the same closed type too.
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SkinnedWindow. Both invoker type arguments are UnityEngine.Object, so this
		/// builds the same closed generic type as every other equality and inequality stub in the
		/// file.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_SkinnedWindow_op_Equality()
		{
			RuntimeInspectorNamespace.SkinnedWindow a = default(RuntimeInspectorNamespace.SkinnedWindow);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Covers the bool cast on SkinnedWindow. The invoker below has a different shape: one
		/// UnityEngine.Object parameter and a bool result.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_SkinnedWindow_op_Implicit()
		{
			RuntimeInspectorNamespace.SkinnedWindow a = default(RuntimeInspectorNamespace.SkinnedWindow);
			// The explicit cast names whatever bool conversion applies to this type. Its result b
			// goes unused.
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// One operand follows the null static target, matching the single-parameter invoker
			// type.
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SkinnedWindow. Together with the equality and cast stubs it completes the
		/// trio of operator stubs that recurs for each component type below.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_SkinnedWindow_op_Inequality()
		{
			RuntimeInspectorNamespace.SkinnedWindow a = default(RuntimeInspectorNamespace.SkinnedWindow);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for StringField. Because b is typed UnityEngine.Object, the comparison must
		/// bind to an operator that accepts a base Object as its second operand.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_StringField_op_Equality()
		{
			RuntimeInspectorNamespace.StringField a = default(RuntimeInspectorNamespace.StringField);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for StringField, built the same way as the SkinnedWindow cast stub.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_StringField_op_Implicit()
		{
			RuntimeInspectorNamespace.StringField a = default(RuntimeInspectorNamespace.StringField);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for StringField. Both locals hold defaults, so the expression compares no
		/// real objects.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_StringField_op_Inequality()
		{
			RuntimeInspectorNamespace.StringField a = default(RuntimeInspectorNamespace.StringField);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for TextureReferenceField, using the shared two-Object invoker type.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_TextureReferenceField_op_Equality()
		{
			RuntimeInspectorNamespace.TextureReferenceField a = default(RuntimeInspectorNamespace.TextureReferenceField);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for TextureReferenceField, paired with StaticFunctionInvoker&lt;Object,
		/// bool&gt;.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_TextureReferenceField_op_Implicit()
		{
			RuntimeInspectorNamespace.TextureReferenceField a = default(RuntimeInspectorNamespace.TextureReferenceField);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for TextureReferenceField. It closes this type's operator trio.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_TextureReferenceField_op_Inequality()
		{
			RuntimeInspectorNamespace.TextureReferenceField a = default(RuntimeInspectorNamespace.TextureReferenceField);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for UISkin. The direct expression and the invoker reference each stand
		/// independently of the other.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_UISkin_op_Equality()
		{
			RuntimeInspectorNamespace.UISkin a = default(RuntimeInspectorNamespace.UISkin);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for UISkin. b holds the cast result and is never read.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_UISkin_op_Implicit()
		{
			RuntimeInspectorNamespace.UISkin a = default(RuntimeInspectorNamespace.UISkin);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for UISkin, with the same null static target and two operands as the other
		/// inequality stubs.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_UISkin_op_Inequality()
		{
			RuntimeInspectorNamespace.UISkin a = default(RuntimeInspectorNamespace.UISkin);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Vector2Field. The Vector2Field, Vector3Field and Vector4Field trios differ
		/// only in the type of a.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_Vector2Field_op_Equality()
		{
			RuntimeInspectorNamespace.Vector2Field a = default(RuntimeInspectorNamespace.Vector2Field);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for Vector2Field.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_Vector2Field_op_Implicit()
		{
			RuntimeInspectorNamespace.Vector2Field a = default(RuntimeInspectorNamespace.Vector2Field);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Vector2Field.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_Vector2Field_op_Inequality()
		{
			RuntimeInspectorNamespace.Vector2Field a = default(RuntimeInspectorNamespace.Vector2Field);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Vector3Field, following the Vector2Field layout line for line.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_Vector3Field_op_Equality()
		{
			RuntimeInspectorNamespace.Vector3Field a = default(RuntimeInspectorNamespace.Vector3Field);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for Vector3Field.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_Vector3Field_op_Implicit()
		{
			RuntimeInspectorNamespace.Vector3Field a = default(RuntimeInspectorNamespace.Vector3Field);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Vector3Field.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_Vector3Field_op_Inequality()
		{
			RuntimeInspectorNamespace.Vector3Field a = default(RuntimeInspectorNamespace.Vector3Field);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Vector4Field, the last of the three vector field trios.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_Vector4Field_op_Equality()
		{
			RuntimeInspectorNamespace.Vector4Field a = default(RuntimeInspectorNamespace.Vector4Field);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for Vector4Field.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_Vector4Field_op_Implicit()
		{
			RuntimeInspectorNamespace.Vector4Field a = default(RuntimeInspectorNamespace.Vector4Field);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Vector4Field.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_Vector4Field_op_Inequality()
		{
			RuntimeInspectorNamespace.Vector4Field a = default(RuntimeInspectorNamespace.Vector4Field);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for WindowDragHandler, the last RuntimeInspectorNamespace type covered here.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_WindowDragHandler_op_Equality()
		{
			RuntimeInspectorNamespace.WindowDragHandler a = default(RuntimeInspectorNamespace.WindowDragHandler);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for WindowDragHandler.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_WindowDragHandler_op_Implicit()
		{
			RuntimeInspectorNamespace.WindowDragHandler a = default(RuntimeInspectorNamespace.WindowDragHandler);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for WindowDragHandler.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_WindowDragHandler_op_Inequality()
		{
			RuntimeInspectorNamespace.WindowDragHandler a = default(RuntimeInspectorNamespace.WindowDragHandler);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Covers SaveClass's bool field onceBall. It is read and written directly, then again
		/// through InstanceFieldAccessor&lt;SaveClass, bool&gt;, whose type arguments are the owner
		/// type and the field type.
		/// </summary>
		[Preserve]
		public static void SaveClass_onceBall()
		{
			SaveClass a = default(SaveClass);
			bool b = a.onceBall;
			// Writes false, a value of the field's type, so that the setter direction is
			// referenced alongside the getter.
			a.onceBall = false;
			
			var field__onceBall = new InstanceFieldAccessor<SaveClass, System.Boolean>(null);
			// GetValue and SetValue reference both directions of the accessor. onceBall, removeADS
			// and vip all share this one closed accessor type.
			field__onceBall.GetValue(a);
			field__onceBall.SetValue(a, false);
		}
		
		/// <summary>
		/// Same read, write and accessor pattern for removeADS. The accessor's constructor gets
		/// null, so the field name never reaches it; only the direct C# lines tell the field stubs
		/// apart.
		/// </summary>
		[Preserve]
		public static void SaveClass_removeADS()
		{
			SaveClass a = default(SaveClass);
			bool b = a.removeADS;
			a.removeADS = false;
			
			var field__removeADS = new InstanceFieldAccessor<SaveClass, System.Boolean>(null);
			field__removeADS.GetValue(a);
			field__removeADS.SetValue(a, false);
		}
		
		/// <summary>
		/// Covers the parameterless instance method Save. It is called directly, then through
		/// InstanceActionInvoker&lt;SaveClass&gt;, whose only type argument is the target type
		/// because the call passes no arguments.
		/// </summary>
		[Preserve]
		public static void SaveClass_Save()
		{
			SaveClass a = default(SaveClass);
			a.Save();
			
			var action__Save = new InstanceActionInvoker<SaveClass>(null);
			// Invoke gets only the target instance a, matching the empty argument list.
			action__Save.Invoke(a);
			// Also references the overload taking one argument, here null.
			action__Save.Invoke(null);
		}
		
		/// <summary>
		/// Field stub for vip, built exactly like onceBall and removeADS.
		/// </summary>
		[Preserve]
		public static void SaveClass_vip()
		{
			SaveClass a = default(SaveClass);
			bool b = a.vip;
			a.vip = false;
			
			var field__vip = new InstanceFieldAccessor<SaveClass, System.Boolean>(null);
			field__vip.GetValue(a);
			field__vip.SetValue(a, false);
		}
		
		/// <summary>
		/// Equality for ScribbleCube, a type outside RuntimeInspectorNamespace but covered by the
		/// same operator trio.
		/// </summary>
		[Preserve]
		public static void ScribbleCube_op_Equality()
		{
			ScribbleCube a = default(ScribbleCube);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for ScribbleCube.
		/// </summary>
		[Preserve]
		public static void ScribbleCube_op_Implicit()
		{
			ScribbleCube a = default(ScribbleCube);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for ScribbleCube.
		/// </summary>
		[Preserve]
		public static void ScribbleCube_op_Inequality()
		{
			ScribbleCube a = default(ScribbleCube);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SelectionBox, using the shared two-Object invoker type.
		/// </summary>
		[Preserve]
		public static void SelectionBox_op_Equality()
		{
			SelectionBox a = default(SelectionBox);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for SelectionBox.
		/// </summary>
		[Preserve]
		public static void SelectionBox_op_Implicit()
		{
			SelectionBox a = default(SelectionBox);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SelectionBox.
		/// </summary>
		[Preserve]
		public static void SelectionBox_op_Inequality()
		{
			SelectionBox a = default(SelectionBox);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SelectionBox2. Each type gets its own trio even when the names differ only
		/// by a digit.
		/// </summary>
		[Preserve]
		public static void SelectionBox2_op_Equality()
		{
			SelectionBox2 a = default(SelectionBox2);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for SelectionBox2.
		/// </summary>
		[Preserve]
		public static void SelectionBox2_op_Implicit()
		{
			SelectionBox2 a = default(SelectionBox2);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SelectionBox2.
		/// </summary>
		[Preserve]
		public static void SelectionBox2_op_Inequality()
		{
			SelectionBox2 a = default(SelectionBox2);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SelectLine.
		/// </summary>
		[Preserve]
		public static void SelectLine_op_Equality()
		{
			SelectLine a = default(SelectLine);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for SelectLine.
		/// </summary>
		[Preserve]
		public static void SelectLine_op_Implicit()
		{
			SelectLine a = default(SelectLine);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SelectLine.
		/// </summary>
		[Preserve]
		public static void SelectLine_op_Inequality()
		{
			SelectLine a = default(SelectLine);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Simple3D. Simple3D, Simple3D2 and Simple3D3 each carry a full, separate
		/// trio.
		/// </summary>
		[Preserve]
		public static void Simple3D_op_Equality()
		{
			Simple3D a = default(Simple3D);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for Simple3D.
		/// </summary>
		[Preserve]
		public static void Simple3D_op_Implicit()
		{
			Simple3D a = default(Simple3D);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Simple3D.
		/// </summary>
		[Preserve]
		public static void Simple3D_op_Inequality()
		{
			Simple3D a = default(Simple3D);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Simple3D2.
		/// </summary>
		[Preserve]
		public static void Simple3D2_op_Equality()
		{
			Simple3D2 a = default(Simple3D2);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for Simple3D2.
		/// </summary>
		[Preserve]
		public static void Simple3D2_op_Implicit()
		{
			Simple3D2 a = default(Simple3D2);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Simple3D2.
		/// </summary>
		[Preserve]
		public static void Simple3D2_op_Inequality()
		{
			Simple3D2 a = default(Simple3D2);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for Simple3D3.
		/// </summary>
		[Preserve]
		public static void Simple3D3_op_Equality()
		{
			Simple3D3 a = default(Simple3D3);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for Simple3D3.
		/// </summary>
		[Preserve]
		public static void Simple3D3_op_Implicit()
		{
			Simple3D3 a = default(Simple3D3);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for Simple3D3.
		/// </summary>
		[Preserve]
		public static void Simple3D3_op_Inequality()
		{
			Simple3D3 a = default(Simple3D3);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SimpleCurve.
		/// </summary>
		[Preserve]
		public static void SimpleCurve_op_Equality()
		{
			SimpleCurve a = default(SimpleCurve);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for SimpleCurve.
		/// </summary>
		[Preserve]
		public static void SimpleCurve_op_Implicit()
		{
			SimpleCurve a = default(SimpleCurve);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SimpleCurve.
		/// </summary>
		[Preserve]
		public static void SimpleCurve_op_Inequality()
		{
			SimpleCurve a = default(SimpleCurve);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Covers CollisionExcuet, an instance method of SimpleEnemyLogic taking a GameObject and a
		/// ContactPoint2D array. The invoker's type arguments list the target type, then each
		/// parameter type in declaration order.
		/// </summary>
		[Preserve]
		public static void SimpleEnemyLogic_CollisionExcuet()
		{
			SimpleEnemyLogic a = default(SimpleEnemyLogic);
			UnityEngine.GameObject b = default(UnityEngine.GameObject);
			UnityEngine.ContactPoint2D[] c = default(UnityEngine.ContactPoint2D[]);
			// The direct call passes default values: null for both the GameObject and the array.
			a.CollisionExcuet(b, c);
			
			
			
			// ContactPoint2D[] is part of the closed generic type. If the method's parameters
			// change, the direct call above stops compiling and this type argument list must be
			// updated to match.
			var action__CollisionExcuet = new InstanceActionInvoker<SimpleEnemyLogic, GameObject, ContactPoint2D[]>(null);
			// Target first, then the GameObject and the array, in the same order as the type
			// arguments.
			action__CollisionExcuet.Invoke(a, b, c);
			action__CollisionExcuet.Invoke(null);
		}
		
		/// <summary>
		/// Equality for SimpleEnemyLogic. This type has operator stubs as well as the two method
		/// stubs around them.
		/// </summary>
		[Preserve]
		public static void SimpleEnemyLogic_op_Equality()
		{
			SimpleEnemyLogic a = default(SimpleEnemyLogic);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a == b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Bool cast for SimpleEnemyLogic.
		/// </summary>
		[Preserve]
		public static void SimpleEnemyLogic_op_Implicit()
		{
			SimpleEnemyLogic a = default(SimpleEnemyLogic);
			bool b = (bool)a;
			
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for SimpleEnemyLogic.
		/// </summary>
		[Preserve]
		public static void SimpleEnemyLogic_op_Inequality()
		{
			SimpleEnemyLogic a = default(SimpleEnemyLogic);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool c = a != b;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> func__bool = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			func__bool.Invoke(null, a, b);
			func__bool.Invoke(null);
		}
		
		/// <summary>
		/// Covers SetState on SimpleEnemyLogic, which takes one string. The default string is null,
		/// so both the direct call and the invoker call pass null.
		/// </summary>
		[Preserve]
		public static void SimpleEnemyLogic_SetState()
		{
			SimpleEnemyLogic a = default(SimpleEnemyLogic);
			System.String b = default(System.String);
			a.SetState(b);
			
			
			// InstanceActionInvoker<SimpleEnemyLogic, String> pairs the target type with the
			// single string parameter. Its shape differs from the CollisionExcuet invoker only in
			// the parameter list.
			var action__SetState = new InstanceActionInvoker<SimpleEnemyLogic, String>(null);
			// Target a and the string b, in declaration order.
			action__SetState.Invoke(a, b);
			action__SetState.Invoke(null);
		}
	}
}
