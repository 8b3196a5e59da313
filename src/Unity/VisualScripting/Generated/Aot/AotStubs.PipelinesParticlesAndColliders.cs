/*
 * Declares parameterless static methods on the partial AotStubs class, each marked [Preserve] and
 * each applying one of UnityEngine.Object's operators (==, != or the implicit conversion to bool)
 * to default operands, which are null. Besides the operator, each method constructs a
 * StaticFunctionInvoker closed over UnityEngine.Object and bool and calls Invoke on it in two
 * argument shapes, so those closed generic types and operator calls are referenced from compiled
 * code. The methods share no state and need no call order, and each discards its results. Although
 * the method names cite types such as SortingGroup or BoxCollider, every operand is typed
 * UnityEngine.Object, so every operator binds to that base class's version.
 */
using System;
using Unity.VisualScripting;
using System.Linq.Expressions;
using UnityEngine.Scripting;
#pragma warning disable 0219

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting marks this method to be kept by Unity's managed
		/// code stripping, so the operator and generic-type references in its body stay in the
		/// build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
			// default of a reference type is null, so both operands are null; their static type
			// UnityEngine.Object, not their value, is what selects the operator on the next lines.
			UnityEngine.Object local_a = default(UnityEngine.Object);
			UnityEngine.Object local_b = default(UnityEngine.Object);
			// With both sides typed UnityEngine.Object, == binds to UnityEngine.Object's
			// overloaded equality operator rather than plain reference equality; with two null
			// operands, as here, that operator yields true.
			bool gen = local_a == local_b;
			// The invoker is closed over two UnityEngine.Object parameters and a bool result, the
			// same shape as the operator above; null is its sole constructor argument.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null first and then the two operands, giving the three-argument call shape on
			// this closed invoker type.
			invoker.Invoke(null, local_a, local_b);
			// Invoke with null alone adds the one-argument call shape on the same instantiation,
			// so both shapes are referenced for it.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The CLR special names op_Equality, op_Inequality and op_Implicit stand for ==, != and an
		/// implicit conversion; these method names follow that pattern after the namespace and type
		/// name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
			UnityEngine.Object local_a = default(UnityEngine.Object);
			UnityEngine.Object local_b = default(UnityEngine.Object);
			// != binds to UnityEngine.Object's inequality operator, which is the negation of its
			// equality; with both operands null it yields false.
			bool gen = local_a != local_b;
			// The type arguments match the equality stub's because == and != on UnityEngine.Object
			// both take two Objects and return bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_a, local_b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stubs take one operand instead of two and close the invoker over one
		/// parameter type instead of two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			// The single operand local_exists is null; its static type UnityEngine.Object is what
			// selects that class's conversion to bool.
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The (bool) cast calls UnityEngine.Object's implicit conversion to bool, which is
			// true only when the object exists; for this null operand it gives false.
			bool gen = (bool)local_exists;
			// Two type arguments here, one parameter and the bool result, matching the one-operand
			// conversion rather than the two-operand comparisons.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Mirrors the comparison stubs' call, passing null and then one operand in place of
			// two.
			invoker.Invoke(null, local_exists);
			// The bare Invoke(null) line is written the same in every stub, whatever the invoker's
			// arity.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			// These stubs name their operands local_x and local_y where the SortingGroup ones use
			// local_a and local_b; only the names differ, and the types and bound operator are the
			// same.
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// UnityEngine.Object's == also treats a destroyed object as equal to null, but these
			// default operands only reach the case where both are null.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// If the operand types were changed, the constructor's type arguments would need to
			// change with them, or the invoker would no longer match the operator's signature.
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From here on, the stubs come in groups of implicit bool, == and != for each type named
		/// in the method, with bodies unchanged apart from the method name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// Replacing the cast with a condition such as if (local_exists) would call the same
			// implicit conversion, since the operand's static type is unchanged.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Retyping local_x and local_y as object would turn == into plain reference equality,
			// and UnityEngine.Object's operator would no longer be referenced here.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// A bare null literal on both sides would not select UnityEngine.Object's operator;
			// the typed locals are what direct != to it.
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// gen holds the conversion's result only inside this void method, so no caller sees
			// it; warning 0219, disabled at the top of the file, covers such assignments.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Because AotStubs is partial, every stub name here shares one namespace of members
			// with the class's other declarations, and a duplicate parameterless name fails to
			// compile.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Same inequality binding as in the first group; with null operands the result is
			// false.
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The RayTracingShader stub converts a UnityEngine.Object, not a RayTracingShader, so
			// it references the base-class conversion only.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Equality on two null UnityEngine.Object values gives true, as in every == stub in
			// this file.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// The GraphicsStateCollection name appears below under the Experimental namespace, yet
			// the operands are still plain UnityEngine.Object.
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// A null operand gives false here; only a live UnityEngine.Object would give true.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x == local_y;
			// Each stub builds its own new invoker; nothing is cached or shared between methods.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The U2D stubs follow the same conversion pattern; the method name's namespace part
			// does not change the bound operator.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Both operands null, so == yields true as in the other groups.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_Light2DBase_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The SpriteAtlas conversion still takes a UnityEngine.Object; a SpriteAtlas-typed
			// operand would reach the same base operator only through inheritance, which these
			// locals do not use.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Removing [Preserve] from a stub like this would let stripping remove it, and with it
			// these operator and invoker references.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The PlayableDirector stub keeps the same two-type-argument invoker as every other
			// conversion stub.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Equality here, like the others, compares two null UnityEngine.Object values and so
			// gives true.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The GUISkin conversion repeats the pattern; a null operand converts to false.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// The invoker constructed below is the same closed type as in the other equality
			// stubs, so this line adds no new generic instantiation of its own.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The ParticleSystem stubs begin the type-level names without a sub-namespace, but the
			// body is unchanged.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Equality on null operands gives true under UnityEngine.Object's operator.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The ParticleSystemRenderer conversion gives false for its null operand.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Same bound operator and same invoker type as every other == stub.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The ParticleSystemForceField conversion uses the shared one-operand pattern.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Two null operands compare equal, so gen is true.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The ArticulationBody stubs keep the UnityEngine.Object typing, so the physics type
			// named in the method plays no part in operator choice.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// == binds to UnityEngine.Object's equality and yields true for these two nulls.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The BoxCollider conversion yields false for its null operand.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// The comparison is between UnityEngine.Object values, not BoxCollider values.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The CapsuleCollider conversion follows the same pattern as every other conversion
			// stub.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Two nulls compare equal under the base-class operator.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The CharacterController conversion gives false on null.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Same equality binding; gen is true.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The CharacterJoint conversion uses the same one-operand invoker shape.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Equality on two null operands, giving true.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// The Collider stubs name the base type of the collider stubs above, but the operands
			// are UnityEngine.Object just the same.
			bool gen = (bool)local_exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Two null UnityEngine.Object values compare equal, so gen is true.
			bool gen = local_x == local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
			UnityEngine.Object local_x = default(UnityEngine.Object);
			UnityEngine.Object local_y = default(UnityEngine.Object);
			// Inequality on two null operands gives false.
			bool gen = local_x != local_y;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_x, local_y);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			// The ConfigurableJoint group here holds only the conversion stub, with no == or !=
			// stub following it.
			UnityEngine.Object local_exists = default(UnityEngine.Object);
			// Converts the null operand through UnityEngine.Object's implicit bool conversion,
			// giving false.
			bool gen = (bool)local_exists;
			// Closes the invoker over one UnityEngine.Object parameter and a bool result, like
			// every other conversion stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, local_exists);
			// As in every stub, Invoke is then called with null alone.
			invoker.Invoke(null);
		}
	}
}
