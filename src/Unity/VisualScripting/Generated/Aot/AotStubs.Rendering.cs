/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object, and the
 * StaticFunctionInvoker types that wrap them, reachable for ahead-of-time compilation by using
 * each one explicitly in static methods marked to survive code stripping. Each method is named
 * after a rendering type and an operator, but every body works only on UnityEngine.Object. A body
 * first applies the operator to default operands. It then builds an invoker closed over the
 * operator's parameter and return types and calls Invoke twice. The methods share no state and
 * need no call order, and their effect comes from what they reference rather than from what they
 * compute.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;
using Unity.VisualScripting.Generated;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using UnityEngine;

using UnityEngine.AI;
using UnityEngine.Playables;
using UnityEngine.XR;
using UnityEngine.Video;
/// <summary>
/// Automatically generated code, do not modify, this script is only for AOT generation.
/// </summary>
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute tells Unity's managed code stripping to keep this method even though
        /// nothing in this file calls it. Without the attribute the method and every reference
        /// inside it could be removed from a build, and those references are the method's only
        /// purpose.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, not LineRenderer, so the operator
            // resolved below is the one on UnityEngine.Object. The default values are null
            // references, which is harmless here because only the types matter to the compiler.
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            // The empty branch is deliberate. The comparison itself is what makes the compiler
            // emit a call to the inequality operator. Removing the condition drops that reference,
            // while the body can stay empty.
            if (p0 != p1) { }
            // Writing out the closed type StaticFunctionInvoker<Object, Object, bool> gives the
            // ahead-of-time compiler a concrete use of that instantiation. Its type arguments
            // mirror the operator's two parameters and its bool result. The leading null fills
            // Invoke's first parameter, and the two operands follow it.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            // Calling Invoke again with only the leading argument references the overload that
            // takes that shape of argument list. Both overloads of this instantiation are then
            // reached from code.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// This stub follows the same pattern for the implicit conversion to bool. It is the
        /// one-operand case, so it has a single local and a two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            // A single operand is enough because the conversion operator takes one
            // UnityEngine.Object and returns bool.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The cast syntax selects UnityEngine.Object's user-defined conversion to bool. The
            // comparison with false and the empty statement only consume tmp0, so the conversion
            // stays a real use rather than a dropped expression.
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            // StaticFunctionInvoker<Object, bool> matches a one-parameter function that returns
            // bool, which is the conversion's signature. That pairing is why its arity differs
            // from the comparison stubs.
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            // This second call, without the operand, references the remaining Invoke overload for
            // this two-type-argument instantiation.
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The equality stub has the same shape as the inequality one, with == in place of !=. It
        /// produces the same invoker instantiation, because both operators take two Objects and
        /// return bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            // The == here resolves to UnityEngine.Object's overloaded equality operator, because
            // both locals are statically typed as UnityEngine.Object. It does not fall back to
            // plain reference comparison.
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Each type name gets three stubs in the same order: conversion, equality, inequality.
        /// Together they cover every operator this file exercises for that name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The Material stubs repeat the RenderSettings bodies line for line. The type name appears
        /// only in the method name, so the instantiations and operators they reference are
        /// identical.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The comparison operands here are also typed as UnityEngine.Object rather than Material.
        /// Changing them to the derived type would change which types appear in the invoker's type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// For OcclusionPortal, as for every name in this file, the conversion is taken from
        /// UnityEngine.Object, so this stub references the same operator as the Material and
        /// RenderSettings ones.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The OcclusionArea stubs follow. Adding a stub for another type that uses these inherited
        /// operators takes the same three bodies with only the method name changed.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The Flare conversion stub uses the one-operand pattern, and its invoker has one input
        /// type argument followed by the bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// In the LensFlare stubs, as in all of them, each Invoke result is discarded. The call
        /// expressions exist only so that the compiler sees each overload used with these type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// For Light, the conversion, equality and inequality stubs again pair each operator with
        /// the invoker whose type arguments copy that operator's signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The Skybox stubs repeat the three bodies. Their separate method names keep each
        /// combination of type name and operator as its own preserved entry point.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The MeshFilter conversion stub uses a cast inside a local declaration so that the
        /// conversion's result has a place to go and is then read once.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The LightProbeProxyVolume stubs also rely only on UnityEngine.Object's operators. No
        /// member of the named type is referenced anywhere in their bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The SkinnedMeshRenderer conversion references the same bool operator as every other
        /// conversion stub, here with the two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// For MeshRenderer, the equality and inequality stubs below both need the
        /// three-type-argument invoker. One instantiation serves both operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The LightProbeGroup stubs follow the fixed order of conversion first, then equality and
        /// inequality. That order is only a layout convention, because none of the methods calls
        /// another.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The LODGroup conversion stub is built like the others: a default local, a cast to bool,
        /// and two Invoke calls on a StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// For Texture, the operands remain UnityEngine.Object, so this stub and the derived
        /// texture stubs that follow reference exactly the same operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The Texture2D stubs start the run of texture types. Each is written out separately even
        /// though its bodies match the base Texture stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The Cubemap conversion cast on a null default operand only has to compile, because the
        /// stub's effect comes from the operator reference it contains, not from the value it
        /// yields.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The Texture3D stubs keep the same trio and the same invoker type arguments as every
        /// earlier type name in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// Texture2DArray is the last name covered. Its conversion stub again pairs the
        /// Object-to-bool operator with the matching invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            var tmp0 = (bool)p0; if (tmp0 == false) { ; }
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null, p0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The Texture2DArray equality stub applies == to two UnityEngine.Object locals and builds
        /// the three-type-argument invoker, the same as every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 == p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
        /// <summary>
        /// The last stub closes the pattern with inequality. As with the others, the comparison and
        /// both Invoke calls must stay for the references to be kept.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object); UnityEngine.Object p1 = default(UnityEngine.Object);
            if (p0 != p1) { }
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null, p0, p1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }
    }
}
