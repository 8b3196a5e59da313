/*
 * Holds parameterless static stubs, each marked with Unity's Preserve attribute so that managed
 * code stripping keeps it. Each body applies one operator twice: once directly in C#, and once
 * through a StaticFunctionInvoker closed over that operator's operand and result types. Every stub
 * declares its own null or default locals and discards every result, and the stubs share no
 * fields. For each component type in a method name, the operator actually used is the one declared
 * on UnityEngine.Object, so those bodies differ only by name. Only the RaycastHit2D stub works on
 * a struct value rather than an object reference.
 */
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine;
using System;
using Unity;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method, and therefore the operator call and the closed generic
		/// invoker type in its body, from being removed by stripping; dropping the attribute lets
		/// the linker discard all of them together.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object rather than ConfigurableJoint, so the
			// == below binds to the operator declared on UnityEngine.Object.
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			// Trace: with v1 and v2 both null, Unity's overloaded == treats them as equal, so v3
			// becomes true and is then never read.
			v3 = v1 == v2;
			// The type arguments mirror the operator's signature (two Object operands and a bool
			// result), so changing the operand types here means changing them in the locals as
			// well.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null fills the first slot, and the two typed locals follow in operand
			// order.
			funcF1.Invoke(null, v1, v2);
			// This call passes only the leading null, so it names a different Invoke form from the
			// three-argument call above.
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Inequality counterpart of the stub above; apart from the operator, its body matches line
		/// for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			// Trace: v1 and v2 are both null, so != yields false.
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Preserved stub for the implicit bool conversion; no second operand is needed, so only
		/// one input local is declared.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			// The cast uses Unity's implicit conversion from UnityEngine.Object to bool, which is
			// false for a null reference, so v2 ends false here.
			v2 = (bool)v1;
			// A unary operator needs only two type arguments: Object as input and bool as output.
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The leading null is followed by the single operand v1.
			funcF1.Invoke(null, v1);
			// As in the binary stubs, the second call passes only the leading null.
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Same body as the ConfigurableJoint equality stub; the ConstantForce name does not change
		/// which operator is bound, because the locals are UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ConstantForce; with two null operands, v3 ends false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for FixedJoint; it follows the three-step pattern of cast, invoker
		/// construction and two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			// Trace: a null UnityEngine.Object converts to false.
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Equality stub whose invoker type is the same closed generic as in every other equality
		/// stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for FixedJoint; the != result is the negation of the == result in the
		/// stub above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// HingeJoint conversion stub; its locals and invoker are typed exactly as in the
		/// ConstantForce and FixedJoint versions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// HingeJoint equality stub; both operands null gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// HingeJoint inequality stub; the same null operands give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Conversion stub named for Joint, the base name shared by the joint stubs above; its body
		/// is the same as theirs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Joint equality stub, repeating the two-operand pattern with the UnityEngine.Object
		/// operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Joint inequality stub; the operand types must stay aligned with the invoker's first two
		/// type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// MeshCollider conversion stub; v1 is null, so the cast yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// MeshCollider equality stub; the direct comparison and the invoker call reference the
		/// same operator signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// MeshCollider inequality stub, paired with the equality stub above it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial conversion stub; the local is still typed UnityEngine.Object, so Unity's
		/// object-to-bool conversion is used.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial equality stub, following the same null-against-null pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// PhysicsMaterial inequality stub; v3 ends false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Rigidbody conversion stub; no Rigidbody instance is created, and only a null
		/// UnityEngine.Object is cast.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Rigidbody equality stub; the result is discarded after assignment, like every other
		/// result in these stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Rigidbody inequality stub, built from the same template.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// SphereCollider conversion stub; the single-operand invoker takes Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// SphereCollider equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// SphereCollider inequality stub; two nulls compare as not unequal, so the result is
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// SpringJoint conversion stub, repeating the single-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// SpringJoint equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// SpringJoint inequality stub; this is the last of the joint and collider stubs before the
		/// RaycastHit2D struct case.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Unlike the stubs around it, this one exercises a conversion declared on the RaycastHit2D
		/// struct rather than on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// A struct cannot be null, so a default-constructed value stands in as the operand,
			// with all of its fields at their defaults.
			UnityEngine.RaycastHit2D v1 = new UnityEngine.RaycastHit2D();
			bool v2;
			// RaycastHit2D's implicit bool conversion is true only when the hit has a collider;
			// the default value has none, so v2 ends false.
			v2 = (bool)v1;
			// The invoker is closed over RaycastHit2D rather than Object, which gives it a generic
			// instantiation with a value-type argument, distinct from all the others here.
			StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
			// The struct is passed by value after the leading null.
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D conversion stub; after the struct case, the pattern returns to
		/// UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Collider2D conversion stub; the cast of a null reference gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Collider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Collider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// CustomCollider2D conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// CustomCollider2D equality stub; null == null gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// CustomCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider2D conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// EdgeCollider2D conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// EdgeCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// EdgeCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// BoxCollider2D conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// BoxCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// BoxCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// PolygonCollider2D conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// PolygonCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// PolygonCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// CompositeCollider2D conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// CompositeCollider2D equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 == v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// CompositeCollider2D inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object v1 = null;
			UnityEngine.Object v2 = null;
			bool v3;
			v3 = v1 != v2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1, v2);
			funcF1.Invoke(null);
		}

		/// <summary>
		/// Joint2D conversion stub and the last member of this class; its body matches the other
		/// UnityEngine.Object-to-bool stubs, so the cast of null gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			UnityEngine.Object v1 = null;
			bool v2;
			v2 = (bool)v1;
			StaticFunctionInvoker<UnityEngine.Object, bool> funcF1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			funcF1.Invoke(null, v1);
			funcF1.Invoke(null);
		}
	}
}
