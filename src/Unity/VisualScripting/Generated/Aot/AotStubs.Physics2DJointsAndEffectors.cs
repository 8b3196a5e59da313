/*
 * Makes sure UnityEngine.Object's ==, != and bool conversion operators, and the
 * StaticFunctionInvoker instantiations that wrap them, appear in compiled code. There is one stub
 * per 2D joint, effector, force, update-behaviour or material type named in the method names.
 * Every method declares null UnityEngine.Object locals and applies the operator directly,
 * discarding the result. It then constructs a StaticFunctionInvoker whose generic arguments match
 * that operator's signature and calls two of its Invoke overloads. The methods share no state and
 * need no call order, and each carries [Preserve] so Unity's managed code stripping keeps it. All
 * locals are typed as UnityEngine.Object, so every stub for a given operator references the same
 * operator and the same generic instantiation, whatever type its name carries.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    using UnityEngine;
    using System;

    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the name Joint2D. Both operands are declared as UnityEngine.Object, so
        /// the operator referenced is UnityEngine.Object's ==, not anything declared on Joint2D.
        /// [Preserve] stops the linker from removing the method, and with it the references the
        /// method body holds.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            // Null is enough here, because only the static types of these locals matter: they
            // choose which operator overload and which generic arguments the method references.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The discard makes the comparison a legal expression statement, since a bare arg0 ==
            // arg1 is not allowed as a statement in C#. With both operands null,
            // UnityEngine.Object's == yields true, and the value is thrown away.
            _ = arg0 == arg1;
            // The generic arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a Boolean result. If the operand types above change without these,
            // the stub references an instantiation that no longer matches the operator it sits
            // beside.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This is the typed overload. The first argument is null, fitting a static function
            // with no instance, and the two operands follow in left-then-right order, so this
            // instantiation's strongly typed Invoke path is referenced.
            wrapper0.Invoke(null, arg0, arg1);
            // The overload that takes only the target is referenced as well, so both Invoke entry
            // points of this instantiation appear in compiled code. Neither call's return value is
            // used.
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart for Joint2D. UnityEngine.Object's != is the negation of its ==,
        /// so with two null operands the discarded result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The discard is needed for the same reason as with ==: a comparison on its own is not
            // a valid statement.
            _ = arg0 != arg1;
            // These are the same three generic arguments as the equality stub. One instantiation
            // fits both operators because they share the (Object, Object) to bool shape.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// Truth-test stub for the name AnchoredJoint2D. The cast calls UnityEngine.Object's
        /// implicit conversion to bool, which gives false for null and for destroyed objects, so
        /// here it gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The explicit cast calls the implicit operator without needing a bool context such as
            // an if condition. The discard turns the conversion into a valid statement.
            _ = (bool)arg0;
            // This shape has one operand: the invoker takes two generic arguments instead of
            // three, (Object) to bool, matching the conversion operator.
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The target is null for the static conversion, followed by its single operand.
            wrapper0.Invoke(null, arg0);
            // The target-only overload is referenced for the same reason as in the comparison
            // stubs, so both Invoke paths exist for this two-argument instantiation.
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// AnchoredJoint2D equality has the same body as the Joint2D stub. Only the method name
        /// differs; the operator and the invoker instantiation it references stay identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// AnchoredJoint2D inequality. The operands are still typed UnityEngine.Object, not
        /// AnchoredJoint2D, so this resolves to the same != as every other inequality stub in the
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// SpringJoint2D truth test. Any operand typed UnityEngine.Object reaches the same
        /// conversion, which is why a null local is enough to reference it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null operand converts to false, and the value is discarded either way.
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// SpringJoint2D equality. The typed Invoke call must pass exactly two operands after the
        /// target to fit the three-argument invoker type; adding or dropping one will not compile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// SpringJoint2D inequality. It differs from the equality stub only in the operator inside
        /// the discarded expression.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// DistanceJoint2D truth test, following the same pattern: direct conversion first, then
        /// the (Object) to bool invoker and its two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// DistanceJoint2D equality. Two nulls compare equal under UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// DistanceJoint2D inequality over the same pair of null locals, yielding false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// FrictionJoint2D truth test. The invoker is built and invoked with a null target, because
        /// the conversion operator is static and has no instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// FrictionJoint2D equality. The local names arg0 and arg1 follow operand order, left then
        /// right, in both the operator and the typed Invoke call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// FrictionJoint2D inequality, referencing the same != and the same three-argument invoker
        /// as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// HingeJoint2D truth test, referencing UnityEngine.Object's conversion to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // For null, as here, the conversion gives false; it would also give false for an
            // object already destroyed.
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// HingeJoint2D equality. The operator and the invoker instantiation are shared with every
        /// equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// HingeJoint2D inequality, the != counterpart of the stub before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// RelativeJoint2D truth test, using the single-operand shape with two generic arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// RelativeJoint2D equality. The typed Invoke passes the target first, then both operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// RelativeJoint2D inequality over null operands, so the discarded result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// SliderJoint2D truth test. The cast, the invoker type and the typed Invoke all use
        /// UnityEngine.Object as the operand type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// SliderJoint2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The discarded comparison references the operator itself, separately from the invoker
            // lines below, so the operator is referenced even apart from any invoker call.
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// SliderJoint2D inequality, identical in shape to the equality stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// TargetJoint2D truth test. The result of the conversion is discarded, as in every stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// TargetJoint2D equality, where two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// TargetJoint2D inequality. Its invoker's generic arguments match those of the equality
        /// stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// FixedJoint2D truth test. Only UnityEngine.Object's conversion is referenced, whatever
        /// the type named in the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// FixedJoint2D equality stub. The operator comes first, then the invoker built over the
        /// same (Object, Object) to bool signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// FixedJoint2D inequality, the != counterpart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// WheelJoint2D truth test, which closes the joint stubs with the usual single-operand
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// WheelJoint2D equality, following the same body as every other equality stub in the
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// WheelJoint2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Because != is the negation of ==, two null operands give false here.
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// Effector2D truth test, the first of the effector stubs. Its body matches the joint
        /// stubs, since the operand type is still UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// Effector2D equality. UnityEngine.Object's == also reports a destroyed object as equal to
        /// null, unlike plain reference equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// Effector2D inequality, sharing the invoker instantiation used by every comparison stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Effector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// AreaEffector2D truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // With a null operand, the conversion gives false.
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// AreaEffector2D equality. Both Invoke overloads are referenced, as with every other
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// AreaEffector2D inequality over null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// BuoyancyEffector2D truth test, using the two-argument invoker over (Object) to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// BuoyancyEffector2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// BuoyancyEffector2D inequality. It differs from the equality stub only in its operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// PointEffector2D truth test. The null target passed to Invoke fits the static conversion
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// PointEffector2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both sides null, the discarded comparison is true.
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// PointEffector2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// PlatformEffector2D truth test, following the same cast, construct and invoke sequence as
        /// the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// PlatformEffector2D equality, referencing UnityEngine.Object's == through a null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// PlatformEffector2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// SurfaceEffector2D truth test.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// SurfaceEffector2D equality. Operand order in the typed Invoke call matches the order in
        /// the operator expression.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// SurfaceEffector2D inequality, the last of the effector stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// PhysicsUpdateBehaviour2D truth test. The operand is typed UnityEngine.Object, so this
        /// references the same conversion as the stubs for its named subtypes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// PhysicsUpdateBehaviour2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// PhysicsUpdateBehaviour2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// ConstantForce2D truth test, using the usual single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// ConstantForce2D equality, where two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 == arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// ConstantForce2D inequality, which discards false for the null pair.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            _ = arg0 != arg1;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0, arg1);
            wrapper0.Invoke(null);
        }
        /// <summary>
        /// PhysicsMaterial2D truth test, the final stub in this part of the class. Like the others,
        /// it references only UnityEngine.Object's conversion to bool and the matching two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The null operand converts to false, and the discarded cast references the operator
            // before the invoker lines do.
            _ = (bool)arg0;
            Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> wrapper0 = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            wrapper0.Invoke(null, arg0);
            wrapper0.Invoke(null);
        }
    }
}
