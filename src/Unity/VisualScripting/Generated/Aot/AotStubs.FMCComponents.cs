/*
 * Keeps the comparison operators and the implicit bool conversion of UnityEngine.Object alive,
 * together with the StaticFunctionInvoker instantiations that wrap them, so ahead-of-time builds
 * retain code for them. Every method follows one pattern. It declares null UnityEngine.Object
 * locals and applies the operator directly. It then builds an invoker whose type arguments match
 * that operator's signature. Finally it calls Invoke once with the operands and once with only the
 * leading instance argument. The prefix in each method name never reaches the body, since every
 * operand is typed as UnityEngine.Object, and the methods share no state and need no call order.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Animations;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {

        /// <summary>
        /// Preserve keeps this method, and every type and operator named in its body, from being
        /// removed by Unity's managed code stripping, even though the method returns nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCButton_op_Equality(){
            // Both operands are declared as UnityEngine.Object, so the == below binds to
            // UnityEngine.Object's overloaded equality operator rather than to plain reference
            // comparison.
            UnityEngine.Object type1_76=null;
            UnityEngine.Object type2_76=null;
            // With both sides null, UnityEngine.Object's equality yields true, so data_101 holds
            // true.
            System.Boolean data_101=type1_76==type2_76;
            // The three type arguments follow op_Equality's signature: two UnityEngine.Object
            // operands, then the Boolean result. default(System.Reflection.MethodInfo) is null, so
            // the invoker is constructed without a bound method.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_104=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The leading argument fills the instance slot, left as default because the operator
            // is static; the next two are the operands, in the same order as in the comparison
            // above.
            call_104.Invoke(default(UnityEngine.Object),type1_76,type2_76);
            // This call names the Invoke overload that takes only the instance argument, so that
            // overload is referenced as well as the two-operand one.
            call_104.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Mirrors the equality stub above with != so that the inequality operator is kept too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCButton_op_Inequality(){
            UnityEngine.Object type1_77=null;
            UnityEngine.Object type2_77=null;
            // null != null under UnityEngine.Object's operator gives false, the negation of the
            // equality case.
            System.Boolean data_103=type1_77!=type2_77;
            // The invoker's closed generic type is identical to the equality stub's, because it
            // depends only on the operand and result types, not on which operator would be
            // wrapped.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_103=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_103.Invoke(default(UnityEngine.Object),type1_77,type2_77);
            call_103.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Covers the implicit conversion from UnityEngine.Object to bool, the conversion used when
        /// an object reference is tested directly in a condition such as if (obj).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCClearButton_op_Implicit(){
            UnityEngine.Object value_74=null;
            // The explicit (bool) cast resolves to UnityEngine.Object's implicit operator; on a
            // null reference it yields false, and it also yields false for an object that has been
            // destroyed.
            System.Boolean data_100=(bool)value_74;
            // A one-operand operator takes the two-argument invoker form: the operand type, then
            // the Boolean result.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_106=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes the instance slot and the single operand; the next line uses the
            // instance-only overload.
            call_106.Invoke(default(UnityEngine.Object),value_74);
            call_106.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Same shape as the FMCButton equality stub; only the local names differ, so both methods
        /// reference the same operator and the same invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCClearButton_op_Equality(){
            UnityEngine.Object type1_78=null;
            UnityEngine.Object type2_78=null;
            // Operator lookup in C# searches the operand types and their base classes, so if these
            // locals were retyped to a derived class that declares its own ==, that operator would
            // be chosen instead.
            System.Boolean data_104=type1_78==type2_78;
            // The declared type and the type in the new expression must list the same arguments in
            // the same order; distinct instantiations of a generic class do not convert to each
            // other, so a mismatch fails to compile.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_47=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_47.Invoke(default(UnityEngine.Object),type1_78,type2_78);
            call_47.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality counterpart for this group, following the same three steps as its equality
        /// neighbour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCClearButton_op_Inequality(){
            UnityEngine.Object type1_79=null;
            UnityEngine.Object type2_79=null;
            // Both operands null gives false here; a null and a live object would give true.
            System.Boolean data_105=type1_79!=type2_79;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_107=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_107.Invoke(default(UnityEngine.Object),type1_79,type2_79);
            call_107.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group; the body is identical in form to the FMCClearButton
        /// one apart from local names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCController_op_Implicit(){
            UnityEngine.Object value_83=null;
            // A destroyed UnityEngine.Object converts to false here just as null does, which is
            // why this operator differs from a plain null check.
            System.Boolean data_109=(bool)value_83;
            // The same invoker instance serves both Invoke calls below.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_16=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_16.Invoke(default(UnityEngine.Object),value_83);
            call_16.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub; the operator reached is UnityEngine.Object's, not one declared on any
        /// type whose name prefixes this method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCController_op_Equality(){
            UnityEngine.Object type1_88=null;
            UnityEngine.Object type2_88=null;
            // UnityEngine.Object's == also treats a destroyed object as equal to null, so the
            // direct comparison and a reference comparison can disagree.
            System.Boolean data_114=type1_88==type2_88;
            // The local name call_17 is local to this method; reusing a local name in another
            // method does not clash.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_17=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_17.Invoke(default(UnityEngine.Object),type1_88,type2_88);
            call_17.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub; != is UnityEngine.Object's own overload, paired with the == above as C#
        /// requires.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCController_op_Inequality(){
            UnityEngine.Object type1_89=null;
            UnityEngine.Object type2_89=null;
            // With both locals null the result is false.
            System.Boolean data_115=type1_89!=type2_89;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_18=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_18.Invoke(default(UnityEngine.Object),type1_89,type2_89);
            call_18.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub. Its operand and invoker types match every other implicit stub in
        /// this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataDB_op_Implicit(){
            UnityEngine.Object value_84=null;
            // Null in, false out.
            System.Boolean data_110=(bool)value_84;
            // Two type arguments: UnityEngine.Object in, Boolean out.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_44=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_44.Invoke(default(UnityEngine.Object),value_84);
            call_44.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub; changing either local's declared type would change which operator
        /// overload this method keeps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataDB_op_Equality(){
            UnityEngine.Object type1_90=null;
            UnityEngine.Object type2_90=null;
            // Two null operands make the result true.
            System.Boolean data_116=type1_90==type2_90;
            // default(System.Reflection.MethodInfo) passes a null method to the constructor.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_11=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_11.Invoke(default(UnityEngine.Object),type1_90,type2_90);
            call_11.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataDB_op_Inequality(){
            UnityEngine.Object type1_91=null;
            UnityEngine.Object type2_91=null;
            // Negation of the equality result: false for two nulls.
            System.Boolean data_117=type1_91!=type2_91;
            // Invoker type is the shared three-argument instantiation used by all equality and
            // inequality stubs.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_12=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_12.Invoke(default(UnityEngine.Object),type1_91,type2_91);
            call_12.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub; only the locals' names differ from the other implicit stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataElement_op_Implicit(){
            UnityEngine.Object value_92=null;
            // The cast goes through UnityEngine.Object's operator because value_92's static type
            // is UnityEngine.Object.
            System.Boolean data_118=(bool)value_92;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_95=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Instance slot first, then the single operand.
            call_95.Invoke(default(UnityEngine.Object),value_92);
            call_95.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub with the standard three steps: direct operator use, invoker construction,
        /// two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataElement_op_Equality(){
            UnityEngine.Object type1_96=null;
            UnityEngine.Object type2_96=null;
            // Result for the null pair is true.
            System.Boolean data_122=type1_96==type2_96;
            // Keep the generic arguments in step with the declared type of call_54.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_54=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_54.Invoke(default(UnityEngine.Object),type1_96,type2_96);
            call_54.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataElement_op_Inequality(){
            UnityEngine.Object type1_97=null;
            UnityEngine.Object type2_97=null;
            // False for the null pair.
            System.Boolean data_123=type1_97!=type2_97;
            // Same closed invoker type as the equality stub just above.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_55=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_55.Invoke(default(UnityEngine.Object),type1_97,type2_97);
            call_55.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub; its local data_127 shares a name with a local in
        /// FMCDataRelay_op_Inequality, which is legal because each is scoped to its own method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataLoader_op_Implicit(){
            UnityEngine.Object value_101=null;
            // A null value_101 converts to false.
            System.Boolean data_127=(bool)value_101;
            // The invoker pairs the one-operand signature with a Boolean result.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_87=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_87.Invoke(default(UnityEngine.Object),value_101);
            call_87.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataLoader_op_Equality(){
            UnityEngine.Object type1_98=null;
            UnityEngine.Object type2_98=null;
            // Both null, so the result is true.
            System.Boolean data_124=type1_98==type2_98;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_88=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The two operands follow the instance slot in left-to-right order.
            call_88.Invoke(default(UnityEngine.Object),type1_98,type2_98);
            call_88.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataLoader_op_Inequality(){
            UnityEngine.Object type1_99=null;
            UnityEngine.Object type2_99=null;
            // Both null, so the result is false.
            System.Boolean data_125=type1_99!=type2_99;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_89=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_89.Invoke(default(UnityEngine.Object),type1_99,type2_99);
            call_89.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataRelay_op_Implicit(){
            UnityEngine.Object value_102=null;
            // Null converts to false through UnityEngine.Object's implicit operator.
            System.Boolean data_128=(bool)value_102;
            // call_83 reappears in FMCDataValidator_op_Inequality with a different type; each
            // declaration is scoped to its own method.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_83=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_83.Invoke(default(UnityEngine.Object),value_102);
            call_83.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub; the body has the same form as every other equality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataRelay_op_Equality(){
            UnityEngine.Object type1_100=null;
            UnityEngine.Object type2_100=null;
            // Null equals null under UnityEngine.Object's ==, giving true.
            System.Boolean data_126=type1_100==type2_100;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_84=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_84.Invoke(default(UnityEngine.Object),type1_100,type2_100);
            call_84.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataRelay_op_Inequality(){
            UnityEngine.Object type1_101=null;
            UnityEngine.Object type2_101=null;
            // A local named data_127 also exists in FMCDataLoader_op_Implicit; scoping keeps the
            // two separate.
            System.Boolean data_127=type1_101!=type2_101;
            // Three type arguments: left operand, right operand, Boolean result.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_85=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_85.Invoke(default(UnityEngine.Object),type1_101,type2_101);
            call_85.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataValidator_op_Implicit(){
            UnityEngine.Object value_103=null;
            // Yields false for the null local.
            System.Boolean data_129=(bool)value_103;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_81=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Instance argument first, then the value being converted.
            call_81.Invoke(default(UnityEngine.Object),value_103);
            call_81.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataValidator_op_Equality(){
            UnityEngine.Object type1_102=null;
            UnityEngine.Object type2_102=null;
            // True for the null pair.
            System.Boolean data_128=type1_102==type2_102;
            // The invoker is built with a null method.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_82=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_82.Invoke(default(UnityEngine.Object),type1_102,type2_102);
            call_82.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataValidator_op_Inequality(){
            UnityEngine.Object type1_103=null;
            UnityEngine.Object type2_103=null;
            // False for the null pair.
            System.Boolean data_129=type1_103!=type2_103;
            // This call_83 is the three-argument invoker; the call_83 in FMCDataRelay_op_Implicit
            // is the two-argument one.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_83=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_83.Invoke(default(UnityEngine.Object),type1_103,type2_103);
            call_83.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataWriter_op_Implicit(){
            UnityEngine.Object value_104=null;
            // The cast on a null reference returns false.
            System.Boolean data_130=(bool)value_104;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_26=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_26.Invoke(default(UnityEngine.Object),value_104);
            call_26.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataWriter_op_Equality(){
            UnityEngine.Object type1_104=null;
            UnityEngine.Object type2_104=null;
            // Evaluates to true because both sides are null.
            System.Boolean data_130=type1_104==type2_104;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_27=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_27.Invoke(default(UnityEngine.Object),type1_104,type2_104);
            call_27.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDataWriter_op_Inequality(){
            UnityEngine.Object type1_105=null;
            UnityEngine.Object type2_105=null;
            // Evaluates to false because both sides are null.
            System.Boolean data_131=type1_105!=type2_105;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_28=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_28.Invoke(default(UnityEngine.Object),type1_105,type2_105);
            call_28.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDualValidation_op_Implicit(){
            UnityEngine.Object value_105=null;
            // False, since value_105 is null.
            System.Boolean data_131=(bool)value_105;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_57=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_57.Invoke(default(UnityEngine.Object),value_105);
            call_57.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDualValidation_op_Equality(){
            UnityEngine.Object type1_106=null;
            UnityEngine.Object type2_106=null;
            // True with two nulls.
            System.Boolean data_132=type1_106==type2_106;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_58=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_58.Invoke(default(UnityEngine.Object),type1_106,type2_106);
            call_58.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCDualValidation_op_Inequality(){
            UnityEngine.Object type1_107=null;
            UnityEngine.Object type2_107=null;
            // False with two nulls.
            System.Boolean data_133=type1_107!=type2_107;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_59=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_59.Invoke(default(UnityEngine.Object),type1_107,type2_107);
            call_59.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCEventManager_op_Implicit(){
            UnityEngine.Object value_106=null;
            // Null converts to false.
            System.Boolean data_132=(bool)value_106;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_48=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_48.Invoke(default(UnityEngine.Object),value_106);
            call_48.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCEventManager_op_Equality(){
            UnityEngine.Object type1_108=null;
            UnityEngine.Object type2_108=null;
            // True for two null references.
            System.Boolean data_134=type1_108==type2_108;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_49=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_49.Invoke(default(UnityEngine.Object),type1_108,type2_108);
            call_49.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCEventManager_op_Inequality(){
            UnityEngine.Object type1_109=null;
            UnityEngine.Object type2_109=null;
            // False for two null references.
            System.Boolean data_135=type1_109!=type2_109;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_50=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_50.Invoke(default(UnityEngine.Object),type1_109,type2_109);
            call_50.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCEventSystem_op_Implicit(){
            UnityEngine.Object value_107=null;
            // UnityEngine.Object's conversion returns false for null.
            System.Boolean data_133=(bool)value_107;
            // A local named call_16 also appears in FMCController_op_Implicit and
            // FMCEventSystem_op_Inequality; each is confined to its own method, and here it is the
            // two-argument invoker.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_14=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_14.Invoke(default(UnityEngine.Object),value_107);
            call_14.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCEventSystem_op_Equality(){
            UnityEngine.Object type1_110=null;
            UnityEngine.Object type2_110=null;
            // True when both operands are null.
            System.Boolean data_136=type1_110==type2_110;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_15=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_15.Invoke(default(UnityEngine.Object),type1_110,type2_110);
            call_15.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCEventSystem_op_Inequality(){
            UnityEngine.Object type1_111=null;
            UnityEngine.Object type2_111=null;
            // False when both operands are null.
            System.Boolean data_137=type1_111!=type2_111;
            // Unlike the earlier call_16 locals, this call_16 is the three-argument comparison
            // invoker.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_16=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_16.Invoke(default(UnityEngine.Object),type1_111,type2_111);
            call_16.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCFlightplan_op_Implicit(){
            UnityEngine.Object value_108=null;
            // Gives false for a null reference.
            System.Boolean data_134=(bool)value_108;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_64=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_64.Invoke(default(UnityEngine.Object),value_108);
            call_64.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCFlightplan_op_Equality(){
            UnityEngine.Object type1_112=null;
            UnityEngine.Object type2_112=null;
            // Gives true for two null references.
            System.Boolean data_138=type1_112==type2_112;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_65=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_65.Invoke(default(UnityEngine.Object),type1_112,type2_112);
            call_65.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCFlightplan_op_Inequality(){
            UnityEngine.Object type1_113=null;
            UnityEngine.Object type2_113=null;
            // Gives false for two null references.
            System.Boolean data_139=type1_113!=type2_113;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_66=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_66.Invoke(default(UnityEngine.Object),type1_113,type2_113);
            call_66.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputAudio_op_Implicit(){
            UnityEngine.Object value_109=null;
            // Null converts to false.
            System.Boolean data_135=(bool)value_109;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_21=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_21.Invoke(default(UnityEngine.Object),value_109);
            call_21.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputAudio_op_Equality(){
            UnityEngine.Object type1_114=null;
            UnityEngine.Object type2_114=null;
            // Null equals null: true.
            System.Boolean data_140=type1_114==type2_114;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_22=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_22.Invoke(default(UnityEngine.Object),type1_114,type2_114);
            call_22.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputAudio_op_Inequality(){
            UnityEngine.Object type1_115=null;
            UnityEngine.Object type2_115=null;
            // Null differs from null: false.
            System.Boolean data_141=type1_115!=type2_115;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_23=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_23.Invoke(default(UnityEngine.Object),type1_115,type2_115);
            call_23.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputConflictManager_op_Implicit(){
            UnityEngine.Object value_110=null;
            // The result is false for the null value_110.
            System.Boolean data_136=(bool)value_110;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_78=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_78.Invoke(default(UnityEngine.Object),value_110);
            call_78.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputConflictManager_op_Equality(){
            UnityEngine.Object type1_116=null;
            UnityEngine.Object type2_116=null;
            // True, as both sides are null.
            System.Boolean data_142=type1_116==type2_116;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_79=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_79.Invoke(default(UnityEngine.Object),type1_116,type2_116);
            call_79.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputConflictManager_op_Inequality(){
            UnityEngine.Object type1_117=null;
            UnityEngine.Object type2_117=null;
            // False, as both sides are null.
            System.Boolean data_143=type1_117!=type2_117;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_80=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_80.Invoke(default(UnityEngine.Object),type1_117,type2_117);
            call_80.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputManager_op_Implicit(){
            UnityEngine.Object value_111=null;
            // A null operand yields false.
            System.Boolean data_137=(bool)value_111;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_92=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_92.Invoke(default(UnityEngine.Object),value_111);
            call_92.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputManager_op_Equality(){
            UnityEngine.Object type1_118=null;
            UnityEngine.Object type2_118=null;
            // Two null operands yield true.
            System.Boolean data_144=type1_118==type2_118;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_93=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_93.Invoke(default(UnityEngine.Object),type1_118,type2_118);
            call_93.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputManager_op_Inequality(){
            UnityEngine.Object type1_119=null;
            UnityEngine.Object type2_119=null;
            // Two null operands yield false.
            System.Boolean data_145=type1_119!=type2_119;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_94=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_94.Invoke(default(UnityEngine.Object),type1_119,type2_119);
            call_94.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputOverride_op_Implicit(){
            UnityEngine.Object value_112=null;
            // The cast returns false for null.
            System.Boolean data_138=(bool)value_112;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_75=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_75.Invoke(default(UnityEngine.Object),value_112);
            call_75.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputOverride_op_Equality(){
            UnityEngine.Object type1_120=null;
            UnityEngine.Object type2_120=null;
            // True for the null pair.
            System.Boolean data_146=type1_120==type2_120;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_76=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_76.Invoke(default(UnityEngine.Object),type1_120,type2_120);
            call_76.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputOverride_op_Inequality(){
            UnityEngine.Object type1_121=null;
            UnityEngine.Object type2_121=null;
            // False for the null pair.
            System.Boolean data_147=type1_121!=type2_121;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_77=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_77.Invoke(default(UnityEngine.Object),type1_121,type2_121);
            call_77.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputProcessor_op_Implicit(){
            UnityEngine.Object value_113=null;
            // False for a null operand.
            System.Boolean data_139=(bool)value_113;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_36=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_36.Invoke(default(UnityEngine.Object),value_113);
            call_36.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputProcessor_op_Equality(){
            UnityEngine.Object type1_122=null;
            UnityEngine.Object type2_122=null;
            // True because both operands are null.
            System.Boolean data_148=type1_122==type2_122;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_37=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_37.Invoke(default(UnityEngine.Object),type1_122,type2_122);
            call_37.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCInputProcessor_op_Inequality(){
            UnityEngine.Object type1_123=null;
            UnityEngine.Object type2_123=null;
            // False because both operands are null.
            System.Boolean data_149=type1_123!=type2_123;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_38=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_38.Invoke(default(UnityEngine.Object),type1_123,type2_123);
            call_38.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCKeyboardModeButton_op_Implicit(){
            UnityEngine.Object value_114=null;
            // Converts the null local to false.
            System.Boolean data_140=(bool)value_114;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_68=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_68.Invoke(default(UnityEngine.Object),value_114);
            call_68.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCKeyboardModeButton_op_Equality(){
            UnityEngine.Object type1_124=null;
            UnityEngine.Object type2_124=null;
            // Compares two nulls, so the result is true.
            System.Boolean data_150=type1_124==type2_124;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_69=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_69.Invoke(default(UnityEngine.Object),type1_124,type2_124);
            call_69.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCKeyboardModeButton_op_Inequality(){
            UnityEngine.Object type1_125=null;
            UnityEngine.Object type2_125=null;
            // Compares two nulls, so the result is false.
            System.Boolean data_151=type1_125!=type2_125;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_70=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_70.Invoke(default(UnityEngine.Object),type1_125,type2_125);
            call_70.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Implicit-bool stub, the last of its kind in this class; it follows the same four lines
        /// as every other implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCLRButton_op_Implicit(){
            UnityEngine.Object value_115=null;
            // False for the null value_115.
            System.Boolean data_141=(bool)value_115;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> call_101=new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_101.Invoke(default(UnityEngine.Object),value_115);
            call_101.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Equality stub; its body has the same form as every equality stub before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCLRButton_op_Equality(){
            UnityEngine.Object type1_126=null;
            UnityEngine.Object type2_126=null;
            // True for the null pair.
            System.Boolean data_152=type1_126==type2_126;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_102=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_102.Invoke(default(UnityEngine.Object),type1_126,type2_126);
            call_102.Invoke(default(UnityEngine.Object));
        }

        /// <summary>
        /// Final inequality stub; like the others, it keeps UnityEngine.Object's != and the
        /// three-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FMCLRButton_op_Inequality(){
            UnityEngine.Object type1_127=null;
            UnityEngine.Object type2_127=null;
            // False for the null pair.
            System.Boolean data_153=type1_127!=type2_127;
            // call_103 also names the invoker in FMCButton_op_Inequality; both are the same closed
            // type in separate scopes.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> call_103=new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            call_103.Invoke(default(UnityEngine.Object),type1_127,type2_127);
            call_103.Invoke(default(UnityEngine.Object));
        }
    }

}
