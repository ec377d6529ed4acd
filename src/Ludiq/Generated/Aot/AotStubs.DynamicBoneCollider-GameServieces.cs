namespace Ludiq.Generated.Aot
{
    using System;
    using UnityEngine.Events;
    using UnityEngine.Scripting;
    
    
    public partial class AotStubs
    {
        /// <summary>
        /// References the UnityEngine.Object inequality operator. The operands are typed
        /// UnityEngine.Object, so the comparison binds to the operator declared there, whatever
        /// type the method name's prefix mentions.
        /// </summary>
        [Preserve()]
        public static void DynamicBoneCollider_op_Inequality()
        {
            // Both operands start as null references. They exist only to give the operator and the
            // invoker calls typed arguments.
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            // Unity overloads != so that a destroyed object also compares equal to null. With both
            // operands null here the result is false, and it is never read.
            bool s0 = (first != second);
            // The type arguments copy the operator's signature: two UnityEngine.Object parameters,
            // then the bool result. The instance is built with a null constructor argument and is
            // used only for the two calls that follow.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i0)).Invoke(null, first, second);
            ((InvokerBase)(i0)).Invoke(null);
        }
        
        /// <summary>
        /// Equality counterpart of the stub above. The operand setup and invoker type are the same,
        /// with == in place of !=.
        /// </summary>
        [Preserve()]
        public static void Ellipse1_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            // Traced with the null defaults, first == second is true, because Unity's equality
            // treats two null references as equal. The value is discarded.
            bool s1 = (first == second);
            // The calls below cast to InvokerBase, so they bind to Invoke as InvokerBase declares
            // it. One call passes the target and both operands, the other passes only the target,
            // so both call shapes are referenced. For a static operator the target is null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i1)).Invoke(null, first, second);
            ((InvokerBase)(i1)).Invoke(null);
        }
        
        /// <summary>
        /// Covers Unity's implicit conversion from UnityEngine.Object to bool. That conversion is
        /// what decides a test such as if (obj) on any Unity object.
        /// </summary>
        [Preserve()]
        public static void Ellipse1_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // The explicit cast selects the same implicit operator. For the null default it yields
            // false, as it also would for an object that had been destroyed.
            bool s2 = ((bool)(exists));
            // Single-parameter invoker shape: one UnityEngine.Object in and a bool out, matching
            // the conversion operator rather than the comparison operators.
            StaticFunctionInvoker<UnityEngine.Object, bool> i2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i2)).Invoke(null, exists);
            ((InvokerBase)(i2)).Invoke(null);
        }
        
        /// <summary>
        /// Reaches the same inequality operator as the first stub in this class. Only the method
        /// name differs, so the two cannot be merged without dropping one of the names.
        /// </summary>
        [Preserve()]
        public static void Ellipse1_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            // The result is unused, but assigning the expression to a local keeps it a valid
            // statement.
            bool s3 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i3)).Invoke(null, first, second);
            ((InvokerBase)(i3)).Invoke(null);
        }
        
        /// <summary>
        /// Start of the Ellipse2 set: equality, bool conversion and inequality, with the same
        /// bodies as the Ellipse1 set.
        /// </summary>
        [Preserve()]
        public static void Ellipse2_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s4 = (first == second);
            // Each stub builds its own invoker rather than sharing one, so the stubs stay
            // independent.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i4)).Invoke(null, first, second);
            ((InvokerBase)(i4)).Invoke(null);
        }
        
        /// <summary>
        /// Bool conversion stub for Ellipse2. It matches the Ellipse1 conversion stub line for
        /// line.
        /// </summary>
        [Preserve()]
        public static void Ellipse2_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s5 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i5)).Invoke(null, exists);
            ((InvokerBase)(i5)).Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub closing the Ellipse2 set. Its comparison yields false for the two null
        /// defaults.
        /// </summary>
        [Preserve()]
        public static void Ellipse2_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s6 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i6)).Invoke(null, first, second);
            ((InvokerBase)(i6)).Invoke(null);
        }
        
        /// <summary>
        /// EndCapDemo set. Covering another type the same way means repeating this three-method
        /// shape.
        /// </summary>
        [Preserve()]
        public static void EndCapDemo_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            // Same null-to-null comparison as the earlier equality stubs, giving true. It only
            // serves to reference the operator.
            bool s7 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i7)).Invoke(null, first, second);
            ((InvokerBase)(i7)).Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for EndCapDemo. The single default operand makes the cast evaluate to
        /// false.
        /// </summary>
        [Preserve()]
        public static void EndCapDemo_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s8 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i8)).Invoke(null, exists);
            ((InvokerBase)(i8)).Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for EndCapDemo. The local and invoker names carry a running index, but
        /// they are method locals, so reusing a name would also compile.
        /// </summary>
        [Preserve()]
        public static void EndCapDemo_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s9 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i9)).Invoke(null, first, second);
            ((InvokerBase)(i9)).Invoke(null);
        }
        
        /// <summary>
        /// EnemyBaseLogic set. As with every set here, all three stubs reach operators declared on
        /// UnityEngine.Object, not members of EnemyBaseLogic itself.
        /// </summary>
        [Preserve()]
        public static void EnemyBaseLogic_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s10 = (first == second);
            // Two-argument function invoker again, identical in type to the other comparison
            // stubs, so each comparison stub references one and the same closed generic type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i10)).Invoke(null, first, second);
            ((InvokerBase)(i10)).Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for EnemyBaseLogic, using the one-parameter function invoker shape.
        /// </summary>
        [Preserve()]
        public static void EnemyBaseLogic_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s11 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i11)).Invoke(null, exists);
            ((InvokerBase)(i11)).Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for EnemyBaseLogic.
        /// </summary>
        [Preserve()]
        public static void EnemyBaseLogic_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s12 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i12)).Invoke(null, first, second);
            ((InvokerBase)(i12)).Invoke(null);
        }
        
        /// <summary>
        /// EnemyComponent set. Removing [Preserve] from a stub like this could let stripping remove
        /// the method, since its body holds these references.
        /// </summary>
        [Preserve()]
        public static void EnemyComponent_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s13 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i13)).Invoke(null, first, second);
            ((InvokerBase)(i13)).Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for EnemyComponent.
        /// </summary>
        [Preserve()]
        public static void EnemyComponent_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s14 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i14)).Invoke(null, exists);
            ((InvokerBase)(i14)).Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for EnemyComponent.
        /// </summary>
        [Preserve()]
        public static void EnemyComponent_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s15 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i15)).Invoke(null, first, second);
            ((InvokerBase)(i15)).Invoke(null);
        }
        
        /// <summary>
        /// EnemyDeadEven set, again equality, conversion and inequality, kept under the type name
        /// as spelled.
        /// </summary>
        [Preserve()]
        public static void EnemyDeadEven_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s16 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i16)).Invoke(null, first, second);
            ((InvokerBase)(i16)).Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for EnemyDeadEven.
        /// </summary>
        [Preserve()]
        public static void EnemyDeadEven_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s17 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i17)).Invoke(null, exists);
            ((InvokerBase)(i17)).Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for EnemyDeadEven.
        /// </summary>
        [Preserve()]
        public static void EnemyDeadEven_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s18 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i18)).Invoke(null, first, second);
            ((InvokerBase)(i18)).Invoke(null);
        }
        
        /// <summary>
        /// EnemyEmitter set, same bodies as the sets before it.
        /// </summary>
        [Preserve()]
        public static void EnemyEmitter_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s19 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i19)).Invoke(null, first, second);
            ((InvokerBase)(i19)).Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for EnemyEmitter.
        /// </summary>
        [Preserve()]
        public static void EnemyEmitter_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s20 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i20)).Invoke(null, exists);
            ((InvokerBase)(i20)).Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for EnemyEmitter.
        /// </summary>
        [Preserve()]
        public static void EnemyEmitter_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s21 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i21)).Invoke(null, first, second);
            ((InvokerBase)(i21)).Invoke(null);
        }
        
        /// <summary>
        /// EnemyInfo set. It is the last of the Enemy-prefixed types before the ES3-prefixed ones.
        /// </summary>
        [Preserve()]
        public static void EnemyInfo_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s22 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i22)).Invoke(null, first, second);
            ((InvokerBase)(i22)).Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for EnemyInfo.
        /// </summary>
        [Preserve()]
        public static void EnemyInfo_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s23 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i23)).Invoke(null, exists);
            ((InvokerBase)(i23)).Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for EnemyInfo.
        /// </summary>
        [Preserve()]
        public static void EnemyInfo_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s24 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i24)).Invoke(null, first, second);
            ((InvokerBase)(i24)).Invoke(null);
        }
        
        /// <summary>
        /// From here the stubs cover ES3-prefixed types. Their bodies are copies of the earlier
        /// ones, so a change to this pattern has to be repeated in each stub.
        /// </summary>
        [Preserve()]
        public static void ES3AutoSave_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s25 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i25)).Invoke(null, first, second);
            ((InvokerBase)(i25)).Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for ES3AutoSave.
        /// </summary>
        [Preserve()]
        public static void ES3AutoSave_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s26 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i26)).Invoke(null, exists);
            ((InvokerBase)(i26)).Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for ES3AutoSave.
        /// </summary>
        [Preserve()]
        public static void ES3AutoSave_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s27 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i27)).Invoke(null, first, second);
            ((InvokerBase)(i27)).Invoke(null);
        }
        
        /// <summary>
        /// ES3AutoSaveMgr set.
        /// </summary>
        [Preserve()]
        public static void ES3AutoSaveMgr_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s28 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i28)).Invoke(null, first, second);
            ((InvokerBase)(i28)).Invoke(null);
        }
        
        [Preserve()]
        public static void ES3AutoSaveMgr_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s29 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i29)).Invoke(null, exists);
            ((InvokerBase)(i29)).Invoke(null);
        }
        
        [Preserve()]
        public static void ES3AutoSaveMgr_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s30 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i30)).Invoke(null, first, second);
            ((InvokerBase)(i30)).Invoke(null);
        }
        
        /// <summary>
        /// ES3InspectorInfo set.
        /// </summary>
        [Preserve()]
        public static void ES3InspectorInfo_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s31 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i31)).Invoke(null, first, second);
            ((InvokerBase)(i31)).Invoke(null);
        }
        
        [Preserve()]
        public static void ES3InspectorInfo_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s32 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i32)).Invoke(null, exists);
            ((InvokerBase)(i32)).Invoke(null);
        }
        
        [Preserve()]
        public static void ES3InspectorInfo_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s33 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i33)).Invoke(null, first, second);
            ((InvokerBase)(i33)).Invoke(null);
        }
        
        /// <summary>
        /// Stubs whose names begin with ES3Internal_ follow the same shape as the rest. The prefix
        /// is simply part of the method name.
        /// </summary>
        [Preserve()]
        public static void ES3Internal_ES3DefaultSettings_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s34 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i34)).Invoke(null, first, second);
            ((InvokerBase)(i34)).Invoke(null);
        }
        
        [Preserve()]
        public static void ES3Internal_ES3DefaultSettings_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s35 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i35)).Invoke(null, exists);
            ((InvokerBase)(i35)).Invoke(null);
        }
        
        [Preserve()]
        public static void ES3Internal_ES3DefaultSettings_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s36 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i36)).Invoke(null, first, second);
            ((InvokerBase)(i36)).Invoke(null);
        }
        
        /// <summary>
        /// ES3Internal_ES3Prefab set.
        /// </summary>
        [Preserve()]
        public static void ES3Internal_ES3Prefab_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s37 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i37)).Invoke(null, first, second);
            ((InvokerBase)(i37)).Invoke(null);
        }
        
        [Preserve()]
        public static void ES3Internal_ES3Prefab_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s38 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i38)).Invoke(null, exists);
            ((InvokerBase)(i38)).Invoke(null);
        }
        
        [Preserve()]
        public static void ES3Internal_ES3Prefab_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s39 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i39)).Invoke(null, first, second);
            ((InvokerBase)(i39)).Invoke(null);
        }
        
        /// <summary>
        /// ES3Internal_ES3ReferenceMgrBase set.
        /// </summary>
        [Preserve()]
        public static void ES3Internal_ES3ReferenceMgrBase_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s40 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i40)).Invoke(null, first, second);
            ((InvokerBase)(i40)).Invoke(null);
        }
        
        [Preserve()]
        public static void ES3Internal_ES3ReferenceMgrBase_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s41 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i41)).Invoke(null, exists);
            ((InvokerBase)(i41)).Invoke(null);
        }
        
        [Preserve()]
        public static void ES3Internal_ES3ReferenceMgrBase_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s42 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i42)).Invoke(null, first, second);
            ((InvokerBase)(i42)).Invoke(null);
        }
        
        /// <summary>
        /// ES3ReferenceMgr set, the last set that holds only operator stubs before the GameConfig
        /// members.
        /// </summary>
        [Preserve()]
        public static void ES3ReferenceMgr_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s43 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i43)).Invoke(null, first, second);
            ((InvokerBase)(i43)).Invoke(null);
        }
        
        [Preserve()]
        public static void ES3ReferenceMgr_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s44 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i44)).Invoke(null, exists);
            ((InvokerBase)(i44)).Invoke(null);
        }
        
        [Preserve()]
        public static void ES3ReferenceMgr_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s45 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i45)).Invoke(null, first, second);
            ((InvokerBase)(i45)).Invoke(null);
        }
        
        [Preserve()]
        public static void GameConfig_I()
        {
            GameConfig value = GameConfig.I;
            // Null is the written value. If this stub were ever run, it would clear whatever
            // GameConfig.I held.
            GameConfig.I = null;
            // The accessor is closed over GameConfig, the type of I. The static form takes that
            // one type argument and no owner type.
            StaticFieldAccessor<GameConfig> i46 = new StaticFieldAccessor<GameConfig>(null);
            // Read and write are each called once with a null target, which fits a static member,
            // so both accessor methods are referenced.
            i46.GetValue(null);
            i46.SetValue(null, null);
        }
        
        /// <summary>
        /// GameConfig also gets the three operator stubs, on top of its member stubs.
        /// </summary>
        [Preserve()]
        public static void GameConfig_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s47 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i47)).Invoke(null, first, second);
            ((InvokerBase)(i47)).Invoke(null);
        }
        
        [Preserve()]
        public static void GameConfig_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s48 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i48)).Invoke(null, exists);
            ((InvokerBase)(i48)).Invoke(null);
        }
        
        [Preserve()]
        public static void GameConfig_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s49 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i49)).Invoke(null, first, second);
            ((InvokerBase)(i49)).Invoke(null);
        }
        
        /// <summary>
        /// Covers the instance field saveClass of type SaveClass: a direct read and write through a
        /// GameConfig variable, plus an InstanceFieldAccessor closed over the owner type and then
        /// the field type.
        /// </summary>
        [Preserve()]
        public static void GameConfig_saveClass()
        {
            // The receiver stays at its default. The member accesses only need a typed receiver to
            // compile here.
            GameConfig instance = default(GameConfig);
            SaveClass value = instance.saveClass;
            instance.saveClass = default(SaveClass);
            // The type argument order is owner first, then field type. Swapping them would name a
            // different instantiation.
            InstanceFieldAccessor<GameConfig, SaveClass> i50 = new InstanceFieldAccessor<GameConfig, SaveClass>(null);
            i50.GetValue(null);
            i50.SetValue(null, null);
        }
        
        /// <summary>
        /// Same read, write and accessor pattern as saveClass, for the field 关卡配置 of type
        /// LevelConfig. Non-Latin identifiers are ordinary C# names and are referenced as they
        /// stand.
        /// </summary>
        [Preserve()]
        public static void GameConfig_关卡配置()
        {
            GameConfig instance = default(GameConfig);
            LevelConfig value = instance.关卡配置;
            instance.关卡配置 = default(LevelConfig);
            InstanceFieldAccessor<GameConfig, LevelConfig> i51 = new InstanceFieldAccessor<GameConfig, LevelConfig>(null);
            i51.GetValue(null);
            i51.SetValue(null, null);
        }
        
        /// <summary>
        /// Covers the parameterless instance method 基础Boss关卡选择, which returns a PrefabGroup. The
        /// function invoker is closed over the owner type and the return type.
        /// </summary>
        [Preserve()]
        public static void GameConfig_基础Boss关卡选择()
        {
            GameConfig instance = default(GameConfig);
            // A direct call on the default receiver, kept so the method itself is referenced
            // alongside its invoker.
            PrefabGroup returnValue = instance.基础Boss关卡选择();
            // Both Invoke calls pass only the instance, since the method takes no arguments. That
            // is why they look the same, unlike the two different call shapes in the static
            // operator stubs.
            InstanceFunctionInvoker<GameConfig, PrefabGroup> i52 = new InstanceFunctionInvoker<GameConfig, PrefabGroup>(null);
            ((InvokerBase)(i52)).Invoke(instance);
            ((InvokerBase)(i52)).Invoke(instance);
        }
        
        /// <summary>
        /// Same shape as the stub above, for 基础普通关卡选择, which also returns a PrefabGroup.
        /// </summary>
        [Preserve()]
        public static void GameConfig_基础普通关卡选择()
        {
            GameConfig instance = default(GameConfig);
            PrefabGroup returnValue = instance.基础普通关卡选择();
            InstanceFunctionInvoker<GameConfig, PrefabGroup> i53 = new InstanceFunctionInvoker<GameConfig, PrefabGroup>(null);
            ((InvokerBase)(i53)).Invoke(instance);
            ((InvokerBase)(i53)).Invoke(instance);
        }
        
        /// <summary>
        /// Same shape again, for 第一小关选择, the last of the GameConfig methods returning PrefabGroup.
        /// </summary>
        [Preserve()]
        public static void GameConfig_第一小关选择()
        {
            GameConfig instance = default(GameConfig);
            PrefabGroup returnValue = instance.第一小关选择();
            InstanceFunctionInvoker<GameConfig, PrefabGroup> i54 = new InstanceFunctionInvoker<GameConfig, PrefabGroup>(null);
            ((InvokerBase)(i54)).Invoke(instance);
            ((InvokerBase)(i54)).Invoke(instance);
        }
        
        /// <summary>
        /// GameElement operator set, reaching the same UnityEngine.Object operators as every other
        /// set.
        /// </summary>
        [Preserve()]
        public static void GameElement_op_Equality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s55 = (first == second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i55)).Invoke(null, first, second);
            ((InvokerBase)(i55)).Invoke(null);
        }
        
        [Preserve()]
        public static void GameElement_op_Implicit()
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            bool s56 = ((bool)(exists));
            StaticFunctionInvoker<UnityEngine.Object, bool> i56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            ((InvokerBase)(i56)).Invoke(null, exists);
            ((InvokerBase)(i56)).Invoke(null);
        }
        
        [Preserve()]
        public static void GameElement_op_Inequality()
        {
            UnityEngine.Object first = default(UnityEngine.Object);
            UnityEngine.Object second = default(UnityEngine.Object);
            bool s57 = (first != second);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            ((InvokerBase)(i57)).Invoke(null, first, second);
            ((InvokerBase)(i57)).Invoke(null);
        }
        
        /// <summary>
        /// 激活 returns nothing, so this stub uses InstanceActionInvoker with only the owner type as
        /// its type argument. The function invokers above also name a return type.
        /// </summary>
        [Preserve()]
        public static void GameElement_激活()
        {
            GameElement instance = default(GameElement);
            // The direct call takes no arguments and its result, if any, is not captured. That is
            // consistent with the action invoker chosen below.
            instance.激活();
            InstanceActionInvoker<GameElement> i58 = new InstanceActionInvoker<GameElement>(null);
            ((InvokerBase)(i58)).Invoke(instance);
            ((InvokerBase)(i58)).Invoke(instance);
        }
        
        /// <summary>
        /// Same static read, null write and StaticFieldAccessor pattern as GameConfig_I, for
        /// GameServieces.I.
        /// </summary>
        [Preserve()]
        public static void GameServieces_I()
        {
            GameServieces value = GameServieces.I;
            // As with GameConfig.I, running this line would leave GameServieces.I null.
            GameServieces.I = null;
            // Closed over GameServieces, the type of I. The null targets below again fit a static
            // member.
            StaticFieldAccessor<GameServieces> i59 = new StaticFieldAccessor<GameServieces>(null);
            i59.GetValue(null);
            i59.SetValue(null, null);
        }
    }
}
