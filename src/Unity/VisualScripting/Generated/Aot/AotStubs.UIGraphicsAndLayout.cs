/*
 * Declares static stub methods on the partial AotStubs class, and each stub touches one
 * UnityEngine.Object operator: equality, inequality, or the implicit conversion to bool. Every
 * stub applies the operator directly to default (null) locals and discards the result. It then
 * builds a StaticFunctionInvoker whose type arguments match that operator's operand and result
 * types, and calls Invoke once with null and the operands and once with null alone. No stub reads
 * a result, keeps state or depends on call order. The stubs differ only in their names, which cite
 * UI graphic and layout types that their bodies never reference. The Preserve attribute keeps each
 * method from being removed by Unity's managed code stripping, so the operator calls and generic
 * invoker instantiations in these bodies stay in the build.
 */
using Unity.VisualScripting.FullSerializer;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {

		/// <summary>
		/// Preserve tells Unity's code stripping to keep this method. Nothing shown calls these
		/// stubs, so without the attribute the method, and every reference its body makes, could be
		/// removed from the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality() {
			// default for a reference type is null, so both operands here are null. Their values
			// never matter because every result in the stub is discarded.
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Both locals are typed as UnityEngine.Object, so this binds to UnityEngine.Object's
			// overloaded == even though the method name cites Button. The discard turns the
			// comparison into a statement without storing its bool.
			_ = ( arg0 == arg1);

			// The type arguments read as the two operand types followed by the bool result,
			// matching the == signature above. A stub for an operator with other parameter or
			// return types would need its own argument list here.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Passes null followed by both operands, in the operator's parameter order. Whatever
			// Invoke returns is not kept.
			invoker_0.Invoke(null, arg0, arg1);
			// Invoke is called again with null alone, so both call shapes, with and without the
			// operands, appear in the compiled method.
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Same shape as the equality stub, but != binds to UnityEngine.Object's inequality
			// operator. The invoker's type arguments stay identical because != also takes two
			// Objects and returns bool.
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Stub for UnityEngine.Object's implicit conversion to bool, the same conversion used when
		/// a script writes if (obj).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit() {
			UnityEngine.Object arg0 = default;
			// The cast syntax still calls the user-defined implicit operator. With arg0 null,
			// Unity's conversion yields false, though the value is discarded.
			_ = (bool)arg0;

			// This invoker has only two type arguments: the single Object operand and the bool
			// result, mirroring the conversion's one-parameter signature.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Follows the same leading-null pattern as the two-operand stubs, with the one operand
			// after it.
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Each type name from Graphic through RectMask2D gets these same three stubs with
		/// identical bodies. Only the method names change, so all of them touch the same three
		/// UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Method names must stay unique across every part of the partial AotStubs class. Declaring
		/// a stub whose name and empty parameter list already exist in another part is a compile
		/// error, which is why each name joins namespace, type and operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			// A fresh invoker is built in every stub and never stored. No stub shares state with
			// another, so each one can run or be removed on its own.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Worked case: comparing two nulls through UnityEngine.Object's == gives true, and !=
			// on the same pair gives false. Neither outcome is used.
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			// Generic instantiations that differ in any type argument are distinct types. The
			// Object/bool invoker here and the Object/Object/bool invoker in the comparison stubs
			// are therefore separate instantiations, and each needs its own reference.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			// The single-argument Invoke(null) call here mirrors the comparison stubs. That call
			// shape is referenced for the one-operand instantiation as well as the two-operand
			// one.
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// A new operator stub follows this layout: locals of the operand types, a direct use of
		/// the operator, then an invoker typed as the operands plus the result, invoked with and
		/// without the operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Stubs named for base classes such as this one and LayoutGroup have the same bodies as
		/// those named for concrete components. Because the bodies use only UnityEngine.Object, the
		/// stubs for all these names are interchangeable.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// The stubs return void and assign no field of AotStubs. Their only lasting effect is the
		/// code they reference, not anything they compute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 == arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality() {
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			_ = ( arg0 != arg1);

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0, arg1);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// This is the last stub in the file. It covers the bool conversion and has the same body
		/// as the other conversion stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit() {
			UnityEngine.Object arg0 = default;
			_ = (bool)arg0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker_0.Invoke(null, arg0);
			invoker_0.Invoke(null);
		}
	}
}
