using System;

#pragma warning disable 0219
#pragma warning disable 0414
namespace Ludiq.Generated.Aot 
{
    public partial class AotStubs
    {

    	/// <summary>
    	/// Conversion stub named for CubemapArray. The operand is typed UnityEngine.Object, not the
    	/// named type, so the conversion that binds is the one UnityEngine.Object declares. The
    	/// same holds for every stub below, whatever type its name carries. The Preserve attribute
    	/// asks Unity's code stripping to keep the method even with no caller, and keeping the
    	/// method keeps the references in its body.
    	/// </summary>
    	[UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit ()
        {
            // A typed null is enough here, because the cast below binds by static type alone, and
            // neither the value nor the result is used afterwards.
            UnityEngine.Object operand = null;
            // The cast syntax still selects UnityEngine.Object's user-defined bool conversion,
            // since C# lets an implicit conversion be written as an explicit cast. Removing the
            // bool target would leave no conversion in the body.
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             // The invoker's type arguments mirror the conversion: one UnityEngine.Object argument
             // and a bool result. This call reaches the Invoke overload that takes a leading null
             // followed by one UnityEngine.Object.
             invoker.Invoke(null, operand);
             // Calling again with only the leading null references a second Invoke overload on the
             // same closed type. Changing either overload's parameters breaks this line and its
             // copy in every stub below.
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Both operands are declared as UnityEngine.Object, so overload
        /// resolution picks UnityEngine.Object's != operator at compile time. The two-operand
        /// invoker below is a different closed generic type from the conversion stub's and is
        /// referenced on its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality ()
        {
            // Two typed locals, rather than the literal null on each side, give both operands the
            // static type that != needs to bind to UnityEngine.Object's operator.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // This line is the only use of the operator in the method. Deleting it as unused would
            // leave the stub referencing the invoker but not the operator.
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             // The type arguments follow the operator's shape: left operand, right operand, bool
             // result. Left and right are passed in that order after the leading null.
             invoker.Invoke(null, left, right);
             // Same one-argument call as in the conversion stub, here made on the
             // three-type-argument invoker.
             invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for CustomRenderTexture. It differs from the inequality stub only in
        /// the operator, so == and != each get their own reference even though both use the same
        /// invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls are compared and the outcome is discarded. Only the presence of the ==
            // call in the body matters.
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             // The invoker is a fresh local in each stub and is never stored in a field, so no
             // stub depends on another having run first.
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub repeats unchanged for each name. A new name needs its own equality,
        /// conversion and inequality methods under names not used in any part of this partial
        /// class, because all parts compile into one class and duplicate parameterless methods do
        /// not compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// The body never mentions the type in the method name, so this stub's references are the
        /// same as those at the top of the class. It still stands as its own method with its own
        /// Preserve attribute.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// DistanceJoint2D group, with the same equality, conversion and inequality pattern. The
        /// stubs share no fields, so their order inside the class has no effect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             // Like the constructor argument, the leading null passed to Invoke is never replaced
             // by a real value anywhere in this file.
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for DistanceJoint2D. Being public and static, it needs no AotStubs
        /// instance to be referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DistanceJoint2D, matching the one near the top of the class line for
        /// line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             // Neither Invoke result is stored. The method returns void, so nothing reaches a
             // caller either.
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// EdgeCollider2D group. Its three stubs compile to calls on the same UnityEngine.Object
        /// operators as the groups above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub for EdgeCollider2D, following the same steps as the CubemapArray
        /// one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub that again uses the two-operand invoker. A change to
        /// StaticFunctionInvoker's type parameter list has to be carried into every
        /// three-type-argument line in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Effector2D group, starting with the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Because the operand types select the user-defined overload, this == is
            // UnityEngine.Object's operator, not plain reference equality on object.
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for Effector2D, with the same steps as the earlier bool stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Effector2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// From here the names carry the EventSystems segment. The operands remain typed
        /// UnityEngine.Object, so the bodies do not change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             // The invoker here was built from a null constructor argument. What Invoke does with
             // that is up to StaticFunctionInvoker, and this stub neither checks nor catches
             // anything.
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for BaseInput.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseInput.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// BaseInputModule group, made of the same three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// BaseRaycaster group. Each method name here must stay unique across every file that
        /// contributes to the partial AotStubs class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            // A typed null converted to bool, with the value unused, as in the other conversion
            // stubs.
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// EventSystem group. Preserve is applied to each method separately, so a stub copied
        /// without the attribute loses the stripping protection the others have.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EventSystem.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// EventTrigger group begins.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            // The same discarded conversion as in the other bool stubs.
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// HoloLensInput group. Its bodies name no type other than UnityEngine.Object, bool and
        /// StaticFunctionInvoker, so compiling them does not require the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_HoloLensInput_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_HoloLensInput_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HoloLensInput.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_HoloLensInput_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// HoloLensInputModule group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_HoloLensInputModule_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_HoloLensInputModule_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for HoloLensInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_HoloLensInputModule_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Physics2DRaycaster group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsRaycaster group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// PointerInputModule group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// StandaloneInputModule group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// The Experimental.Rendering names start here. The bodies still use UnityEngine.Object
        /// operands and the same two invoker types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for RenderPassAttachment.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// RenderPipelineAsset group, the last in this part of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Equality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for RenderPipelineAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Implicit ()
        {
            UnityEngine.Object operand = null;
            bool result = (bool) operand;

            // StaticFunctionInvoker<UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
             invoker.Invoke(null, operand);
             invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Inequality ()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;

            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
             var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
             invoker.Invoke(null, left, right);
             invoker.Invoke(null);
        }
    }
}
#pragma warning restore 0219
#pragma warning restore 0414
