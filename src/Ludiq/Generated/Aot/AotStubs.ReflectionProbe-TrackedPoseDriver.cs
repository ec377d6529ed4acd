/*
 * References a set of UnityEngine and SceneManagement operators, properties and static methods,
 * together with matching closed generic invoker and accessor types, inside method bodies so that
 * they stay referenced through Unity's code stripping. Each method is public, static,
 * parameterless and marked [Preserve], and is built only from default values. It makes the direct
 * call first, then constructs a StaticFunctionInvoker, StaticActionInvoker or property accessor
 * from a null MethodInfo or PropertyInfo and calls its members. The methods share no state and
 * need no call order. Most come in trios per name covering ==, the bool conversion and !=, with
 * operands typed as UnityEngine.Object.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method through Unity's managed code stripping, so the operators
        /// and closed generic types named in its body stay referenced with it; every stub below
        /// carries the same attribute for the same effect.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ReflectionProbe_op_Inequality()
        {
            // The operands are typed UnityEngine.Object rather than the type in the method name,
            // so the != below binds to the operator declared on UnityEngine.Object; default of a
            // class type is null, so both locals start as null.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // C# does not accept a bare comparison as a statement, so the value goes into a local
            // that is never read; the line's effect is the operator call itself.
            bool result = (left != right);

            // The three type arguments mirror the operator's shape, two Object parameters then a
            // bool result, naming exactly StaticFunctionInvoker<Object, Object, bool>;
            // default(MethodInfo) is null, so the constructor receives no real method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The target is null because the operator is static; passing left and right as typed
            // values selects the Invoke form whose parameters match the generic arguments.
            invoker.Invoke(null, left, right);
            // Passing only the target binds to a different Invoke form than the line above, so
            // both call shapes of this closed type are referenced.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Equality and inequality are separate methods in metadata, op_Equality and
            // op_Inequality, which is why each gets its own stub instead of one stub covering
            // both.
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The cast calls UnityEngine.Object's bool conversion, whose metadata name op_Implicit
            // gives the stub its suffix; the cast alone is not a valid statement, hence the local.
            // For the null value here the conversion yields false.
            bool result = (bool)value;

            // Two type arguments, one Object parameter and the bool result, make this a different
            // closed type from the two-parameter comparison invoker above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Passing value as a typed argument references the one-parameter Invoke form; the
            // target stays null because the conversion is static.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Renderer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            // This is the same closed type named in the earlier comparison stubs; a closed generic
            // type is one type wherever it is written, so each repeat adds another preserved
            // reference but no new instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Renderer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Renderer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // GraphicsSettings appears only in the method name, not the body, so removing this
            // stub leaves the Object operator and invoker types still referenced by the sibling
            // stubs.
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub names join namespace, type and member with underscores, as here with the Rendering
        /// namespace segment kept, so two types with the same short name in different namespaces
        /// get distinct stub names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            // Changing these generic arguments without changing the typed Invoke call below breaks
            // compilation, because left and right must convert to the first two type arguments.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Because value is typed UnityEngine.Object, the conversion found is the one Object
            // declares; C# operator lookup also searches base classes, so a derived-typed operand
            // would reach the same conversion unless its own type declared one.
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Rigidbody2D has the same three Object-typed operator stubs as the other names, plus
            // the velocity stub that follows.
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Rigidbody2D_velocity()
        {
            // Rigidbody2D is a class, so default gives null here, as with the Object operands
            // above.
            UnityEngine.Rigidbody2D body = default(UnityEngine.Rigidbody2D);
            // Reading velocity references its getter, get_velocity, and the assignment on the next
            // line references set_velocity, so one stub covers both accessors of the property.
            UnityEngine.Vector2 velocity = body.velocity;

            body.velocity = default(UnityEngine.Vector2);

            // InstancePropertyAccessor takes the owning type and the property type, here
            // Rigidbody2D and Vector2, unlike the static accessor further down, which takes only
            // the property type.
            var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody2D, UnityEngine.Vector2>(default(PropertyInfo));
            // Calling GetValue and then SetValue references both members of this closed accessor;
            // the first argument of each is the target instance, passed as null.
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Vector2));
        }

        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_name()
        {
            // Scene is a struct, so default gives a zeroed Scene value rather than null; reading
            // name references that property's getter.
            UnityEngine.SceneManagement.Scene scene = default(UnityEngine.SceneManagement.Scene);
            string name = scene.name;

            // This uses the non-generic ReflectionPropertyAccessor, whose members take object,
            // instead of a typed accessor like the one in the velocity stub.
            var accessor = new ReflectionPropertyAccessor(default(PropertyInfo));
            // The default Scene is boxed to object when passed; SetValue below receives
            // default(System.Object), which is null, as the value to write.
            accessor.GetValue(default(UnityEngine.SceneManagement.Scene));
            accessor.SetValue(default(UnityEngine.SceneManagement.Scene), default(System.Object));
        }

        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Equality()
        {
            // These operands are Scene values, not UnityEngine.Object, so == binds to the operator
            // declared on Scene itself.
            UnityEngine.SceneManagement.Scene left = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene right = default(UnityEngine.SceneManagement.Scene);
            bool result = (left == right);

            // Scene is a value type, and under ahead-of-time compilation such as IL2CPP generic
            // code is shared only across reference-type arguments, so this instantiation needs
            // code of its own and cannot reuse the Object-typed invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SceneManagement_Scene_op_Inequality()
        {
            UnityEngine.SceneManagement.Scene left = default(UnityEngine.SceneManagement.Scene);
            UnityEngine.SceneManagement.Scene right = default(UnityEngine.SceneManagement.Scene);
            // != resolves to Scene's own op_Inequality, a separate method from the op_Equality
            // referenced in the previous stub.
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene, UnityEngine.SceneManagement.Scene, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_GetActiveScene()
        {
            // A method call is a valid statement on its own, so unlike the operator and property
            // stubs the returned Scene is dropped without a local.
            UnityEngine.SceneManagement.SceneManager.GetActiveScene();

            // A single type argument means no parameters and a Scene result, another value-type
            // instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene>(default(MethodInfo));
            // Both calls are identical here: with no parameters there is no typed argument to
            // pass, so each supplies only the null target.
            invoker.Invoke(null);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            // string is a class, so sceneName is null; its static type string selects the
            // LoadScene overload taking a string.
            System.String sceneName = default(System.String);
            UnityEngine.SceneManagement.SceneManager.LoadScene(sceneName);

            // LoadScene returns void, so the action invoker is used, with the string parameter as
            // its only type argument and no result type.
            var invoker = new StaticActionInvoker<System.String>(default(MethodInfo));
            invoker.Invoke(null, sceneName);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Screen_height()
        {
            // A property read cannot stand alone as a statement, hence the local height.
            int height = UnityEngine.Screen.height;

            // StaticPropertyAccessor takes only the property type, Int32, since there is no owning
            // instance.
            var accessor = new StaticPropertyAccessor<System.Int32>(default(PropertyInfo));
            // Only GetValue is called, so unlike the velocity and name stubs no setter form of
            // this accessor is referenced.
            accessor.GetValue(null);
        }

        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Example: left and right are both null, Object's != compares them, and the bool it
            // returns stays in result, which is never read, so no outcome leaves the method.
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_ShaderVariantCollection_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            // The invoker lives only in this local and is dropped when the method returns, so no
            // invoker instance is kept or shared between stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The body repeats the Object-typed == and its invoker exactly as the other equality
            // stubs do; only the name differs.
            bool result = (left == right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool)value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left != right);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The name carries a further namespace segment, SpatialTracking, but the body is the same
        /// Object-typed == and invoker pair as the other equality stubs and names no
        /// SpatialTracking type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = (left == right);

            // As in the first comparison stub, the invoker is built from a null MethodInfo and
            // called with a null target, first with both typed operands and then with the target
            // alone.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
