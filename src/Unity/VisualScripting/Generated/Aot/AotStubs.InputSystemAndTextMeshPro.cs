using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// The class holds no state and none of its methods is called from game code. Each method
	/// exists so that ahead-of-time compilation sees a direct use of an engine-object operator and
	/// a matching reflection invoker, which keeps both in the player build. Removing a method, or
	/// its attribute, can make scripted graphs that compare these components fail only on AOT
	/// platforms and not in the editor.
	/// </summary>
	public partial class AotStubs
	{
		// Provide a manual stub for UnityEngine.InputSystem.PlayerInput's inequality operator
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
		{
			// Every stub declares its operands as UnityEngine.Object, not as the component type in
			// the method name. The named types get their null check, equality and inequality from
			// that base class, so the base operator is what has to be kept.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The result is never read; the expression is there only to reference the inequality
			// operator. With both operands null it yields false. Under the engine's overloaded
			// operators a destroyed object also compares equal to null, which is why graphs use
			// these operators rather than reference comparison.
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// The invoker is built with null instead of a real method, so these calls are not meant to
		// do useful work. Their job is to instantiate the generic invoker for two engine objects
		// returning bool, which the visual scripting runtime needs when it calls a comparison
		// operator by reflection. Without this instantiation that call path can be stripped from
		// the build.
		ai0.Invoke(null, a, b);
		// The argument-less overload is referenced too, so that both Invoke forms of this generic
		// instantiation are compiled. Keep both calls even though they look redundant.
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.PlayerInputManager's bool operator
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
		{
			// A single operand is enough here because the bool conversion is unary.
			UnityEngine.Object a = null;
			// This explicit cast goes through the engine's implicit bool conversion, which is
			// false for null or destroyed objects and true otherwise. Here a is null, so the
			// result would be false; it is never used.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		// This invoker has one engine-object parameter and a bool result, matching the unary
		// conversion rather than the two-operand comparisons.
		ai0.Invoke(null, a);
		// Kept for the same reason as the other argument-less calls: it forces the second Invoke
		// overload of this instantiation to be compiled.
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.PlayerInputManager's equality operator
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With both operands null, equality yields true. The value is discarded; only the
			// reference to the operator matters.
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// Same two-operand invoker shape as the inequality stubs, since equality and inequality
		// share a signature.
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.PlayerInputManager's inequality operator
		[Preserve]
		public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.XR.TrackedPoseDriver's bool operator
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
		{
			// The stubs for each component follow one pattern: a bool conversion, an equality and
			// an inequality stub. All three take the same UnityEngine.Object operands, so the
			// generated code for different components is the same apart from the method name.
			UnityEngine.Object a = null;
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.XR.TrackedPoseDriver's equality operator
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Equality here compares engine objects, not the pose driver's own data, because the
			// operator is inherited.
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.XR.TrackedPoseDriver's inequality operator
		[Preserve]
		public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.UI.InputSystemUIInputModule's bool operator
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Components under the UI input namespace are compared by graphs in the same way as
			// any other engine object, so they need the same three stubs.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.UI.InputSystemUIInputModule's equality operator
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.UI.InputSystemUIInputModule's inequality operator
		[Preserve]
		public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.UI.MultiplayerEventSystem's bool operator
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.UI.MultiplayerEventSystem's equality operator
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.UI.MultiplayerEventSystem's inequality operator
		[Preserve]
		public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.UI.TrackedDeviceRaycaster's bool operator
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The raycaster stubs keep the inherited operators, not any raycasting behaviour;
			// nothing of that component is touched.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.UI.TrackedDeviceRaycaster's equality operator
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.UI.TrackedDeviceRaycaster's inequality operator
		[Preserve]
		public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.UI.VirtualMouseInput's bool operator
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.UI.VirtualMouseInput's equality operator
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.UI.VirtualMouseInput's inequality operator
		[Preserve]
		public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.OnScreen.OnScreenButton's bool operator
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
		{
			UnityEngine.Object a = null;
			// On-screen control stubs mirror the others. Adding a new component type that graphs
			// compare would mean adding the same trio of methods with a distinct name.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.OnScreen.OnScreenButton's equality operator
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.OnScreen.OnScreenButton's inequality operator
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.OnScreen.OnScreenControl's bool operator
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.OnScreen.OnScreenControl's equality operator
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.OnScreen.OnScreenControl's inequality operator
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.OnScreen.OnScreenStick's bool operator
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
		{
			UnityEngine.Object a = null;
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.OnScreen.OnScreenStick's equality operator
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.OnScreen.OnScreenStick's inequality operator
		[Preserve]
		public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.EnhancedTouch.TouchSimulation's bool operator
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The simulation component is referenced only by name; the operand type is still the
			// engine base class.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.EnhancedTouch.TouchSimulation's equality operator
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for UnityEngine.InputSystem.EnhancedTouch.TouchSimulation's inequality operator
		[Preserve]
		public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TextContainer's bool operator
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The text-rendering stubs start here and keep the same pattern as the input stubs.
			// The conversion still returns false for a null operand.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TextContainer's equality operator
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TextContainer's inequality operator
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TextMeshPro's bool operator
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The same conversion is stubbed separately for each component name, so that each type
			// appearing in a graph has its own entry even though the operator underneath is
			// shared.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TextMeshPro's equality operator
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TextMeshPro's inequality operator
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TextMeshProUGUI's bool operator
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The UI text component goes through the same base operator as the world-space text
			// component.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TextMeshProUGUI's equality operator
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TextMeshProUGUI's inequality operator
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_Asset's bool operator
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Assets derived from the engine base class, not only scene components, use these
			// operators, so an asset type gets its own stubs too.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_Asset's equality operator
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_Asset's inequality operator
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_ColorGradient's bool operator
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object a = null;
			// A gradient asset check in a graph resolves to this same conversion.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_ColorGradient's equality operator
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_ColorGradient's inequality operator
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_Dropdown's bool operator
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Dropdown stubs keep the operators used when a graph checks whether a reference is
			// still alive.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_Dropdown's equality operator
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_Dropdown's inequality operator
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_FontAsset's bool operator
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			// Font assets may be assigned or cleared at runtime. Graphs checking them rely on the
			// conversion kept here.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_FontAsset's equality operator
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_FontAsset's inequality operator
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_InputField's bool operator
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The input field's bool conversion is kept as a separate stub like the others.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_InputField's equality operator
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a == b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_InputField's inequality operator
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			bool result = a != b;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		ai0.Invoke(null, a, b);
		ai0.Invoke(null);
		}
		
		// Provide a manual stub for TMPro.TMP_InputValidator's bool operator
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object a = null;
			// This type gets only the bool conversion stub in this class; no equality or
			// inequality stub follows it here.
			bool result = (bool)a;
		// hooks to tell Unity.VisualScripting that these exist
		// don't delete this!
		var ai0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		// As in every other stub, the invoker is built with a null method, so these calls only
		// serve to reference the generic instantiation.
		ai0.Invoke(null, a);
		ai0.Invoke(null);
		}
	}
}
