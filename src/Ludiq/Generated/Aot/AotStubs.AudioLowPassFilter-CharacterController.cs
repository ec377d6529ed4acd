/*
 * Each method carries Unity's Preserve attribute, which keeps it from being removed by managed
 * code stripping. Its body names one Unity member with concrete types and builds the matching
 * Ludiq invoker or accessor closed over that member's exact signature: StaticFunctionInvoker,
 * InstanceFunctionInvoker, StaticPropertyAccessor or InstancePropertyAccessor. It then references
 * that object's Invoke, GetValue or SetValue calls with arguments of the same types, so those
 * generic instantiations appear in code that an ahead-of-time build can see. No method shares
 * state with another, and no call order is needed between them. All locals are null or default, so
 * the value of each body lies in the types and members it names rather than in anything it
 * computes.
 */
using System;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {


        /// <summary>
        /// Because x and y are typed as UnityEngine.Object, == binds to the operator declared on
        /// UnityEngine.Object, not to anything specific to AudioLowPassFilter. That is why every
        /// op_Equality stub in this class has the same body. With both locals null the comparison
        /// yields true. The result is stored in z because a bare comparison is not a valid C#
        /// statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            // The three type arguments follow the operator's shape: two UnityEngine.Object
            // operands and a bool result. Invoke is referenced once with a leading null plus both
            // operands and once with the leading null alone, so both call shapes are named with
            // these types.
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// (bool)x uses UnityEngine.Object's implicit conversion to bool, which gives false for the
        /// null x here. The cast is assigned to y because a cast on its own cannot stand as a
        /// statement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            // Only two type arguments are used here, the single Object operand and the bool
            // result, which mirrors the conversion's one-in, one-out signature.
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// This body matches the equality stub except that it uses !=, which yields false for two
        /// null Objects. The invoker type arguments are identical because both operators take two
        /// Objects and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// The AudioReverbFilter stubs repeat the three AudioLowPassFilter bodies word for word.
        /// Whatever type the method name mentions, all three operators resolve to
        /// UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for AudioReverbFilter works the same way: a null Object converts to
        /// false, and the invoker is closed over Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for AudioReverbFilter binds to UnityEngine.Object's operator and
        /// gives false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// For AudioReverbZone, the declared types of x and y decide which operator binds, not the
        /// zone type, so the invoker type arguments stay UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone conversion: (bool) of a null Object is false, and the invoker has the
        /// one-operand, bool-result shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone inequality, with the same two-Object, bool-result invoker as equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// The AudioSource trio keeps the same pattern: operand locals typed as UnityEngine.Object,
        /// the result stored so the expression compiles, and Invoke referenced in both call shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// AudioSource conversion stub; a null Object still converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// AudioSource inequality stub; two null Objects give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// The Avatar equality stub binds to the base Object operator, so two nulls compare equal
        /// and z is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// Avatar conversion stub, closed over Object and bool like every other conversion stub in
        /// the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// Avatar inequality stub, giving false for the null pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Avatar_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// The AvatarMask stubs follow the same three-method pattern, and equality of two nulls is
        /// true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// AvatarMask conversion stub; null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// AvatarMask inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AvatarMask_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// Behaviour equality stub; the invoker type arguments do not change with the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// Behaviour conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// Behaviour inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// BillboardAsset equality stub, with two null Objects compared through the base operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// BillboardAsset conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// BillboardAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// BillboardRenderer equality stub, identical in body to the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// BillboardRenderer conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// BillboardRenderer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// The BoxCollider trio uses the same Object-typed operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// BoxCollider conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// BoxCollider inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// The BoxCollider2D trio has the same bodies; the 2D type plays no part in operator
        /// binding here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// BoxCollider2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// BuoyancyEffector2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// Camera.main is a static property, so reading it needs no instance. The value is stored
        /// in v because a property access alone is not a valid statement. StaticPropertyAccessor
        /// takes only the property type, Camera, as its type argument, and GetValue is referenced
        /// with a null argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_main()
        {
            UnityEngine.Camera v = UnityEngine.Camera.main;
            var d = new Ludiq.StaticPropertyAccessor<UnityEngine.Camera>(null);
            d.GetValue(null);
        }

        /// <summary>
        /// After the property stub, Camera gets the usual operator trio, again typed as
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// Camera conversion stub; null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// Camera inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// Unlike the operator stubs, this one names an instance method. Because t is a null
        /// Camera, the ScreenToWorldPoint call throws NullReferenceException if the body actually
        /// runs; the call is there for the member it names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_ScreenToWorldPoint()
        {
            UnityEngine.Camera t = null;
            // A local must be definitely assigned before it is passed, so the declaration is
            // followed by an explicit default Vector3 with all three components 0.
            UnityEngine.Vector3 u;
            u = new UnityEngine.Vector3();
            t.ScreenToWorldPoint(u);
            // The type arguments are, in order, the declaring type Camera, the Vector3 parameter
            // and the Vector3 result, matching ScreenToWorldPoint(Vector3) returning Vector3. The
            // first Invoke passes u in the parameter position.
            var d = new Ludiq.InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            d.Invoke(null, u);
            d.Invoke(null);
        }

        /// <summary>
        /// Canvas equality stub, back to the shared Object-operator pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// Canvas conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// Canvas inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// This stub covers both accessors of the instance property alpha. Because x is null, both
        /// the read and the write throw NullReferenceException if the body runs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_alpha()
        {
            UnityEngine.CanvasGroup x = null;
            float y = x.alpha;
            // The int literal 0 converts implicitly to float for the setter.
            x.alpha = 0;
            // The type arguments are the declaring type CanvasGroup and the property type float.
            var d = new Ludiq.InstancePropertyAccessor<UnityEngine.CanvasGroup, float>(null);
            d.GetValue(null);
            // SetValue receives 0f, a float literal, so the value argument matches the accessor's
            // float type argument exactly.
            d.SetValue(null, 0f);
        }

        /// <summary>
        /// CanvasGroup equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// CanvasRenderer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider equality stub; two nulls compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object x = null;
            bool y = (bool)x;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            d.Invoke(null, x);
            d.Invoke(null);
        }

        /// <summary>
        /// CapsuleCollider2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x != y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

        /// <summary>
        /// The CharacterController equality stub has the same body as every other op_Equality here.
        /// Two null Objects compare equal through UnityEngine.Object's operator, so z is true, and
        /// the invoker is closed over two Objects and a bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object x = null;
            UnityEngine.Object y = null;
            bool z = x == y;
            var d = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            d.Invoke(null, x, y);
            d.Invoke(null);
        }

    }
}
