/*
 * Names game, Lean.Pool and UnityEngine members in direct calls and in closed Ludiq invoker types,
 * each inside a [Preserve] method, so that ahead-of-time compilation emits code for them and
 * Unity's code stripping keeps them. Every method follows one shape. It declares locals of the
 * member's parameter types set to null, zero or default, and calls the member or operator once
 * directly. It then builds the matching StaticFunctionInvoker, StaticActionInvoker,
 * InstanceFunctionInvoker or ReflectionInvoker over default(MethodInfo), and calls Invoke with the
 * full arguments and again with only the target. The methods share no state and need no call
 * order.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using UnityEngine;
    using System.Reflection;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Both locals are typed UnityEngine.Object, so == binds to UnityEngine.Object's overloaded
        /// equality operator, not to anything declared on GameServieces. The invoker's type
        /// arguments give the two operand types first and the Boolean return type last. That
        /// ordering holds for every StaticFunctionInvoker in this class.
        /// </summary>
        [Preserve]
        public static void GameServieces_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // result is never read; the comparison is written out so the operator call itself
            // appears in compiled code.
            var result = left == right;
            // default(MethodInfo) is null, so this invoker is bound to no method; what the line
            // contributes is the closed type StaticFunctionInvoker<Object, Object, Boolean>.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            // The target is null because the operator is static; left and right follow as the two
            // operands in declaration order.
            invoker.Invoke(null, left, right);
            // Passing only the target gives a second Invoke call with a different argument count
            // from the one above, so both call shapes are compiled.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The cast (Boolean)value uses UnityEngine.Object's implicit conversion to bool, the
        /// operator behind existence checks written as if (obj). The invoker's single operand type
        /// precedes the Boolean result type.
        /// </summary>
        [Preserve]
        public static void GameServieces_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirror of the equality method with !=, which binds to UnityEngine.Object's inequality
        /// operator; the invoker's closed type is the same one used for equality.
        /// </summary>
        [Preserve]
        public static void GameServieces_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unlike the operator methods, this references an instance method declared on
        /// GameServieces itself. InstanceFunctionInvoker takes the declaring type first and the
        /// Boolean return type last, with no parameter types between them, matching the
        /// argument-less direct call.
        /// </summary>
        [Preserve]
        public static void GameServieces_尝试显示评分()
        {
            GameServieces target = null;
            target.尝试显示评分();
            var invoker = new InstanceFunctionInvoker<GameServieces, System.Boolean>(default(MethodInfo));
            // The method takes no arguments, so both Invoke calls pass only the target and have
            // the same shape.
            invoker.Invoke(null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The invoker's type arguments read Single then String, so GetTime takes one float and
        /// returns a string. The direct call discards that string.
        /// </summary>
        [Preserve]
        public static void GameTools_GetTime()
        {
            // The float type is what selects GetTime here; the value 0 is simply the type's
            // default.
            System.Single time = 0;
            GameTools.GetTime(time);
            var invoker = new StaticFunctionInvoker<System.Single, System.String>(default(MethodInfo));
            invoker.Invoke(null, time);
            invoker.Invoke(null);
        }

        /// <summary>
        /// StaticActionInvoker is used because the method returns nothing. Its type arguments list
        /// the parameters in call order: Transform, three Single values, then AnimationCurve, with
        /// no result type after them.
        /// </summary>
        [Preserve]
        public static void GameTools_原点旋转()
        {
            UnityEngine.Transform transform = null;
            System.Single first = 0;
            System.Single second = 0;
            System.Single third = 0;
            UnityEngine.AnimationCurve curve = null;
            GameTools.原点旋转(transform, first, second, third, curve);
            var invoker = new StaticActionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Single, UnityEngine.AnimationCurve>(default(MethodInfo));
            invoker.Invoke(null, transform, first, second, third, curve);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Shares its first four parameter types with 原点旋转 but ends in Vector3 instead of
        /// AnimationCurve, so it needs its own StaticActionInvoker instantiation.
        /// </summary>
        [Preserve]
        public static void GameTools_原点漂移()
        {
            UnityEngine.Transform transform = null;
            System.Single first = 0;
            System.Single second = 0;
            System.Single third = 0;
            // default(Vector3) is (0, 0, 0).
            UnityEngine.Vector3 vector = default(UnityEngine.Vector3);
            GameTools.原点漂移(transform, first, second, third, vector);
            var invoker = new StaticActionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Single, UnityEngine.Vector3>(default(MethodInfo));
            invoker.Invoke(null, transform, first, second, third, vector);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The second parameter is the generic List&lt;GameObject&gt;, so the invoker's closed type
        /// nests one generic instantiation inside another.
        /// </summary>
        [Preserve]
        public static void GameTools_同步动态骨骼屏蔽列表()
        {
            UnityEngine.GameObject gameObject = null;
            System.Collections.Generic.List<UnityEngine.GameObject> list = null;
            GameTools.同步动态骨骼屏蔽列表(gameObject, list);
            var invoker = new StaticActionInvoker<UnityEngine.GameObject, System.Collections.Generic.List<UnityEngine.GameObject>>(default(MethodInfo));
            invoker.Invoke(null, gameObject, list);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two Single parameters and a Boolean return, so this is a StaticFunctionInvoker whose
        /// last type argument, Boolean, is the result.
        /// </summary>
        [Preserve]
        public static void GameTools_是否刷新下一层()
        {
            System.Single first = 0;
            System.Single second = 0;
            GameTools.是否刷新下一层(first, second);
            var invoker = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>(default(MethodInfo));
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }

        /// <summary>
        /// No parameters and no return value, so the invoker is the non-generic
        /// StaticActionInvoker. Both Invoke calls pass only the null target and are identical.
        /// </summary>
        [Preserve]
        public static void GameTools_检测球体丢失()
        {
            GameTools.检测球体丢失();
            var invoker = new StaticActionInvoker(default(MethodInfo));
            invoker.Invoke(null);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Takes a SpriteRenderer and a float and returns nothing. 血条值 below has the same parameter
        /// list, so both build StaticActionInvoker&lt;SpriteRenderer, Single&gt;.
        /// </summary>
        [Preserve]
        public static void GameTools_物体被命中特效()
        {
            UnityEngine.SpriteRenderer renderer = null;
            System.Single value = 0;
            GameTools.物体被命中特效(renderer, value);
            var invoker = new StaticActionInvoker<UnityEngine.SpriteRenderer, System.Single>(default(MethodInfo));
            invoker.Invoke(null, renderer, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GameObject in and GameObject out: the invoker's first type argument is the parameter and
        /// the last is the return type, even though both are GameObject.
        /// </summary>
        [Preserve]
        public static void GameTools_获取最外层的父组对象()
        {
            UnityEngine.GameObject gameObject = null;
            GameTools.获取最外层的父组对象(gameObject);
            var invoker = new StaticFunctionInvoker<UnityEngine.GameObject, UnityEngine.GameObject>(default(MethodInfo));
            invoker.Invoke(null, gameObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same parameter types as 物体被命中特效, so the invoker's closed type repeats; only the direct
        /// call differs, naming a different GameTools method.
        /// </summary>
        [Preserve]
        public static void GameTools_血条值()
        {
            UnityEngine.SpriteRenderer renderer = null;
            System.Single value = 0;
            GameTools.血条值(renderer, value);
            var invoker = new StaticActionInvoker<UnityEngine.SpriteRenderer, System.Single>(default(MethodInfo));
            invoker.Invoke(null, renderer, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// One GameObject parameter and no return, giving a single-argument StaticActionInvoker.
        /// </summary>
        [Preserve]
        public static void GameTools_设定所在层()
        {
            UnityEngine.GameObject gameObject = null;
            GameTools.设定所在层(gameObject);
            var invoker = new StaticActionInvoker<UnityEngine.GameObject>(default(MethodInfo));
            invoker.Invoke(null, gameObject);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The third parameter is Vectrosity's VectorLine, so this invoker type draws on that
        /// library; the two Vector3 locals are default, (0, 0, 0).
        /// </summary>
        [Preserve]
        public static void GameTools_轨迹预判()
        {
            UnityEngine.Vector3 first = default(UnityEngine.Vector3);
            UnityEngine.Vector3 second = default(UnityEngine.Vector3);
            Vectrosity.VectorLine line = null;
            GameTools.轨迹预判(first, second, line);
            var invoker = new StaticActionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, Vectrosity.VectorLine>(default(MethodInfo));
            invoker.Invoke(null, first, second, line);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same body as the GameServieces equality method; because the operator comes from
        /// UnityEngine.Object, every per-type operator method here references one operator and one
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void Grid3D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for Grid3D, again resolved on UnityEngine.Object since the
        /// local is typed as that base class.
        /// </summary>
        [Preserve]
        public static void Grid3D_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Grid3D through UnityEngine.Object's != operator.
        /// </summary>
        [Preserve]
        public static void Grid3D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Highlight through UnityEngine.Object's == operator; only the method name
        /// differs from the other equality methods.
        /// </summary>
        [Preserve]
        public static void Highlight_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for Highlight via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Highlight_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for Highlight via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Highlight_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for HpBar via UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void HpBar_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for HpBar via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void HpBar_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for HpBar via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void HpBar_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for IAPDemo via UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void IAPDemo_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for IAPDemo via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void IAPDemo_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for IAPDemo via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void IAPDemo_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for IAPDemoProductUI via UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void IAPDemoProductUI_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for IAPDemoProductUI via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void IAPDemoProductUI_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for IAPDemoProductUI via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void IAPDemoProductUI_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// References Int32.ToString through the non-generic ReflectionInvoker rather than a typed
        /// invoker, so no closed generic type is produced for this member.
        /// </summary>
        [Preserve]
        public static void int_ToString()
        {
            // var infers int from the literal 0, so ToString binds to Int32's instance method.
            var value = 0;
            value.ToString();
            var invoker = new ReflectionInvoker(default(MethodInfo));
            // ToString is an instance method, so the int itself is the target; it is boxed to
            // object for this call.
            invoker.Invoke(value);
            // The second call passes a null target instead of the boxed int.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for LangTextSet via UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void LangTextSet_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for LangTextSet via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void LangTextSet_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for LangTextSet via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void LangTextSet_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Lean.Pool.LeanDelayedPooling; the underscores in the method name stand for
        /// the namespace dots, and the operator is still UnityEngine.Object's.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanDelayedPooling_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for LeanDelayedPooling via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanDelayedPooling_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for LeanDelayedPooling via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanDelayedPooling_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Lean.Pool.LeanGameObjectPool via UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanGameObjectPool_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for LeanGameObjectPool via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanGameObjectPool_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for LeanGameObjectPool via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanGameObjectPool_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// References the LeanPool.Despawn overload taking a Component and a float delay; it
        /// returns nothing, so a StaticActionInvoker is built.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPool_Despawn()
        {
            UnityEngine.Component component = null;
            // Zero is the float's default; the Single type is what picks this Despawn overload.
            System.Single delay = 0;
            Lean.Pool.LeanPool.Despawn(component, delay);
            var invoker = new StaticActionInvoker<UnityEngine.Component, System.Single>(default(MethodInfo));
            invoker.Invoke(null, component, delay);
            invoker.Invoke(null);
        }

        /// <summary>
        /// References the four-argument Spawn overload, which returns a GameObject, so the last
        /// invoker type argument is GameObject.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPool_Spawn()
        {
            UnityEngine.GameObject prefab = null;
            UnityEngine.Vector3 position = default(UnityEngine.Vector3);
            // default(Quaternion) is all zeros, not the identity rotation; here only its type
            // takes part in overload selection.
            UnityEngine.Quaternion rotation = default(UnityEngine.Quaternion);
            System.Boolean flag = default(System.Boolean);
            var result = Lean.Pool.LeanPool.Spawn(prefab, position, rotation, flag);
            var invoker = new StaticFunctionInvoker<UnityEngine.GameObject, UnityEngine.Vector3, UnityEngine.Quaternion, System.Boolean, UnityEngine.GameObject>(default(MethodInfo));
            invoker.Invoke(null, prefab, position, rotation, flag);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The _0 suffix names a second Spawn overload. All these methods have empty parameter
        /// lists, so each overload needs a distinct method name rather than a C# overload.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPool_Spawn_0()
        {
            UnityEngine.GameObject prefab = null;
            System.Boolean flag = default(System.Boolean);
            // Two arguments, prefab and flag, select the shorter Spawn overload; its invoker has
            // GameObject and Boolean as parameters and GameObject as the return.
            var result = Lean.Pool.LeanPool.Spawn(prefab, flag);
            var invoker = new StaticFunctionInvoker<UnityEngine.GameObject, System.Boolean, UnityEngine.GameObject>(default(MethodInfo));
            invoker.Invoke(null, prefab, flag);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Lean.Pool.LeanPoolable via UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPoolable_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for LeanPoolable via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPoolable_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for LeanPoolable via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPoolable_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Lean.Pool.LeanPoolBenchmark via UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPoolBenchmark_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for LeanPoolBenchmark via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPoolBenchmark_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for LeanPoolBenchmark via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPoolBenchmark_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Lean.Pool.LeanPooledRigidbody via UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPooledRigidbody_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for LeanPooledRigidbody via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPooledRigidbody_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for LeanPooledRigidbody via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPooledRigidbody_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Lean.Pool.LeanPooledRigidbody2D via UnityEngine.Object's operator.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPooledRigidbody2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for LeanPooledRigidbody2D via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPooledRigidbody2D_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for LeanPooledRigidbody2D via UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPooledRigidbody2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for Lean.Pool.LeanPoolTest via UnityEngine.Object's operator, with the same
        /// invoker type as every other equality method.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPoolTest_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for LeanPoolTest via UnityEngine.Object, closing the same
        /// StaticFunctionInvoker&lt;Object, Boolean&gt; seen in each earlier conversion method.
        /// </summary>
        [Preserve]
        public static void Lean_Pool_LeanPoolTest_op_Implicit()
        {
            UnityEngine.Object value = null;
            var result = (Boolean)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
    }
}
