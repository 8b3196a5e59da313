/*
 * Preserved static methods apply each of UnityEngine.Object's operators to TextMesh Pro and
 * Timeline types. Each one casts default to a derived type, widens it to UnityEngine.Object,
 * applies the implicit bool conversion, == or !=, then builds a StaticFunctionInvoker whose
 * generic arguments match that operator's signature and calls Invoke with and without operands. No
 * state is shared, no method calls another, and every result is discarded. Naming each invoker
 * instantiation in compiled code makes it concrete at build time, which ahead-of-time compilation
 * needs because it cannot create generic instantiations at run time. The Preserve attribute stops
 * Unity's code stripping from removing these methods from a build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub for TMP_InputValidator; like every method here it takes no input, returns
		/// nothing and touches no fields, so calling it in any order has no lasting effect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			// Default of a reference type is null, so this operand is null; casting through
			// TMP_InputValidator names the derived type, while the variable's static type stays
			// UnityEngine.Object.
			UnityEngine.Object arg_0_0 = (TMPro.TMP_InputValidator)default;
			// The second operand takes the same cast chain, so the comparison below is between two
			// null references.
			UnityEngine.Object arg_1_0 = (TMPro.TMP_InputValidator)default;
			// Both operands are statically typed UnityEngine.Object, so the compiler binds == to
			// UnityEngine.Object's overload rather than anything declared lower down; for two
			// nulls it yields true.
			var temp_0 = arg_0_0 == arg_1_0;
			// Type arguments list the two parameter types followed by the return type, matching
			// the op_Equality signature; the constructor receives null.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null precedes the operands, which follow in parameter order; a static
			// operator has no instance to supply.
			invoker.Invoke(null, arg_0_0, arg_1_0);
			// Calling with only the leading argument picks a different Invoke overload by arity,
			// so both overloads are compiled for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_InputValidator; only the operator differs from the equality
		/// stub, and it is bound to the base type the same way.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_InputValidator)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_InputValidator)default;
			// With both operands null, UnityEngine.Object's != returns false, the negation of the
			// true that == gives for the same pair.
			var temp_0 = arg_0_0 != arg_1_0;
			// This is the same generic instantiation as the equality stub, because op_Inequality
			// has the identical shape of two Object parameters and a bool result.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stub for the implicit bool conversion, the one-operand case, so its invoker carries one
		/// parameter type instead of two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			// Only one operand is needed; it is null, reached through the derived type and held as
			// UnityEngine.Object.
			UnityEngine.Object arg_0_0 = (TMPro.TMP_PackageResourceImporterWindow)default;
			// The explicit cast applies UnityEngine.Object's implicit bool conversion, which is
			// false for a null reference, so this evaluates to false.
			var temp_0 = (bool)arg_0_0;
			// Type arguments are the single parameter type and the bool result, matching the
			// conversion operator's signature.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The leading null again precedes the operand, here a single one.
			invoker.Invoke(null, arg_0_0);
			// As in the comparison stubs, the argument-free call reaches the shorter overload on
			// the same instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_PackageResourceImporterWindow, following the InputValidator stub
		/// statement for statement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_PackageResourceImporterWindow)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_PackageResourceImporterWindow)default;
			// Bound to UnityEngine.Object's == for the same reason as before; two null operands
			// compare equal.
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the importer window type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_PackageResourceImporterWindow)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_PackageResourceImporterWindow)default;
			// Two nulls make this false; the window type plays no part in choosing the operator.
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The next three stubs cover TMP_ScrollbarEventHandler in the order conversion, equality,
		/// inequality, the same order used for the importer window.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_ScrollbarEventHandler)default;
			// Evaluates to false for the null operand, whatever the derived type.
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Every conversion stub calls Invoke once with its operand and once without, so both
			// overloads stay referenced.
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_ScrollbarEventHandler.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_ScrollbarEventHandler)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_ScrollbarEventHandler)default;
			var temp_0 = arg_0_0 == arg_1_0;
			// The comparison stubs in this class all share this one instantiation, because each
			// binds to the same base-type operator.
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_ScrollbarEventHandler.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_ScrollbarEventHandler)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_ScrollbarEventHandler)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TMP_SelectionCaret; its first statement holds the only type-specific
		/// token in the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SelectionCaret)default;
			// Null converts to false, as in every conversion stub here.
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_SelectionCaret.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SelectionCaret)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_SelectionCaret)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_SelectionCaret.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SelectionCaret)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_SelectionCaret)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TMP_Settings, laid out like the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
		{
			// Default through TMP_Settings yields null, held under the base type.
			UnityEngine.Object arg_0_0 = (TMPro.TMP_Settings)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_Settings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_Settings)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_Settings)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_Settings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_Settings)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_Settings)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TMP_SpriteAnimator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SpriteAnimator)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_SpriteAnimator; two nulls, so the result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SpriteAnimator)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_SpriteAnimator)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_SpriteAnimator; two nulls, so the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SpriteAnimator)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_SpriteAnimator)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TMP_SpriteAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SpriteAsset)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_SpriteAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SpriteAsset)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_SpriteAsset)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_SpriteAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SpriteAsset)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_SpriteAsset)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TMP_StyleSheet.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_StyleSheet)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_StyleSheet.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_StyleSheet)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_StyleSheet)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_StyleSheet.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_StyleSheet)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_StyleSheet)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TMP_SubMesh.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SubMesh)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_SubMesh.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SubMesh)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_SubMesh)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_SubMesh.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SubMesh)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_SubMesh)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TMP_SubMeshUI, a separate type from TMP_SubMesh with its own trio of
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SubMeshUI)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_SubMeshUI.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SubMeshUI)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_SubMeshUI)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_SubMeshUI.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_SubMeshUI)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_SubMeshUI)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TMP_Text, the last TextMesh Pro type in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_Text)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TMP_Text.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_Text)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_Text)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TMP_Text.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (TMPro.TMP_Text)default;
			UnityEngine.Object arg_1_0 = (TMPro.TMP_Text)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The UnityEngine.Timeline types start here with ActivationTrack; their names carry the
		/// full namespace path, joined by underscores, ahead of the CLR operator name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			// The cast names the Timeline type, but the variable is still UnityEngine.Object, so
			// operator binding is unchanged.
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.ActivationTrack)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ActivationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.ActivationTrack)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.ActivationTrack)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ActivationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.ActivationTrack)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.ActivationTrack)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AnimationPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.AnimationPlayableAsset)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AnimationPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.AnimationPlayableAsset)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.AnimationPlayableAsset)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AnimationPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.AnimationPlayableAsset)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.AnimationPlayableAsset)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AnimationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.AnimationTrack)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AnimationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.AnimationTrack)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.AnimationTrack)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AnimationTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.AnimationTrack)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.AnimationTrack)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TimelineAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.TimelineAsset)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TimelineAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.TimelineAsset)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.TimelineAsset)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TimelineAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.TimelineAsset)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.TimelineAsset)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for TrackAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.TrackAsset)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for TrackAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.TrackAsset)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.TrackAsset)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for TrackAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.TrackAsset)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.TrackAsset)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AudioPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.AudioPlayableAsset)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.AudioPlayableAsset)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.AudioPlayableAsset)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.AudioPlayableAsset)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.AudioPlayableAsset)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for AudioTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.AudioTrack)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for AudioTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.AudioTrack)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.AudioTrack)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for AudioTrack.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.AudioTrack)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.AudioTrack)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ControlPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.ControlPlayableAsset)default;
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ControlPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.ControlPlayableAsset)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.ControlPlayableAsset)default;
			var temp_0 = arg_0_0 == arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ControlPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.ControlPlayableAsset)default;
			UnityEngine.Object arg_1_0 = (UnityEngine.Timeline.ControlPlayableAsset)default;
			var temp_0 = arg_0_0 != arg_1_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0, arg_1_0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ControlTrack; like the rest, it binds to UnityEngine.Object's
		/// operator, so the derived type appears only in the cast.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object arg_0_0 = (UnityEngine.Timeline.ControlTrack)default;
			// Null converts to false here too, and the result is discarded like every other
			// computed value in this class.
			var temp_0 = (bool)arg_0_0;
			var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg_0_0);
			invoker.Invoke(null);
		}
	}
}
