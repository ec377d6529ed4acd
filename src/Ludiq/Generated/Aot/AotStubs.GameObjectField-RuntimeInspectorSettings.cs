/*
 * Declares parameterless static methods, each tied by name to a type in RuntimeInspectorNamespace,
 * that use one UnityEngine.Object operator (equality, inequality or the implicit conversion to
 * bool) and then build a StaticFunctionInvoker closed over that operator's parameter and return
 * types. Every method follows the same steps: it declares null UnityEngine.Object locals, applies
 * the operator, constructs the invoker with a null argument, and calls Invoke once with typed
 * arguments and once with only a null target. No method reads its results, returns a value or
 * touches shared state, so the methods do not depend on one another or on call order. The Preserve
 * attribute on each method keeps Unity's managed code stripping from removing the method and the
 * references it makes.
 */
using Ludiq;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The GameObjectField label appears only in the method name. The locals are typed
		/// UnityEngine.Object, so the == below is the operator that UnityEngine.Object declares and
		/// its subclasses inherit.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_GameObjectField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// UnityEngine.Object declares its own operator ==, so this line calls that operator
			// instead of comparing references. With both operands null it returns true, and
			// nothing reads result.
			bool result = left == right;
			// The type arguments follow the operator's signature in order: the first operand, the
			// second operand, then the bool it returns.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			// The leading null fills the target slot, which stays empty because the operator is
			// static. left and right fill the two typed parameter slots, and the returned value is
			// discarded.
			invoker.Invoke( null, left, right );
			// This call supplies only the null target, so it names Invoke in a form without the
			// typed operand arguments.
			invoker.Invoke( null );
		}

		/// <summary>
		/// Names the implicit conversion from UnityEngine.Object to bool, which lets a Unity object
		/// be tested directly in a condition.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_GameObjectField_op_Implicit()
		{
			UnityEngine.Object target = null;
			// Assigning an object to a bool without a cast compiles only because of that implicit
			// conversion. For this null target it yields false, and Unity also yields false for a
			// destroyed object.
			bool exists = target;
			// This invoker takes two type arguments instead of three: the single
			// UnityEngine.Object parameter and the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Mirrors the equality stub with != in place of ==. The invoker has the same
		/// three-argument closed type, so only the operator that is referenced differs.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_GameObjectField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// For two null operands this gives false, the complement of the true that == gives for
			// the same pair.
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// From this label on, each name gets the same three stubs in the same order. The bodies
		/// never mention the named type, so all of them reference identical UnityEngine.Object
		/// members.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_HierarchyDragDropListener_op_Equality()
		{
			// No local in any stub ever holds a live Unity object. Each one starts and stays null.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Each stub stands alone. Editing or deleting one label's conversion stub leaves every
		/// other stub unchanged, including the other labels' conversion stubs.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_HierarchyDragDropListener_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Swapping left and right changes nothing here, because both are null and comparing two
		/// nulls gives the same answer in either order.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_HierarchyDragDropListener_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// The HierarchyItem stubs match the earlier ones exactly. A change meant for every name
		/// has to be repeated in every copy.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_HierarchyItem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// This conversion stub uses only the single-operand invoker type. Changing its type
		/// arguments would name a different closed generic type from the one the other conversion
		/// stubs use.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_HierarchyItem_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		/// <summary>
		/// The inequality result is assigned to result and left there, and no branch depends on it.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_HierarchyItem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// HierarchyItemRoot gets the same three stubs. As with every label, the method name is the
		/// only place the type's name appears.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_HierarchyItemRoot_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Invoke is called twice on the same invoker instance, first with the typed argument and
		/// then with the target alone. The instance is not kept after the method returns.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_HierarchyItemRoot_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Preserve is applied to each method separately, so a stub added without it is not
		/// shielded from stripping.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_HierarchyItemRoot_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// var infers the full closed type StaticFunctionInvoker&lt;UnityEngine.Object,
		/// UnityEngine.Object, bool&gt; from the constructor expression.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_HierarchyItemTransform_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// In the conversion stubs, the typed call passes one operand after the target instead of
		/// two.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_HierarchyItemTransform_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		/// <summary>
		/// The method takes no parameters and returns nothing, so a caller gets no result from it.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_HierarchyItemTransform_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// InspectorField, IntegerField, ObjectField, ObjectReferenceField and RectField all get
		/// the same UnityEngine.Object-typed stubs, with nothing specific to the kind of field.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_InspectorField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Here too the bool named exists receives false, because target is null.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_InspectorField_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_InspectorField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Within each group the order is equality, then implicit conversion, then inequality. This
		/// is alphabetical by operator name and has no effect at run time.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_IntegerField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_IntegerField_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		/// <summary>
		/// UnityEngine.Object declares its own != operator, so this line compiles to a call to
		/// op_Inequality, not a reference comparison.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_IntegerField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Each stub declares its own left, right and result locals. Reusing those names across
		/// methods creates no link between them.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_ObjectField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_ObjectField_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_ObjectField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// The ObjectReferenceField stubs reference the same operator bodies as the GameObjectField
		/// stubs at the top of the file.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_ObjectReferenceField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_ObjectReferenceField_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_ObjectReferenceField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// ObjectReferencePicker and ObjectReferencePickerItem are separate labels with separate
		/// stubs, even though the bodies are the same.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_ObjectReferencePicker_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_ObjectReferencePicker_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_ObjectReferencePicker_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_ObjectReferencePickerItem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// The conversion reads target once, when exists is assigned, and then passes the same null
		/// to the invoker.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_ObjectReferencePickerItem_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_ObjectReferencePickerItem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// None of these stubs catches exceptions, so anything an Invoke call throws propagates to
		/// whoever called the stub.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_PointerEventListener_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_PointerEventListener_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_PointerEventListener_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// The PseudoSceneSourceTransform equality stub compares two nulls exactly as the others
		/// do. No Transform value is involved.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_PseudoSceneSourceTransform_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_PseudoSceneSourceTransform_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_PseudoSceneSourceTransform_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// The RectField stubs type both operands as UnityEngine.Object, not as any Rect type.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_RectField_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_RectField_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_RectField_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// RecycledListItem and RecycledListView each get their own group of stubs, placed next to
		/// each other in name order.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_RecycledListItem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_RecycledListItem_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_RecycledListItem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// The constructor receives null and no other value, in this stub as in all the others.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_RecycledListView_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_RecycledListView_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_RecycledListView_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// Labels run in alphabetical order, matching the GameObjectField to
		/// RuntimeInspectorSettings range in the file's path. A new label keeps that order only if
		/// it is placed accordingly.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_RuntimeHierarchy_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_RuntimeHierarchy_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_RuntimeHierarchy_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// The RuntimeInspector stubs are separate from the RuntimeInspectorSettings stubs below,
		/// despite the shared prefix.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_RuntimeInspector_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_RuntimeInspector_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}

		[Preserve]
		public static void RuntimeInspectorNamespace_RuntimeInspector_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// RuntimeInspectorSettings is the last label in the file. Its equality stub is built
		/// exactly like the first one for GameObjectField.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_RuntimeInspectorSettings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( null );
			invoker.Invoke( null, left, right );
			invoker.Invoke( null );
		}

		/// <summary>
		/// This is the last method in the class body. Because AotStubs is partial, other
		/// declarations of the class can add further stubs under the same name.
		/// </summary>
		[Preserve]
		public static void RuntimeInspectorNamespace_RuntimeInspectorSettings_op_Implicit()
		{
			UnityEngine.Object target = null;
			bool exists = target;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>( null );
			invoker.Invoke( null, target );
			invoker.Invoke( null );
		}
	}
}
