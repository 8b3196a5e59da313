/*
 * Each parameterless static method touches one operator of UnityEngine.Object (its implicit bool
 * conversion, == or !=) and builds a StaticFunctionInvoker closed over that operator's parameter
 * and result types. Every method carries [Preserve], which stops Unity's code stripping from
 * removing it. That also keeps the operator call and the closed generic invoker types it
 * references available to ahead-of-time compiled builds. The methods share no state, call no other
 * method here and need no call order. Stubs with the same shape differ only in the prefix of their
 * name, since every stub works on UnityEngine.Object and not on the named type.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using System;


namespace Unity.VisualScripting.Generated.Aot
{
	#pragma warning disable 219
	public partial class AotStubs
	{
		/// <summary>
		/// MainMenuStateManager gets only equality and inequality stubs; there is no implicit-bool
		/// stub for that name, unlike the names below.
		/// </summary>
		[Preserve]
		public static void MainMenuStateManager_op_Equality()
		{
			// Both operands are null, but the declared type UnityEngine.Object is what binds == to
			// Unity's own overload instead of plain reference equality on object.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			// The three type arguments mirror the operator's signature: two Object operands first,
			// then the bool result as the last argument.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This call passes each operand separately after a leading null, referencing the
			// invoker's fixed-arity Invoke path.
			invoker.Invoke(null, arg0, arg1);
			// Passing only the leading null references the other Invoke overload as well, so both
			// entry points of this closed invoker type appear in a preserved body.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirror of the stub above for the != operator, with the same operand types and the same
		/// invoker type.
		/// </summary>
		[Preserve]
		public static void MainMenuStateManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// != on two nulls gives false, the exact negation of the equality stub's result for
			// the same operands.
			var op = (arg0 != arg1);

			// This invoker type is the same closed type as in the equality stub. Repeating it
			// keeps each stub self-contained, so removing one stub does not drop the type from
			// another.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// First implicit-bool stub. From here on, each name's stubs follow the order implicit,
		/// equality, inequality.
		/// </summary>
		[Preserve]
		public static void UIAboutUsMenuButton_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// The explicit cast syntax still calls Unity's implicit bool operator, the only bool
			// conversion UnityEngine.Object defines. With arg0 null, the result is false.
			var op = (bool)arg0;

			// Only two type arguments here, the single Object operand and the bool result, because
			// the conversion takes one parameter.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The one-operand form of Invoke gets a single argument after the leading null.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIAboutUsMenuButton_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Because UnityEngine.Object overrides ==, a destroyed object still held in a variable
			// compares equal to null here, while a reference comparison through object would not.
			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIAboutUsMenuButton_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Worked case: null != null is false, which matches !(null == null) from the stub just
			// above.
			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIButtonDescription_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// A null operand converts to false; a live, undestroyed object would convert to true.
			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The value Invoke returns is discarded, because only the reference to the method
			// matters for these stubs.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIButtonDescription_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIButtonDescription_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same three-stub block as the names above, with nothing in the body tied to the
		/// UICabinShake prefix.
		/// </summary>
		[Preserve]
		public static void UICabinShake_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// The cast operand is typed UnityEngine.Object, so the conversion resolves to that
			// base type's operator even for names of derived components.
			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UICabinShake_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			// The equality invoker takes two Object parameters and a bool result, in that order;
			// swapping the type arguments would close a different generic type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UICabinShake_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UICanvas stubs repeat the pattern unchanged; equality and inequality each build their
		/// own invoker instance.
		/// </summary>
		[Preserve]
		public static void UICanvas_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UICanvas_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// As in every equality stub, both operands are literal null, so the comparison result
			// here is fixed at true.
			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UICanvas_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UICanvasManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			// Unity's bool conversion also reports false for an object that has been destroyed but
			// is still referenced, not only for a literal null.
			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UICanvasManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UICanvasManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIChecklistEffect block: implicit, equality and inequality, each marked [Preserve] on
		/// its own, because the attribute applies per method.
		/// </summary>
		[Preserve]
		public static void UIChecklistEffect_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIChecklistEffect_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIChecklistEffect_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// The inequality result here is false, since both operands are the same null.
			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIElementFlashing_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			// The single-operand invoker type is shared by every implicit stub in this file, so
			// each of them references the same closed generic type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIElementFlashing_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIElementFlashing_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIFocusOnHover stubs follow the same shape; the attribute, not any caller, is what keeps
		/// them in a stripped build.
		/// </summary>
		[Preserve]
		public static void UIFocusOnHover_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIFocusOnHover_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIFocusOnHover_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UILoadSceneButton block, unchanged in shape: all three operators on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UILoadSceneButton_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UILoadSceneButton_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			// The invoker is created with a null constructor argument and used only within this
			// method body.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UILoadSceneButton_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIMenuButtonsManager stubs, in the same implicit, equality, inequality order.
		/// </summary>
		[Preserve]
		public static void UIMenuButtonsManager_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIMenuButtonsManager_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIMenuButtonsManager_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIMouseSwayPan block; its bodies match the earlier stubs statement for statement.
		/// </summary>
		[Preserve]
		public static void UIMouseSwayPan_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIMouseSwayPan_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIMouseSwayPan_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIPauseScreenButton stubs; the operator results and invoker types are identical to every
		/// other name's.
		/// </summary>
		[Preserve]
		public static void UIPauseScreenButton_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIPauseScreenButton_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIPauseScreenButton_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UISplashScreenCanvas block: the same three operators over null Object operands.
		/// </summary>
		[Preserve]
		public static void UISplashScreenCanvas_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UISplashScreenCanvas_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UISplashScreenCanvas_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UISwitchCabinView stubs, in the same order as the names before it.
		/// </summary>
		[Preserve]
		public static void UISwitchCabinView_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UISwitchCabinView_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UISwitchCabinView_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UITransitionBlackoutController block, which repeats the pattern unchanged.
		/// </summary>
		[Preserve]
		public static void UITransitionBlackoutController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UITransitionBlackoutController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UITransitionBlackoutController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UIIntroScreenController stubs; nothing in these bodies depends on the name.
		/// </summary>
		[Preserve]
		public static void UIIntroScreenController_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIIntroScreenController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIIntroScreenController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FMCRegularExpression block keeps the same UnityEngine.Object operand type as the UI
		/// names above it.
		/// </summary>
		[Preserve]
		public static void FMCRegularExpression_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FMCRegularExpression_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FMCRegularExpression_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// FMCPageElement stubs, in the usual implicit, equality, inequality order.
		/// </summary>
		[Preserve]
		public static void FMCPageElement_op_Implicit()
		{
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FMCPageElement_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void FMCPageElement_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			var op = (arg0 != arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The class is partial, so more stubs can sit in other declarations of AotStubs.
		/// </summary>
		[Preserve]
		public static void ChatController_op_Implicit()
		{
			// As in every implicit stub, the single null operand makes the conversion below yield
			// false.
			UnityEngine.Object arg0 = null;

			var op = (bool)arg0;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ChatController_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// Null == null under Unity's overload gives true, the same as every other equality
			// stub here.
			var op = (arg0 == arg1);

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void ChatController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;

			// The last stub in this declaration of the class: null != null gives false.
			var op = (arg0 != arg1);

			// This final invoker again closes over two Object parameters and a bool result,
			// matching the != signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
	#pragma warning restore 219
}
