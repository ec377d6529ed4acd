/*
 * Declares static stub methods, one per member reached through a Unity type. Each stub first uses
 * that member directly, then builds the matching Ludiq invoker or accessor type and calls it. Most
 * stubs cover the equality, inequality and bool conversion operators, which are declared on
 * UnityEngine.Object and inherited by the constraint, animator, effector and audio types named in
 * the methods; two stubs cover the static Application.isEditor and Application.version properties.
 * No stub shares state with another or depends on call order, and every value fed in is a default
 * or null. The Preserve attribute keeps each method, and so everything it references, from being
 * removed by Unity's code stripping, and naming each closed generic invoker type gives an
 * ahead-of-time compiler a concrete instantiation to build.
 */
namespace Ludiq.Generated.Aot {
    using UnityEngine;
    using System;
    using Ludiq;
    using UnityEngine.U2D;
    using UnityEngine.Playables;
    using Sirenix.OdinInspector;
    using UnityEngine.TextCore;
    using UnityEngine.Animations;
    using UnityObject = UnityEngine.Object;
    using Type = System.Type;
    using Component = UnityEngine.Component;
    using UnityEngine.SocialPlatforms;
    
    public partial class AotStubs {
        
        /// <summary>
        /// Covers the bool conversion as reached through LookAtConstraint; the conversion is
        /// declared on UnityEngine.Object, which is why the argument is typed as that base class
        /// rather than as the constraint itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit() {
            // The default of a reference type is null, so the stub works on a null object rather
            // than on a live constraint instance.
            UnityEngine.Object argument = default(UnityEngine.Object);
            // The cast names Unity's Object-to-bool operator directly; for the null argument that
            // operator yields false, the same answer it gives for a destroyed object.
            bool result = (bool)argument;
            // Writing out the closed generic type with Object in and bool out gives an
            // ahead-of-time compiler a concrete instantiation to generate for this signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first call passes the operand after the leading null, matching the one-parameter
            // shape of the conversion.
            Bolt_Implicit.Invoke(null, argument);
            // The second call passes only the leading null, so a call shape without operands is
            // also present in compiled code.
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// Covers the inequality operator as used on LookAtConstraint values; both operands are
        /// typed as UnityEngine.Object because the operator is defined there and reached through
        /// inheritance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            // With both operands null, Unity's inequality yields false, because two null objects
            // compare as equal.
            bool result = (argumentA != argumentB);
            // Three type arguments give two operands and a bool result, so this instantiation
            // differs from the two-argument one used for the conversion stub above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null, in the same order as in the direct comparison
            // just before.
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// Equality for ParentConstraint; unlike the conversion stubs it needs the three-argument
        /// invoker, since the operator takes two operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            // Worked case: null == null is true under Unity's equality, which also treats a
            // destroyed object as equal to null.
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            // Same pair of call shapes as the other operator stubs: operands after the leading
            // null first, then the leading null alone.
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// ParentConstraint bool conversion, built from the same steps as the LookAtConstraint
        /// stub, so both reach the identical Object-to-bool invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// ParentConstraint inequality, completing the equality, conversion and inequality set for
        /// this type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// PositionConstraint equality; the operands stay typed as the base class because C#
        /// resolves == for these types to the UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// PositionConstraint bool conversion; the value fed in is the default null, so the cast
        /// gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// PositionConstraint inequality; the direct != and the invoker calls both refer to the
        /// same base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// RotationConstraint equality; the result local holds the outcome of the direct
        /// comparison, which for two default operands is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// RotationConstraint bool conversion, reaching the single-operand invoker with Object in
        /// and bool out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// RotationConstraint inequality; each stub builds its own invoker in a local, so no
        /// invoker instance is shared between stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// ScaleConstraint equality, last of the constraint group; the operand pair is two nulls,
        /// so the direct comparison holds true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// ScaleConstraint bool conversion; the operator is declared implicit on
        /// UnityEngine.Object, and the explicit cast below calls that same operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// ScaleConstraint inequality, with the same two-operand invoker type as the equality stub
        /// but held in its own local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// Animator equality, moving from the constraint types to the animation component; the
        /// operator body is still the one on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// Animator bool conversion; a null Animator reference passed through this cast gives
        /// false, the value computed here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// Animator inequality; for the default operands the inequality and equality stubs yield
        /// opposite results, false here and true there.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// AnimatorOverrideController equality, following the equality, conversion, inequality
        /// order used for most types in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AnimatorOverrideController bool conversion, sharing the single-operand invoker
        /// instantiation with every other conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AnimatorOverrideController inequality; two defaults compared with != give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// Covers a static property rather than an operator, so it uses the property accessor type,
        /// whose one type argument is the property's value, instead of a function invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Application_isEditor() {
            // Reading isEditor directly references the getter; its value depends on whether the
            // code runs inside the Unity editor or in a built player.
            bool result = UnityEngine.Application.isEditor;
            // The bool accessor instantiation is distinct from every invoker type in the file, so
            // it needs its own reference.
            StaticPropertyAccessor<bool> Bolt_isEditor = new StaticPropertyAccessor<bool>(null);
            // GetValue takes only the leading null; a property read has no operands to pass.
            Bolt_isEditor.GetValue(null);
        }
        
        /// <summary>
        /// Same property pattern as isEditor, but with a string value, which produces a second
        /// accessor instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Application_version() {
            // Reading version directly keeps its getter referenced alongside the string accessor.
            string result = UnityEngine.Application.version;
            StaticPropertyAccessor<string> Bolt_version = new StaticPropertyAccessor<string>(null);
            // As in the isEditor stub, the read through the accessor passes only the leading null.
            Bolt_version.GetValue(null);
        }
        
        /// <summary>
        /// AreaEffector2D equality, the first physics type in the file; its operators come from
        /// UnityEngine.Object like those of the other types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AreaEffector2D conversion: a null operand cast to bool gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AreaEffector2D inequality; the invoker is created and called inside the method and goes
        /// out of scope when the method returns.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// AudioMixer equality, opening the audio group, whose remaining stubs repeat the same
        /// three shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AudioMixer conversion; any Unity object reference fits the argument because the
        /// parameter is the base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AudioMixer inequality; the local holds the direct result, false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// AudioMixerGroup equality, identical in body to the AudioMixer equality stub apart from
        /// its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AudioMixerGroup conversion, with the default null operand cast straight to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AudioMixerGroup inequality, using the three-argument invoker with two Object parameters
        /// and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// AudioMixerSnapshot equality; the two operands are separate locals even though both hold
        /// null, matching the operator's two parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AudioMixerSnapshot conversion; the first invoker call supplies the one operand and the
        /// second supplies none.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AudioMixerSnapshot inequality, mirroring its equality stub with the operator reversed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// AudioSpatializerMicrosoft equality; the name only labels the stub, and the body uses
        /// UnityEngine.Object as every operator stub does.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioSpatializerMicrosoft_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AudioSpatializerMicrosoft conversion; the default operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioSpatializerMicrosoft_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AudioSpatializerMicrosoft inequality, where two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioSpatializerMicrosoft_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// AudioBehaviour equality; the preserved method keeps both the base-class operator and the
        /// invoker instantiation referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AudioBehaviour conversion, in the cast-then-invoke order of every conversion stub: the
        /// direct operator use comes first, the invoker second.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AudioBehaviour inequality; the invoker is constructed before either call, so both calls
        /// go through the same local instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// AudioChorusFilter equality; the direct comparison and the invoked one see the same pair
        /// of null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AudioChorusFilter conversion, with one operand in and one bool out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AudioChorusFilter inequality; the direct != result is false because the two nulls are
        /// equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// AudioClip equality; AudioClip is an asset rather than a component, but it still reaches
        /// the same base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AudioClip conversion; an unassigned clip reference cast to bool gives false, as here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AudioClip inequality, the last of the three AudioClip stubs, again with two null
        /// operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// AudioDistortionFilter equality; for the two default operands, the direct comparison
        /// evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AudioDistortionFilter conversion, giving false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AudioDistortionFilter inequality, using the two-operand invoker shared in type with
        /// every other comparison stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// AudioEchoFilter equality; the operands passed to Invoke keep the A-then-B order of the
        /// direct comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AudioEchoFilter conversion through the single-parameter Object-to-bool operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AudioEchoFilter inequality; false for the null pair, the opposite of the equality stub
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// AudioHighPassFilter equality, built from the same steps as the other filter stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AudioHighPassFilter conversion; the null default makes the cast false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AudioHighPassFilter inequality, with both operands left at their null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
        
        /// <summary>
        /// AudioListener equality, the first of the final three stubs in this part of the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Equality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            // As in the other equality stubs, both operands are null here, so the comparison is
            // true.
            bool result = (argumentA == argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Equality.Invoke(null, argumentA, argumentB);
            Bolt_Equality.Invoke(null);
        }
        
        /// <summary>
        /// AudioListener conversion; a null listener reference converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Implicit() {
            UnityEngine.Object argument = default(UnityEngine.Object);
            bool result = (bool)argument;
            // The same Object-to-bool invoker type appears in every conversion stub in the file.
            StaticFunctionInvoker<UnityEngine.Object, bool> Bolt_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            Bolt_Implicit.Invoke(null, argument);
            Bolt_Implicit.Invoke(null);
        }
        
        /// <summary>
        /// AudioListener inequality, closing this part of the partial class with the same operand
        /// and call shapes as the other inequality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Inequality() {
            UnityEngine.Object argumentA = default(UnityEngine.Object);
            UnityEngine.Object argumentB = default(UnityEngine.Object);
            // Two nulls compare equal, so != gives false here.
            bool result = (argumentA != argumentB);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Bolt_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            Bolt_Inequality.Invoke(null, argumentA, argumentB);
            Bolt_Inequality.Invoke(null);
        }
    }
}
