/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker instantiations that match them, present in ahead-of-time builds, where new
 * generic instantiations cannot be created at run time. Each stub is a parameterless static method
 * marked Preserve. Its body applies one operator to default operands, discards the result, then
 * builds the matching invoker and calls Invoke on it twice. Every stub types its operands as
 * UnityEngine.Object, whatever type its name mentions, so only two invoker shapes occur: two
 * operands with a bool result, and one operand with a bool result. No state is shared, and the
 * stubs do not call one another.
 */
namespace Unity.VisualScripting.Generated.Aot
{
		using System;
		using Unity.VisualScripting;
		using UnityEngine;
		using UnityEngine.Playables;

	public partial class AotStubs
	{
        /// <summary>
        /// Unity's code stripper keeps members marked Preserve even when nothing references them.
        /// Without the attribute, this method could be removed from the build, and the operator
        /// call and invoker type its body names could go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            // Assigning to the discard still compiles a real call to UnityEngine.Object's
            // op_Equality. With both operands null, Unity's equality yields true.
            _ = a == b;
            // The generic arguments mirror the operator's signature: two UnityEngine.Object
            // parameters followed by a System.Boolean result. If either the operand types or these
            // arguments changed, the invoker named here would no longer match the operator being
            // kept.
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This call passes null first and then both typed operands. It references the Invoke
            // form of this closed invoker type that carries the operator's two arguments.
            o.Invoke(null, a, b);
            // A second Invoke call with only a single null argument is referenced too, so that
            // form of the same closed type is also compiled.
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            // Same shape as the equality stub above, but it reaches op_Inequality. For two null
            // operands the result is false, the negation of the equality case.
            _ = a != b;
            // op_Inequality has the same parameter and result types as op_Equality, so this line
            // names exactly the same closed invoker type as the equality stub before it.
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        /// <summary>
        /// First one-operand stub: it covers UnityEngine.Object's conversion to bool, which Unity
        /// defines as a test that the object exists and has not been destroyed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
// A single null operand is enough because the conversion is unary.
var a = default(UnityEngine.Object);

            // The cast syntax calls UnityEngine.Object's implicit bool operator. For the null
            // value in a, the result is false, so an if on an unassigned reference skips its
            // branch.
            _ = (System.Boolean) a;
            // Only two generic arguments appear here, one parameter type and the bool result,
            // matching the conversion's single-operand signature.
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Null comes first, then the single operand, mirroring the two-operand form used by
            // the equality stubs.
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
// default(UnityEngine.Object) is what gives var its type. A bare default literal cannot initialise
// an implicitly typed local, so the explicit type argument must stay.
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            // An inequality expression on its own is not a valid C# statement. That is why each
            // operator expression in these stubs is assigned to the discard rather than written
            // alone.
            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        /// <summary>
        /// The operands stay typed as UnityEngine.Object even though the name mentions a track
        /// type. If they were retyped to the named class, the invoker's generic arguments would
        /// have to change as well and would stop matching UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            // Every equality and inequality stub names the same
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>.
            // Deleting any single stub therefore leaves that instantiation referenced by the
            // others; it is lost only if all of them go.
            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        /// <summary>
        /// To cover another type, copy one of these stubs under a new method name. Keep the
        /// Preserve attribute, the UnityEngine.Object operands and the invoker's generic arguments
        /// exactly as they are.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            // Traced with null on both sides, Unity's equality gives true. It also gives true when
            // one side is a destroyed object and the other is null, because Unity's overload
            // treats a destroyed object as null.
            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
var a = default(UnityEngine.Object);

            // With a holding null, this conversion evaluates to false; an existing, undestroyed
            // object would make it true.
            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        /// <summary>
        /// Method names must be unique within the class. A second stub for the same type and
        /// operator under an existing name would not compile, so new names follow the same
        /// type-then-operator pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            // The result discarded here never affects anything. The stub's effect comes entirely
            // from the calls and types its body references, not from the value computed.
            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        /// <summary>
        /// The stubs whose names mention track types all repeat the Marker trio, so they add names,
        /// not new instantiations. Each still keeps the bool-conversion, equality and inequality
        /// order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        /// <summary>
        /// The single-operand invoker type built in this stub is identical to the one in every
        /// other conversion stub, so removing one of them leaves it referenced elsewhere.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        /// <summary>
        /// These stub names carry no namespace prefix, unlike the ones above. The body is still the
        /// same UnityEngine.Object conversion, so only the method name distinguishes it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        /// <summary>
        /// Like the stub group before it, this one differs from the others only by name; the
        /// operator calls and generic arguments are unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        /// <summary>
        /// From here the stub names mention Unity.VisualScripting types, yet the operands remain
        /// UnityEngine.Object. Each instantiation here therefore repeats one already referenced
        /// earlier in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            // Unity's equality overload is used for these operands because their static type is
            // UnityEngine.Object, not because of the type named in the method.
            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        /// <summary>
        /// The stubs for graph assets, machines and their base classes follow the same three-method
        /// order. Checking the order helps spot a missing or duplicated operator when editing the
        /// list.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            // For two null operands this evaluates to false, consistent with every other
            // inequality stub in this class.
            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
var a = default(UnityEngine.Object);

            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a == b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
var a = default(UnityEngine.Object);
var b = default(UnityEngine.Object);

            _ = a != b;
            var o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a, b);
            o.Invoke(null);
        }

        /// <summary>
        /// Button has only a conversion stub. No equality or inequality stub for it follows, unlike
        /// the types covered earlier, which have both.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
var a = default(UnityEngine.Object);

            // Traced with a null a, the conversion yields false here just as in the earlier
            // conversion stubs, since the operand type is again UnityEngine.Object.
            _ = (System.Boolean) a;
            var o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            o.Invoke(null, a);
            // The final call references the single-argument Invoke form on the one-operand
            // invoker, completing the same pair of calls each stub makes.
            o.Invoke(null);
        }
	}
}
