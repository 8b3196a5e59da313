/*
 * Declares static methods on the partial AotStubs class, grouped by Unity UI, UI Toolkit and
 * event-system component type, and each method exercises one UnityEngine.Object operator: the
 * implicit bool conversion, == or !=. Every method has the same shape: declare Object operands set
 * to default (null), apply the operator directly, then build a StaticFunctionInvoker whose type
 * arguments match that operator's signature and call Invoke with a null target, once with the
 * operands and once without. No method shares state with another, and none depends on call order.
 * The [Preserve] attribute keeps each method from being removed by Unity's managed code stripping,
 * so the operator uses and closed invoker types stay referenced in a build.
 */
using System;
using Unity.VisualScripting.Dependencies.NCalc;

// ReSharper disable all RedundantUsingDirective
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using Newtonsoft.Json.Serialization;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.LowLevel;
using UnityEngine.U2D;
using Unity.Mathematics;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.EnhancedTouch;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.U2D.Animation;
using UnityEngine.U2D.IK;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using TouchPhase = UnityEngine.TouchPhase;
using UnityEngine.Networking;
using UnityEngine.Tilemaps;
using UnityEngine.UIElements;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        #region UnityEngine.UI.Scrollbar

        /// <summary>
        /// Equality stub for the Scrollbar group; this group declares no implicit-conversion stub,
        /// so it starts with == and holds two methods where most later groups hold three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object, not Scrollbar, and both start as
            // null, so the comparison below is null against null.
            Object leftSide = default, rightSide = default;
            // UnityEngine.Object's == treats two null references as equal, so with these defaults
            // the result is true.
            bool result = leftSide == rightSide;
            // The type arguments Object, Object, bool mirror the operator's two operands followed
            // by its bool result; the constructor receives only a default value.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            // The first argument is the call target, null because the operator is static; the two
            // operands follow in the same order as in the direct comparison above.
            invoker.Invoke(null, leftSide, rightSide);
            // Calling again with only the target references the call shape that passes no operands
            // on this same closed invoker type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the equality stub above, with identical operand and invoker
        /// types; only the operator differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            // With both sides null this evaluates to false, the negation of the true produced by
            // the equality stub.
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.UI.ScrollRect
        /// <summary>
        /// ScrollRect is the first group with all three stubs: implicit bool conversion, equality
        /// and inequality, each typed through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            // A default Object is null, so the conversion below is tested on a missing object.
            Object exists = default;
            // Unity's bool conversion is true only for a non-null object that has not been
            // destroyed, so a null operand gives false.
            bool result = (bool)exists;
            // This invoker has two type arguments, the single operand and the bool result, so it
            // is a different closed type from the three-argument invoker used for == and !=.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            // Null target, then the one operand; the conversion is static, so no instance is
            // supplied.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same body as the Scrollbar equality stub; the group name only labels which component
        /// type this stub is listed under.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScrollRect; null != null gives false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.UI.Selectable

        /// <summary>
        /// Selectable group: the same three stubs, conversion, equality and inequality, in that
        /// order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            Object exists = default;
            // A null operand converts to false, as in the ScrollRect conversion stub.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Selectable, with two null Object operands giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Selectable; its invoker uses the same Object, Object, bool type
        /// arguments as the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.UI.Slider

        /// <summary>
        /// Slider group: the implicit conversion stub comes first, then equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            Object exists = default;
            // The cast invokes Object's conversion operator, giving false for this null operand.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Slider; the direct comparison and the invoker call both use the same
        /// two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Slider, giving false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.UI.Text

        /// <summary>
        /// Text group, holding the conversion, equality and inequality stubs, all typed through
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            Object exists = default;
            bool result = (bool)exists;
            // A one-operand invoker; its Invoke calls below pass a null target followed by at most
            // one operand.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Text; Object's == on two nulls yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Text; the result is the negation of the equality case, false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.UI.Toggle

        /// <summary>
        /// Toggle group: conversion, equality and inequality stubs in the usual order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            Object exists = default;
            // Object's bool conversion is false for a null reference, so this evaluates to false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Toggle, built the same way as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Toggle; the two null operands compare as not unequal, so the result
        /// is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.UI.ToggleGroup
        /// <summary>
        /// ToggleGroup group, three stubs; the operands are UnityEngine.Object, so the operators
        /// used are the ones Object declares.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            Object exists = default;
            bool result = (bool)exists;
            // The invoker call after it passes the same null operand that the direct cast used.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ToggleGroup; null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ToggleGroup, with the same invoker type arguments as the equality
        /// stub above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.UI.BaseMeshEffect
        /// <summary>
        /// BaseMeshEffect group: conversion, equality and inequality stubs, none of them touching a
        /// BaseMeshEffect instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            Object exists = default;
            // The null default converts to false through Object's conversion operator.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseMeshEffect, comparing two null Object references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseMeshEffect; two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.UI.Outline
        /// <summary>
        /// Outline group with the same three stubs; operands stay typed as Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            Object exists = default;
            // The explicit cast syntax still selects the conversion operator Object declares; a
            // null operand yields false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Outline, yielding true for its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Outline, yielding false for its two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.UI.PositionAsUV1
        /// <summary>
        /// PositionAsUV1 group, again conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            Object exists = default;
            // False here, because the operand is the null default.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PositionAsUV1; the second Invoke call passes the target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PositionAsUV1, the last of its group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.UI.Shadow
        /// <summary>
        /// Shadow group: the three Object operator stubs in the usual order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            Object exists = default;
            // Null converts to false, matching the other conversion stubs.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Shadow, evaluating null == null as true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Shadow, evaluating null != null as false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.UIElements.PanelEventHandler
        /// <summary>
        /// First UI Toolkit group, PanelEventHandler; its stubs have the same bodies as the
        /// UnityEngine.UI groups and use the same Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            Object exists = default;
            // With a null operand, Unity's conversion reports false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelEventHandler with two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelEventHandler; its result is the negation of the equality
        /// stub's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.UIElements.PanelRaycaster
        /// <summary>
        /// PanelRaycaster group: conversion, equality and inequality stubs, each typed through
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            Object exists = default;
            // False for the null default, as in every conversion stub here.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelRaycaster; the invoker's target is null because the operator is
        /// static.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.EventSystems.EventSystem

        /// <summary>
        /// First event-system group, EventSystem, with the same three stubs and the same Object
        /// operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            Object exists = default;
            // Converting the null default gives false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EventSystem; null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EventSystem; null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        #endregion

        #region UnityEngine.EventSystems.EventTrigger
        /// <summary>
        /// EventTrigger group: conversion, equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            Object exists = default;
            // The operand is the null default, so the conversion yields false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EventTrigger, using the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EventTrigger, identical to its equality stub except for the
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.EventSystems.BaseInput
        /// <summary>
        /// BaseInput group, following the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            Object exists = default;
            // Null converts to false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseInput over two null Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseInput, returning false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.EventSystems.BaseInputModule
        /// <summary>
        /// BaseInputModule group: conversion, equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            Object exists = default;
            // A null Object converts to false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for BaseInputModule; the direct comparison gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for BaseInputModule; the direct comparison gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.EventSystems.PointerInputModule
        /// <summary>
        /// PointerInputModule group with the same three stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            Object exists = default;
            // The cast yields false because the operand is null.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PointerInputModule, comparing null with null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PointerInputModule.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.EventSystems.StandaloneInputModule
        /// <summary>
        /// StandaloneInputModule group: conversion, equality and inequality stubs typed through
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            Object exists = default;
            // Converting null gives false.
            bool result = (bool)exists;
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StandaloneInputModule, giving true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide == rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StandaloneInputModule, giving false for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            Object leftSide = default, rightSide = default;
            bool result = leftSide != rightSide;
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(default);
            invoker.Invoke(null, leftSide, rightSide);
            invoker.Invoke(null);
        }
        #endregion


        #region UnityEngine.EventSystems.BaseRaycaster

        /// <summary>
        /// BaseRaycaster group, the last group, which holds only the implicit bool conversion stub
        /// and no equality or inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            Object exists = default;
            // The null default converts to false, the same as in every other conversion stub.
            bool result = (bool)exists;
            // This two-type-argument invoker, Object then bool, is the same closed type used by
            // every conversion stub above.
            var invoker = new StaticFunctionInvoker<Object, bool>(default);
            // Null target followed by the single operand, then the call below passes the target
            // alone.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        #endregion
    }
}
