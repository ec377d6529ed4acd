/*
 * Makes a set of operator and static-method calls appear in compiled code, inside methods marked
 * with Unity's PreserveAttribute, which keeps Unity's linker from stripping them. Every stub
 * follows one pattern: it sets up default-valued locals, performs the operator or call directly,
 * then builds a StaticFunctionInvoker closed over the same parameter and result types and calls
 * Invoke twice, once with the values and once with only a leading null. All but one stub target
 * UnityEngine.Object's ==, != or implicit bool conversion; the remaining one targets
 * RandomFromDistribution.RandomRangeNormalDistribution. The stubs share no state and need no
 * particular call order.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The body works on two UnityEngine.Object values whatever type the method name mentions,
        /// so it binds Unity's overloaded != operator; with both values null Unity counts them as
        /// equal, so areNotEqual comes out false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RandomEnemy_op_Inequality()
        {
            // Locals start as null because C# requires a local to be definitely assigned before it
            // is read by the operator and by Invoke.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areNotEqual = left != right;
            // The type arguments list the operator's two parameter types followed by its bool
            // result, and default(MethodInfo) is a null reference passed to the constructor.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // After a leading null, left and right follow in the same order as the invoker's first
            // two type arguments.
            invoker.Invoke(null, left, right);
            // The second call gives Invoke only the leading null, so the form of Invoke without
            // separate arguments is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Calls RandomFromDistribution.RandomRangeNormalDistribution both directly and through an
        /// invoker; neither result is stored.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RandomFromDistribution_RandomRangeNormalDistribution()
        {
            // min and max are float zeros whose only job here is to match the types of the
            // method's first two parameters.
            float min = 0f;
            float max = 0f;
            // The enum member _60 is passed as the third argument; any member of ConfidenceLevel_e
            // would give the same parameter type.
            global::RandomFromDistribution.ConfidenceLevel_e confidence = global::RandomFromDistribution.ConfidenceLevel_e._60;
            global::RandomFromDistribution.RandomRangeNormalDistribution(min, max, confidence);
            // Here there are four type arguments: float, float and ConfidenceLevel_e for the
            // parameters, then float as the result type, one more parameter than the operator
            // invokers.
            StaticFunctionInvoker<float, float, global::RandomFromDistribution.ConfidenceLevel_e, float> invoker = new StaticFunctionInvoker<float, float, global::RandomFromDistribution.ConfidenceLevel_e, float>(default(System.Reflection.MethodInfo));
            // min, max and confidence must stay in this order to line up with the invoker's type
            // arguments and the method's parameters.
            invoker.Invoke(null, min, max, confidence);
            // Invoke given just null references the overload that takes no separately passed
            // values.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's overloaded == also counts a destroyed object as equal to null; with both locals
        /// null, as here, areEqual is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ReallyBasicLine_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Because the operands are typed UnityEngine.Object, overload resolution picks
            // UnityEngine.Object's == at compile time rather than plain reference equality.
            bool areEqual = left == right;
            // The closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
            // matches a two-operand operator that returns bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The implicit bool conversion of UnityEngine.Object yields true only for a live object;
        /// the null target here gives exists false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ReallyBasicLine_op_Implicit()
        {
            UnityEngine.Object target = null;
            // This assignment compiles only because UnityEngine.Object declares an implicit
            // conversion to bool, the same check behind if (obj) tests.
            bool exists = target;
            // With a single operand the invoker takes two type arguments: the UnityEngine.Object
            // parameter and the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Only one value follows the leading null, matching the single parameter of the
            // conversion.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same != stub as the others; left null and right null give areNotEqual false, and a null
        /// compared with a live object would give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ReallyBasicLine_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's != is the negation of its ==, so the destroyed-equals-null rule applies here
            // too.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Binds UnityEngine.Object's == through locals of that base type; a derived type without
        /// its own operator would bind the same one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateAroundY_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Operators are static, so comparing two null references here calls the operator
            // rather than dereferencing either side.
            bool areEqual = left == right;
            // Invoker type arguments mirror the operator signature: two UnityEngine.Object
            // parameters, then bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Exercises the implicit bool conversion on a null UnityEngine.Object, for which exists is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateAroundY_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Calling a static conversion operator on a null reference does not dereference it, so
            // this line runs with target null.
            bool exists = target;
            // Two type arguments again, parameter then result, for the one-operand conversion.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// With both operands null, Unity's != returns false because it treats two nulls as equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateAroundY_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The direct use binds the operator at compile time; the invoker below covers the same
            // signature through its generic type.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub on UnityEngine.Object locals; both null, so areEqual is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateViewpoint_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // If either operand were typed as a subclass with its own == overload, that overload
            // would bind here instead.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub; exists is false for the null target, and would also be false for a
        /// destroyed object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateViewpoint_op_Implicit()
        {
            UnityEngine.Object target = null;
            // The conversion on the right-hand side is implicit, so no cast is written.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with null operands; areNotEqual is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RotateViewpoint_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // A live object on one side and null on the other would make this true.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the locals are UnityEngine.Object whatever the method name says, so the
        /// base type's operator is what gets bound.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ArrayField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With two nulls the result is true; with two distinct live objects it would be false.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with a null target, giving exists false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ArrayField_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Same implicit operator as every other _op_Implicit stub here, since the operand type
            // is UnityEngine.Object in each.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with null operands, so areNotEqual is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ArrayField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Result is the negation of the == result for the same pair.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both operands null make areEqual true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_BoolField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            // The same closed invoker type as the other two-operand stubs, built from a null
            // MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; target is null, so exists is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_BoolField_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Assigning to bool forces the implicit operator to run.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub on null operands; the result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_BoolField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areNotEqual = left != right;
            // Three type arguments: left type, right type, result type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two nulls compare equal under Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_BoundInputField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // areEqual is true for this null pair.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion stub; null target gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_BoundInputField_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // One parameter type plus the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; null against null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_BoundInputField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // A destroyed object against null would also give false.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub using UnityEngine.Object's == on null locals.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_BoundsField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both null, so the comparison yields true.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; exists is false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_BoundsField_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // Closed over one UnityEngine.Object parameter and a bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub on two null references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_BoundsField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false for this pair.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; areEqual is true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ColorField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            // The invoker mirrors the operator's parameter and result types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with a null target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ColorField_op_Implicit()
        {
            UnityEngine.Object target = null;
            // exists is false because target is null.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two nulls are not unequal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ColorField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Result false here.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; compile-time binding picks UnityEngine.Object's == from the declared
        /// local types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ColorPicker_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True for the null pair.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub on a null UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ColorPicker_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Yields false for null.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; null operands give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ColorPicker_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Negation of the equality result for the same operands.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub on null locals of type UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ColorPickerAlphaSlider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // areEqual evaluates to true.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; exists is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ColorPickerAlphaSlider_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Implicit operator call on a null reference, with no dereference.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ColorPickerAlphaSlider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Would be true only if exactly one side referred to a live object.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both sides null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ColorWheelControl_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Yields true.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, null target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ColorWheelControl_op_Implicit()
        {
            UnityEngine.Object target = null;
            // exists is false.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, both sides null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ColorWheelControl_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Yields false.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub on UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_DecimalField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two nulls compare equal, so true.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_DecimalField_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Uses UnityEngine.Object's implicit bool operator.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_DecimalField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Same negation rule as every other != stub here.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the null pair yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_DraggedReferenceItem_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            // Invoker built from a null MethodInfo with the operator's types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with a null target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_DraggedReferenceItem_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Evaluates to false.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub on nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_DraggedReferenceItem_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both operands null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_DraggedReferenceSourceCamera_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True under Unity's null handling.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; target null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_DraggedReferenceSourceCamera_op_Implicit()
        {
            UnityEngine.Object target = null;
            // exists is false.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both operands null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_DraggedReferenceSourceCamera_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // False for this pair.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub on two null UnityEngine.Object references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_DraggedReferenceSourceUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Yields true.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_DraggedReferenceSourceUI_op_Implicit()
        {
            UnityEngine.Object target = null;
            // The implicit conversion runs on assignment.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub on null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_DraggedReferenceSourceUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Yields false.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the declared local type decides which operator binds.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_EnumField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // True for two nulls.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub on a null target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_EnumField_op_Implicit()
        {
            UnityEngine.Object target = null;
            // exists is false.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; nulls on both sides.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_EnumField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to false.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub with null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ExpandableInspectorField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // areEqual is true.
            bool areEqual = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; exists false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ExpandableInspectorField_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Implicit operator of UnityEngine.Object applied to target.
            bool exists = target;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ExpandableInspectorField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Negation of == for the same pair.
            bool areNotEqual = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both operands are null UnityEngine.Object references, so areEqual is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ExposedMethodField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areEqual = left == right;
            // Same closed two-operand invoker type as the other equality stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a null target makes exists false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ExposedMethodField_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // One parameter type, then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; null against null evaluates to false under Unity's operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void RuntimeInspectorNamespace_ExposedMethodField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool areNotEqual = left != right;
            // Invoker closed over the != signature: two UnityEngine.Object parameters, then bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
