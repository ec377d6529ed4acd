/*
 * Declares static, parameterless void methods on a partial AotStubs class, each marked with
 * Unity's Preserve attribute. Each method holds only statements that name a specific operator or
 * member, together with a matching closed generic invoker or accessor type. No method takes input,
 * returns a value, shares state or calls another; the locals are null or default values and every
 * computed result is thrown away. What each body contributes is the set of operator calls, member
 * accesses and constructed generic types the compiler must emit for it. The operator stubs all
 * work on UnityEngine.Object rather than on the type in their names, and one stub instead reads
 * and writes LeanFinger.ScreenPosition through an accessor type closed over LeanFinger and
 * Vector2.
 */
using System;
using UnityEngine.Scripting;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stubs the != operator under a LeanPoolTest name, but the body never touches a
        /// LeanPoolTest member, only the operator declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPoolTest_op_Inequality()
        {
            // Null locals are enough because only the static type UnityEngine.Object matters here:
            // it decides which operator overload binds and which invoker type arguments fit.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are statically UnityEngine.Object, so this binds to Unity's overloaded
            // != rather than plain reference comparison; with both null the result is false, and
            // ret is never read.
            bool ret = (left != right);
            // Type arguments follow the operator's shape, two UnityEngine.Object parameters and
            // then the bool result; the constructor is handed null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is called once with the two operands and once, on the next line, with the
            // null first argument alone, so both call forms of this closed invoker type are
            // referenced.
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub under a LeanCameraMove name; the body compares UnityEngine.Object values,
        /// not LeanCameraMove values.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanCameraMove_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == treats two null objects as equal, so ret would be true here; like every
            // ret in this class it is discarded.
            bool ret = (left == right);
            // This is the same closed invoker type as in the != stubs, since == and != share the
            // signature (Object, Object) returning bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Stubs the implicit conversion from UnityEngine.Object to bool, the operator that lets an
        /// object stand directly in a condition such as if (obj).
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanCameraMove_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // The cast syntax still calls the implicit operator; a null operand converts to false.
            bool ret = (bool)(operand);
            // Only one parameter type precedes bool, matching the conversion's single operand, so
            // this is a different closed invoker type from the one used by the comparison stubs.
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Mirrors the two-call pattern of the binary stubs: one Invoke with the operand, then
            // one with the null first argument only.
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Completes the LeanCameraMove trio; with two nulls, != gives false, the negation of the
        /// true from the == stub above.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanCameraMove_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// The LeanCameraZoom trio repeats the LeanCameraMove bodies statement for statement; only
        /// the method names differ.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanCameraZoom_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands again, so the compiled == call would yield true.
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the LeanCameraZoom name; its cast and invoker are identical to the
        /// LeanCameraMove conversion stub.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanCameraZoom_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanCameraZoom; editing the operator or type arguments here changes
        /// only this stub, since no other method reads it.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanCameraZoom_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanCanvasArrow name, built from the same UnityEngine.Object
        /// operator and (Object, Object, bool) invoker.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanCanvasArrow_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanCanvasArrow; Unity's bool conversion is false for null and for a
        /// destroyed object, and true only for a live one.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanCanvasArrow_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanCanvasArrow; the != call here and the invoker below are
        /// independent statements, and neither feeds the other.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanCanvasArrow_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanDestroy name; the operator used is still the one on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanDestroy_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true for two nulls, and nothing observes it.
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanDestroy, identical in body to every other implicit-bool stub in
        /// the class.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanDestroy_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanDestroy; the Invoke arguments pass left and right, both null, in
        /// declaration order.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanDestroy_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// The one stub here that touches a type from its own name: it reads and writes
        /// LeanFinger.ScreenPosition and names an accessor closed over LeanFinger and Vector2, with
        /// no operator stubs involved.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFinger_ScreenPosition()
        {
            // Assigning null compiles only because LeanFinger is a reference type; the statements
            // below matter for what they reference, with LeanFinger as the declaring type of
            // ScreenPosition.
            Lean.Touch.LeanFinger inst = null;
            // Reads ScreenPosition; the assignment to prop shows its type is UnityEngine.Vector2.
            UnityEngine.Vector2 prop = inst.ScreenPosition;
            // Writes back new Vector2(), the zero vector (0, 0), so both the read and the write of
            // the member are referenced.
            inst.ScreenPosition = new UnityEngine.Vector2();
            // Accessor type arguments are the declaring type and the member's type, LeanFinger and
            // Vector2; the constructor gets null, as with the invokers.
            InstanceFieldAccessor<Lean.Touch.LeanFinger, UnityEngine.Vector2> fieldAccessor = new InstanceFieldAccessor<Lean.Touch.LeanFinger, UnityEngine.Vector2>(null);
            // GetValue takes null as its first argument and SetValue on the next line does the
            // same, adding a zero Vector2 that matches the direct write above.
            fieldAccessor.GetValue(null);
            fieldAccessor.SetValue(null, new UnityEngine.Vector2());
        }

        /// <summary>
        /// Equality stub for the LeanFingerDown name; the operator and invoker type are the same
        /// UnityEngine.Object ones as in every other == stub in this class.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerDown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanFingerDown; with the operand null, the cast result is false.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerDown_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanFingerDown, binding Unity's overloaded != through the static
        /// UnityEngine.Object types of the locals.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerDown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanFingerHeld name; nothing here depends on LeanFingerHeld
        /// itself.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerHeld_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanFingerHeld, using the single-parameter invoker closed over
        /// Object and bool.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerHeld_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanFingerHeld; its result on two nulls is false.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerHeld_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanFingerLine name; its statements are the same as the
        /// LeanFingerHeld equality stub's.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerLine_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanFingerLine; the null operand makes the cast false, and ret is
        /// not read.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerLine_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanFingerLine, with the same (Object, Object, bool) invoker as the
        /// equality stub two methods up.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerLine_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanFingerSet name; two null UnityEngine.Object values compare
        /// equal.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerSet_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanFingerSet, declared like the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerSet_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanFingerSet; Invoke receives null first, then both operands.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerSet_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanFingerSwipe name, compiled against UnityEngine.Object's ==
        /// overload.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerSwipe_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanFingerSwipe; the explicit cast form calls the implicit operator.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerSwipe_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanFingerSwipe, false on the two null locals.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerSwipe_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanFingerTap name; ret holds true and is discarded.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerTap_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanFingerTap, using the one-operand invoker shape.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerTap_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanFingerTap; this call form has the same shape as the != in the
        /// LeanPoolTest stub at the top.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerTap_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanFingerTrail name; no LeanFingerTrail member is referenced.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerTrail_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanFingerTrail; null converts to false.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerTrail_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanFingerTrail, followed by the two Invoke forms.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerTrail_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanFingerUp name, built on the same operator as the other
        /// finger-named stubs.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerUp_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanFingerUp; the operand is statically UnityEngine.Object, which
        /// selects Unity's bool conversion.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerUp_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanFingerUp; two nulls give false.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanFingerUp_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanOpenUrl name; despite the name, nothing here opens or handles
        /// anything, it only compiles a comparison.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanOpenUrl_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanOpenUrl, with the same cast and invoker as every conversion stub
        /// above.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanOpenUrl_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanOpenUrl, passing null for every argument.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanOpenUrl_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanPath name, comparing two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanPath_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanPath; the result would be false for this null operand.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanPath_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanPath, sharing its closed invoker type with the equality stub
        /// above.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanPath_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanPlane name; == on the two nulls yields true.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanPlane_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanPlane, using the invoker closed over Object and bool.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanPlane_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanPlane; the invoker calls repeat the operand-then-bare pattern.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanPlane_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanRotate name, which touches only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanRotate_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanRotate; its single operand is null, so the bool is false.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanRotate_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanRotate; left != right evaluates to false.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanRotate_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanRotateCustomAxis name, identical in body to the LeanRotate
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanRotateCustomAxis_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanRotateCustomAxis, built on the single-parameter invoker shape.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanRotateCustomAxis_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanRotateCustomAxis; its invoker type matches every other binary
        /// stub here.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanRotateCustomAxis_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the LeanScale name; two nulls compare equal under Unity's operator.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanScale_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LeanScale; the cast's false result is dropped.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanScale_op_Implicit()
        {
            UnityEngine.Object operand = null;
            bool ret = (bool)(operand);
            StaticFunctionInvoker<UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, operand);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LeanScale, with null passed as the first Invoke argument in both
        /// calls.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanScale_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool ret = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            reflectInvoker.Invoke(null);
        }

        /// <summary>
        /// The last stub in this part of the class, an equality stub for the LeanSelect name,
        /// compiling Object == Object and the matching two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Lean_Touch_LeanSelect_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // As in every equality stub, the two null operands make this true, and ret is never
            // used.
            bool ret = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> reflectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            reflectInvoker.Invoke(null, left, right);
            // The bare Invoke with only a null first argument closes out the same two-call pattern
            // used throughout the class.
            reflectInvoker.Invoke(null);
        }

    }
}
