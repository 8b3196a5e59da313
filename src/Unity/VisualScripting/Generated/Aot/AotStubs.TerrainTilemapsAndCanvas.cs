/*
 * Holds static, parameterless stubs on AotStubs. Each stub names one UnityEngine.Object operator
 * (equality, inequality or the bool conversion) together with a closed StaticFunctionInvoker type
 * that matches that operator's shape. No code in this file calls the stubs, and they share no
 * state, so each one stands alone: it applies the operator to null locals, builds an invoker from
 * a null MethodInfo, and calls both Invoke overloads. The [Preserve] attribute on each stub stops
 * Unity's code stripping from removing it, so the operators and invoker types it names stay in
 * stripped builds. Regions group the stubs by the Unity type in the method name, but every local
 * is typed as UnityEngine.Object.
 */
using System.Reflection;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Tilemaps;
using UnityEngine.UI;
using UnityEngine.UIElements;
namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        #region UnityEngine.PhysicsMaterial2D
#pragma warning disable 162
        /// <summary>
        /// [Preserve] keeps this method through managed code stripping even though nothing here
        /// calls it. The PhysicsMaterial2D region has only the equality and inequality stubs and no
        /// bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality() {
            // The local is declared as UnityEngine.Object, not as PhysicsMaterial2D, so overload
            // resolution binds == to UnityEngine.Object's operator. Changing this declared type
            // could bind a different operator.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands are null, and Unity's equality operator counts two nulls as equal, so
            // result is true. The value is kept only so that the operator call remains part of the
            // body.
            bool result =
                a == b;
            // The type arguments mirror the operator: two UnityEngine.Object parameters and a bool
            // return. default(MethodInfo) is null, so the invoker is built without any target
            // method.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The first argument fills the instance slot and is null because the operator is
            // static. a and b follow in the operator's parameter order.
            invoker_0.Invoke(null, a, b);
            // This also names the Invoke overload that takes only the instance slot, so both
            // overloads on this closed invoker type are referenced.
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        /// <summary>
        /// This mirrors the equality stub with != in place of ==. Its invoker type arguments are
        /// the same, so the same closed invoker type is named in both stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With two null operands, Unity's inequality returns false, the negation of the true
            // result traced in the equality stub.
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.SpriteMask
#pragma warning disable 162
        /// <summary>
        /// From SpriteMask onward, each region holds a triple of stubs: the bool conversion first,
        /// then equality, then inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit() {
            UnityEngine.Object a = null;
            // The cast syntax calls UnityEngine.Object's implicit bool operator. For a null
            // reference that operator yields false, so result is false here.
            bool result =
                (bool)a;
            // The two type arguments, one operand and a bool result, match the conversion's single
            // parameter. The comparison stubs use a three-argument form instead.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // This passes null for the static instance slot and a as the only argument.
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            // This invoker shape appears in every equality and inequality stub. A change to the
            // invoker's generic signature has to be made to each of these lines together.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality() {
            // Both locals start null, and nothing assigns them, so each operator in this file is
            // only ever applied to null references.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.Terrain
#pragma warning disable 162
        /// <summary>
        /// Apart from the method names, the Terrain stubs repeat the SpriteMask triple. Each name
        /// follows the pattern of the type's full path with dots turned into underscores, then op_
        /// and the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit() {
            // Because a is typed as UnityEngine.Object, Terrain appears only in the method name.
            // No Terrain member is referenced by this body.
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            // The invoker is created again in every stub rather than shared through a field, which
            // keeps each stub free of shared state.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality() {
            // The inequality stubs have the same locals as the equality stubs. Only the operator
            // token differs.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.Tree
#pragma warning disable 162
        /// <summary>
        /// Method names must be unique across every partial declaration of AotStubs, which is why
        /// each name carries the full type path, such as Tree here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            // This names the same one-operand invoker type as the SpriteMask and Terrain
            // conversion stubs. Repeating it per region adds no new generic instantiation.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Tree_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // As in the other comparison stubs, the instance slot comes first and the two operands
            // follow.
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.SpeedTreeWindAsset
#pragma warning disable 162
        /// <summary>
        /// The SpeedTreeWindAsset stubs keep the standard triple. Only the names change, not the
        /// bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            // An invoker for a conversion is built with a null MethodInfo just like the comparison
            // invokers, so the constructor is never given a method in this file.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.TerrainData
#pragma warning disable 162
        /// <summary>
        /// In the TerrainData region, as in the others, [Preserve] sits on each stub individually.
        /// A stub added without it could be stripped.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // For example, when two null references are compared here the result is true, and if
            // either local held a live object and the other were null it would be false.
            bool result =
                a == b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.TerrainLayer
#pragma warning disable 162
        /// <summary>
        /// The TerrainLayer stubs are also kept by name only. Adding a new type means copying all
        /// three stubs and renaming them with this pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            // This names the same closed generic type as every other comparison stub. The region
            // only changes the name of the enclosing method.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.TerrainCollider
#pragma warning disable 162
        /// <summary>
        /// TerrainCollider is a component type, yet its stubs still go through UnityEngine.Object's
        /// operators, because the locals are typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.TextMesh
#pragma warning disable 162
        /// <summary>
        /// The TextMesh triple keeps the conversion, equality, inequality order used in the regions
        /// from SpriteMask onward.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With null on both sides, this yields true, as traced for PhysicsMaterial2D.
            bool result =
                a == b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.Font
#pragma warning disable 162
        /// <summary>
        /// The Font region matches the Terrain region line for line, except for the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Font_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            // Keep these type arguments in step with the operands declared above: two
            // UnityEngine.Object values in, one bool out.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Font_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.GridBrushBase
#pragma warning disable 162
        /// <summary>
        /// GridBrushBase begins the run of brush and tile regions, whose bodies are the same as
        /// every earlier triple.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.Tilemaps.Tile
#pragma warning disable 162
        /// <summary>
        /// Although UnityEngine.Tilemaps is imported, the Tilemaps.Tile name appears only in the
        /// method name, and the locals stay typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit() {
            UnityEngine.Object a = null;
            // This conversion returns false for the null local, so a caller testing an object this
            // way gets false for null.
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.Tilemaps.TileBase
#pragma warning disable 162
        /// <summary>
        /// The TileBase stubs follow the same triple. The method name records the Tilemaps
        /// namespace to keep it distinct from any other TileBase name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.Tilemaps.Tilemap
#pragma warning disable 162
        /// <summary>
        /// The Tilemap conversion, equality and inequality stubs each repeat the null-operand
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            // The Invoke calls below pass a and b without casts because they already match the
            // invoker's UnityEngine.Object parameters.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.Tilemaps.TilemapRenderer
#pragma warning disable 162
        /// <summary>
        /// The TilemapRenderer stubs keep the standard triple.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.Tilemaps.TilemapCollider2D
#pragma warning disable 162
        /// <summary>
        /// TilemapCollider2D closes the Tilemaps group. Its stubs reference only UnityEngine.Object
        /// operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.CanvasGroup
#pragma warning disable 162
        /// <summary>
        /// CanvasGroup opens the UI group, with the same conversion, equality and inequality
        /// bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            // Two nulls give true for this equality and false for the inequality stub below it.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.CanvasRenderer
#pragma warning disable 162
        /// <summary>
        /// The CanvasRenderer region has the full triple of stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.Canvas
#pragma warning disable 162
        /// <summary>
        /// The Canvas region also has the full triple.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a == b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
#pragma warning disable 162
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality() {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            bool result =
                a != b;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a, b);
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
        #region UnityEngine.UIElements.PanelSettings
#pragma warning disable 162
        /// <summary>
        /// The PanelSettings region has only this bool conversion stub, with no equality or
        /// inequality stubs after it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit() {
            UnityEngine.Object a = null;
            bool result =
                (bool)a;
            // As in every conversion stub, this is the one-operand invoker with a bool result,
            // built from a null MethodInfo.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker_0.Invoke(null, a);
            // This last call again references the Invoke overload that takes only the instance
            // slot, ending the file's pattern of calling both overloads.
            invoker_0.Invoke(null);
        }
#pragma warning restore 162
        #endregion
    }
}
