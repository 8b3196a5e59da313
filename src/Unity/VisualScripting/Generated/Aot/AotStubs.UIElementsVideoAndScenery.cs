/*
 * Makes sure UnityEngine.Object's operators and the matching StaticFunctionInvoker generic
 * instantiations are referenced in code, with one small static method per target type and
 * operator. Each method declares its operands with the static type UnityEngine.Object but fills
 * them with the default of a derived type. It applies the operator and discards the result, then
 * builds an invoker whose generic arguments mirror the operator's signature and calls both of its
 * Invoke forms. The methods share no state, need no call order, and use none of their results.
 * AotStubs is a partial class, so method names must stay unique across every part of it.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The Preserve attribute tells Unity's managed code stripping to keep this method even
		/// when nothing references it directly. Keeping the method also keeps the operator and
		/// generic references inside its body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			// p0 is declared as UnityEngine.Object, so the comparison below binds to
			// UnityEngine.Object's operator == and not to an operator some subclass might declare.
			// The PanelSettings default only supplies the value, which is null for this class
			// type.
			UnityEngine.Object p0 = default(UnityEngine.UIElements.PanelSettings);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.PanelSettings);
			// Assigning to the discard drops the result but still evaluates the operator call, so
			// the call stays in the method body. With both operands null, Unity's operator ==
			// returns true here.
			_ = p0 == p1;
			// The generic arguments copy the operator's shape: two UnityEngine.Object parameters
			// and a bool result.
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This references the Invoke form that takes the two operands after a leading
			// argument, here null, in the same order as the comparison above.
			functionInvoker_2.Invoke(null, p0, p1);
			// The form of Invoke with no operands is referenced as well, so both call forms appear
			// for this closed generic type.
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			// The same binding rule holds for !=: the declared type UnityEngine.Object selects the
			// base operator, whatever PanelSettings itself declares.
			UnityEngine.Object p0 = default(UnityEngine.UIElements.PanelSettings);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.PanelSettings);
			// Unity defines != as the negation of ==, so two null operands give false here.
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			// One operand is enough because the conversion to bool is unary. The UIDocument
			// default is null.
			UnityEngine.Object p0 = default(UnityEngine.UIElements.UIDocument);
			// The cast selects UnityEngine.Object's implicit conversion to bool, which yields
			// false for a null or destroyed object. Here it yields false.
			_ = (bool)p0;
			// For the unary conversion the invoker takes one UnityEngine.Object parameter and a
			// bool result, unlike the three-argument instantiation used by the comparison stubs.
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			// As in the comparison stubs, the bare Invoke(null) form is referenced next to the
			// form that carries the operand.
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.UIDocument);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.UIDocument);
			// This repeats the PanelSettings equality pattern. Only the type inside default(...)
			// changes, and that type does not change which operator is called.
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.UIDocument);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.UIDocument);
			// For UIDocument this result is the opposite of the equality stub above: two nulls
			// compare equal, so != evaluates to false.
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
		{
			// To add a stub for another type, copy a method like this one and change only the type
			// inside default(...) and the method name. Keeping the declared type
			// UnityEngine.Object is what keeps the base operator referenced.
			UnityEngine.Object p0 = default(UnityEngine.UIElements.UIRenderer);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.UIRenderer);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.UIRenderer);
			// If p0 and p1 were declared as UIRenderer instead, overload resolution would pick an
			// == that UIRenderer or a class between it and UnityEngine.Object declares, if any.
			// This stub would then reference a different method.
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.UIRenderer);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.UIRenderer);
			// The body never dereferences p0 or p1, and Unity's comparison operators accept null,
			// so null operands raise no exception in this operator call.
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.StyleSheet);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.StyleSheet);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.StyleSheet);
			// Comparing two defaults still compiles to a real call, because UnityEngine.Object's
			// operator == is user-defined and the compiler does not fold user-defined operators
			// into constants.
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.StyleSheet);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.StyleSheet);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
		{
			// This assignment needs an implicit conversion from ThemeStyleSheet to
			// UnityEngine.Object, which derivation provides. Without that relation this stub stops
			// compiling.
			UnityEngine.Object p0 = default(UnityEngine.UIElements.ThemeStyleSheet);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.ThemeStyleSheet);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.ThemeStyleSheet);
			// The comparison is symmetric, so swapping p0 and p1 would not change a result. The
			// operands keep the same order when they are passed to Invoke below.
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.ThemeStyleSheet);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.ThemeStyleSheet);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.PanelTextSettings);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.PanelTextSettings);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.PanelTextSettings);
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.PanelTextSettings);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.PanelTextSettings);
			// Equality and inequality have the same signature, so this stub and the equality stub
			// above use one closed invoker type. Both name their local functionInvoker_2.
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
		{
			// Only the type inside default(...) differs between these per-type stubs. In every
			// method here the operator actually called is UnityEngine.Object's.
			UnityEngine.Object p0 = default(UnityEngine.UIElements.VisualTreeAsset);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.VisualTreeAsset);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.VisualTreeAsset);
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.VisualTreeAsset);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.VisualTreeAsset);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.VectorImage);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.VectorImage);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.VectorImage);
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.VectorImage);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.VectorImage);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
		{
			// InputSystemEventSystem lives in the nested namespace
			// UnityEngine.UIElements.InputSystem, so its full name is spelled out. The method name
			// turns each dot into an underscore.
			UnityEngine.Object p0 = default(UnityEngine.UIElements.InputSystem.InputSystemEventSystem);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.InputSystem.InputSystemEventSystem);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.InputSystem.InputSystemEventSystem);
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.UIElements.InputSystem.InputSystemEventSystem);
			UnityEngine.Object p1 = default(UnityEngine.UIElements.InputSystem.InputSystemEventSystem);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Implicit()
		{
			// A component type such as WheelCollider works the same way as the asset types above,
			// because the stub only needs a value that converts to UnityEngine.Object.
			UnityEngine.Object p0 = default(UnityEngine.WheelCollider);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.WheelCollider);
			UnityEngine.Object p1 = default(UnityEngine.WheelCollider);
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelCollider_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.WheelCollider);
			UnityEngine.Object p1 = default(UnityEngine.WheelCollider);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Implicit()
		{
			// VideoClip sits in UnityEngine.Video, so the method name carries Video as an extra
			// segment before the type name.
			UnityEngine.Object p0 = default(UnityEngine.Video.VideoClip);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Video.VideoClip);
			UnityEngine.Object p1 = default(UnityEngine.Video.VideoClip);
			// As with every equality stub here, the operands are null, and the comparison
			// evaluates to true if the method runs.
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoClip_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Video.VideoClip);
			UnityEngine.Object p1 = default(UnityEngine.Video.VideoClip);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Implicit()
		{
			UnityEngine.Object p0 = default(UnityEngine.Video.VideoPlayer);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Video.VideoPlayer);
			UnityEngine.Object p1 = default(UnityEngine.Video.VideoPlayer);
			// No step reads a value another step writes, apart from the operands. Reordering the
			// operator expression and the invoker calls would therefore change nothing these
			// methods compute.
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Video_VideoPlayer_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Video.VideoPlayer);
			UnityEngine.Object p1 = default(UnityEngine.Video.VideoPlayer);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Implicit()
		{
			// Like the other implicit stubs, this one shows the operand only as
			// UnityEngine.Object, so WindZone's own members play no part.
			UnityEngine.Object p0 = default(UnityEngine.WindZone);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.WindZone);
			UnityEngine.Object p1 = default(UnityEngine.WindZone);
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WindZone_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.WindZone);
			UnityEngine.Object p1 = default(UnityEngine.WindZone);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void AmbientAudioManager_op_Implicit()
		{
			// AmbientAudioManager is named without a namespace, so it resolves through the
			// enclosing namespaces or the global namespace. The stub needs only that it converts
			// to UnityEngine.Object.
			UnityEngine.Object p0 = default(AmbientAudioManager);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void AmbientAudioManager_op_Equality()
		{
			UnityEngine.Object p0 = default(AmbientAudioManager);
			UnityEngine.Object p1 = default(AmbientAudioManager);
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void AmbientAudioManager_op_Inequality()
		{
			UnityEngine.Object p0 = default(AmbientAudioManager);
			UnityEngine.Object p1 = default(AmbientAudioManager);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CloudTexUVWarp_op_Implicit()
		{
			// Project types such as CloudTexUVWarp get the same stubs as engine types. Renaming or
			// deleting such a type breaks this file at compile time, because default(...) names it
			// directly.
			UnityEngine.Object p0 = default(CloudTexUVWarp);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CloudTexUVWarp_op_Equality()
		{
			UnityEngine.Object p0 = default(CloudTexUVWarp);
			UnityEngine.Object p1 = default(CloudTexUVWarp);
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CloudTexUVWarp_op_Inequality()
		{
			UnityEngine.Object p0 = default(CloudTexUVWarp);
			UnityEngine.Object p1 = default(CloudTexUVWarp);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EnvironmentalTexAmbientLighting_op_Implicit()
		{
			UnityEngine.Object p0 = default(EnvironmentalTexAmbientLighting);
			// A null operand takes the same conversion path as any other, and the invoker
			// instantiation does not depend on the derived type.
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EnvironmentalTexAmbientLighting_op_Equality()
		{
			UnityEngine.Object p0 = default(EnvironmentalTexAmbientLighting);
			UnityEngine.Object p1 = default(EnvironmentalTexAmbientLighting);
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EnvironmentalTexAmbientLighting_op_Inequality()
		{
			UnityEngine.Object p0 = default(EnvironmentalTexAmbientLighting);
			UnityEngine.Object p1 = default(EnvironmentalTexAmbientLighting);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GlobalTexEnvironmentalLighting_op_Implicit()
		{
			// The unary invoker type is the same closed type in every implicit stub, so only the
			// first reference adds a new instantiation. The rest repeat it.
			UnityEngine.Object p0 = default(GlobalTexEnvironmentalLighting);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GlobalTexEnvironmentalLighting_op_Equality()
		{
			UnityEngine.Object p0 = default(GlobalTexEnvironmentalLighting);
			UnityEngine.Object p1 = default(GlobalTexEnvironmentalLighting);
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void GlobalTexEnvironmentalLighting_op_Inequality()
		{
			UnityEngine.Object p0 = default(GlobalTexEnvironmentalLighting);
			UnityEngine.Object p1 = default(GlobalTexEnvironmentalLighting);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Sun_op_Implicit()
		{
			// Sun gets the same three stubs as the other types: the bool conversion, equality and
			// inequality.
			UnityEngine.Object p0 = default(Sun);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Sun_op_Equality()
		{
			UnityEngine.Object p0 = default(Sun);
			UnityEngine.Object p1 = default(Sun);
			// The result is discarded like the rest, and the two Invoke calls below follow
			// regardless of it.
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void Sun_op_Inequality()
		{
			UnityEngine.Object p0 = default(Sun);
			UnityEngine.Object p1 = default(Sun);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FMCBrightnessButton_op_Implicit()
		{
			// FMCBrightnessButton is used only inside default(...). Its own operators, if it
			// declares any, are not referenced, because the operand is typed UnityEngine.Object.
			UnityEngine.Object p0 = default(FMCBrightnessButton);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FMCBrightnessButton_op_Equality()
		{
			UnityEngine.Object p0 = default(FMCBrightnessButton);
			UnityEngine.Object p1 = default(FMCBrightnessButton);
			_ = p0 == p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FMCBrightnessButton_op_Inequality()
		{
			UnityEngine.Object p0 = default(FMCBrightnessButton);
			UnityEngine.Object p1 = default(FMCBrightnessButton);
			_ = p0 != p1;
			var functionInvoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			functionInvoker_2.Invoke(null, p0, p1);
			functionInvoker_2.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void FMCButton_op_Implicit()
		{
			// FMCButton has only the bool conversion stub in this part of the class. Its equality
			// and inequality stubs, if present, must use different method names to avoid clashing
			// with this one.
			UnityEngine.Object p0 = default(FMCButton);
			_ = (bool)p0;
			var functionInvoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			functionInvoker_3.Invoke(null, p0);
			functionInvoker_3.Invoke(null);
		}
	}
}
