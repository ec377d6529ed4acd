namespace Ludiq.Generated.Aot
{
    using System;
    using UnityEngine;
    using UnityEngine.UI;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Transform_localPosition()
        {
            // Nothing in this body is meant to run. reference is null, so the first member access
            // would throw a NullReferenceException. The body only exists so the build sees these
            // members used, and [Preserve] stops the method itself from being stripped.
            Transform reference = default(Transform);
            // A bare property read is not a valid C# statement, so the value is stored in a local.
            // This read is what keeps the getter referenced.
            Vector3 v = reference.localPosition;
            // This assignment is what references the setter. Without it, only the getter would be
            // referenced here.
            reference.localPosition = default(Vector3);
            // Naming InstancePropertyAccessor closed over Transform and Vector3 makes the
            // ahead-of-time compiler emit code for that exact generic instantiation. Vector3 is a
            // value type, so this instantiation cannot share code with instantiations over
            // reference types.
            InstancePropertyAccessor<Transform, Vector3> accessor = new InstancePropertyAccessor<Transform, Vector3>(null);
            // Calling GetValue means that method of the closed type is compiled too, not only the
            // constructor.
            accessor.GetValue(null);
            // SetValue is referenced separately. A graph that only reads still compiles, but one
            // that writes needs this method present as well.
            accessor.SetValue(null, default(Vector3));
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Transform_localScale()
        {
            // This has the same shape as the localPosition stub. The accessor is the same closed
            // generic, InstancePropertyAccessor<Transform, Vector3>, so all three Vector3 stubs
            // name one instantiation while each keeps a different property.
            Transform reference = default(Transform);
            Vector3 v = reference.localScale;
            reference.localScale = default(Vector3);
            InstancePropertyAccessor<Transform, Vector3> accessor = new InstancePropertyAccessor<Transform, Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(Vector3));
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Transform_op_Equality()
        {
            // The == operator is declared on UnityEngine.Object and inherited by Transform, so the
            // stub names the base type. Every op_Equality stub in this class has this same body.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            // The result goes into a local because a bare comparison is not a valid statement.
            Boolean b = reference == reference2;
            // The invoker is closed over the operator's own signature, (Object, Object) returning
            // Boolean, not over Transform.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            // This references the Invoke overload that takes typed arguments after the target.
            staticFunctionInvoker.Invoke(null, reference, reference2);
            // The shorter overload is referenced too, so both call forms of this invoker are
            // compiled.
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Transform_op_Implicit()
        {
            // The conversion to bool is also declared on UnityEngine.Object. It is a separate
            // operator from == and !=, so it needs its own reference.
            UnityEngine.Object reference = default(UnityEngine.Object);
            // The explicit (bool) cast is what calls op_Implicit.
            Boolean b = (bool)reference;
            // This instantiation has one parameter type, (Object) returning Boolean, so it is
            // distinct from the two-parameter one used by the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Transform_op_Inequality()
        {
            // != is its own operator method, op_Inequality. Referencing op_Equality does not keep
            // it.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Transform_parent()
        {
            // Here the owner and the value are both Transform, so this accessor instantiation
            // differs from the Vector3 ones.
            Transform reference = default(Transform);
            Transform item = reference.parent;
            // Assigning null is enough to reference the setter, because no instance is needed for
            // a line that never runs.
            reference.parent = null;
            InstancePropertyAccessor<Transform, Transform> accessor = new InstancePropertyAccessor<Transform, Transform>(null);
            accessor.GetValue(null);
            // Both arguments can be null because the value type is a reference type. The Vector3
            // stubs must pass default(Vector3) instead.
            accessor.SetValue(null, null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Transform_position()
        {
            // position is in world space and localPosition is relative to the parent. They are
            // separate properties, so each has its own stub.
            Transform reference = default(Transform);
            Vector3 v = reference.position;
            reference.position = default(Vector3);
            InstancePropertyAccessor<Transform, Vector3> accessor = new InstancePropertyAccessor<Transform, Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(Vector3));
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Transform_Rotate()
        {
            // Only the Rotate(Vector3, float) overload is referenced here. Other Rotate overloads
            // are distinct methods and are not kept by this stub.
            Transform reference = default(Transform);
            Vector3 item;
            item = default(Vector3);
            // default(Single) is 0f. The value does not matter because the call never executes.
            Single item2 = default(Single);
            reference.Rotate(item,item2);
            // InstanceActionInvoker is used for a method with no return value. Its type arguments
            // list the target type, then each parameter type in the order Rotate takes them:
            // Vector3, then Single.
            InstanceActionInvoker<Transform, Vector3, Single> instanceActionInvoker = new InstanceActionInvoker<Transform, Vector3, Single>(null);
            // The arguments follow that same order. Swapping the type arguments would reference a
            // different instantiation and no longer match this overload.
            instanceActionInvoker.Invoke(null, item, item2);
            instanceActionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Transform_SetParent()
        {
            // Only the one-argument SetParent(Transform) is referenced. SetParent(Transform, bool)
            // is a different overload and this stub does not cover it.
            Transform reference = default(Transform);
            Transform reference2 = default(Transform);
            reference.SetParent(reference2);
            // There is one parameter type after Transform, matching the single argument of the
            // overload called above.
            InstanceActionInvoker<Transform, Transform> instanceActionInvoker = new InstanceActionInvoker<Transform, Transform>(null);
            instanceActionInvoker.Invoke(null, reference2);
            instanceActionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Transform_Translate()
        {
            // Translate is referenced through its three-float overload, which is why the invoker
            // below carries three Single type arguments. Translate(Vector3) is a separate overload
            // and is not covered here.
            Transform reference = default(Transform);
            Single item = default(Single);
            Single item2 = default(Single);
            Single item3 = default(Single);
            reference.Translate(item,item2,item3);
            // The type argument count must match the parameter count of the overload called above:
            // one target type plus three Single.
            InstanceActionInvoker<Transform, Single, Single, Single> instanceActionInvoker = new InstanceActionInvoker<Transform, Single, Single, Single>(null);
            instanceActionInvoker.Invoke(null, item, item2, item3);
            instanceActionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            // Tree inherits ==, != and the bool conversion from UnityEngine.Object. That is why
            // its three stubs have the same bodies as the Transform ones, and only the method
            // names differ.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            // This is the same conversion stub as the Transform one, since the operator comes from
            // UnityEngine.Object for every type.
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            // The method name keeps the U2D namespace segment, but the body still only uses
            // UnityEngine.Object.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            // AspectRatioFitter and the other UI component types below follow the same three-stub
            // pattern. Each gets ==, the bool conversion and !=, all resolved on
            // UnityEngine.Object.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            // BaseMeshEffect is handled the same way. The operators it uses come from
            // UnityEngine.Object, not from the UI type.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Button_interactable()
        {
            // interactable is declared on Selectable, which Button derives from, so the direct
            // access names Selectable.
            UnityEngine.UI.Selectable reference = default(UnityEngine.UI.Selectable);
            // The read keeps the Selectable getter referenced. The local exists only because a
            // bare read is not a valid statement.
            Boolean v = reference.interactable;
            // false is the default of Boolean. Any value would do, since this line never runs.
            reference.interactable = false;
            // The accessor is closed over Button rather than Selectable, so this instantiation is
            // separate from any closed over the declaring type.
            InstancePropertyAccessor<UnityEngine.UI.Button, Boolean> accessor = new InstancePropertyAccessor<UnityEngine.UI.Button, Boolean>(null);
            accessor.GetValue(null);
            // The setter of the Button-closed accessor is referenced here, alongside GetValue
            // above.
            accessor.SetValue(null, false);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            // Button also uses the UnityEngine.Object operators, so this body is identical to the
            // other op_Equality stubs.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false, so this stub and its siblings only
            // reference the operator and do not depend on a live object.
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            // CanvasScaler gets the same three operator stubs. Removing one removes only the
            // member named by that stub's method name.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            // ContentSizeFitter uses the same pattern.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            // Dropdown uses the same pattern.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            // Graphic is a base type of Image, and each type has its own set of stubs even though
            // the operator bodies are identical.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            // GraphicRaycaster uses the same pattern.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            // GridLayoutGroup uses the same pattern.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            // HorizontalLayoutGroup derives from HorizontalOrVerticalLayoutGroup. Both types get
            // stubs, and the bodies match because the operators come from UnityEngine.Object
            // either way.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            // This stub covers the shared base of the horizontal and vertical layout groups, under
            // its own method name.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            // Image uses the same pattern.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            // InputField uses the same pattern.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            Boolean b = (bool)reference;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference != reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }

        // This method is used by Bolt and Unity to
        // generate AOT references to Unity's methods
        
        [Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            // LayoutElement's op_Equality has the same body as every other equality stub here. The
            // invoker type argument is UnityEngine.Object, not LayoutElement.
            UnityEngine.Object reference = default(UnityEngine.Object);
            UnityEngine.Object reference2 = default(UnityEngine.Object);
            Boolean b = reference == reference2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
            staticFunctionInvoker.Invoke(null, reference, reference2);
            staticFunctionInvoker.Invoke(null);
        }
    }
}
