/*
 * Declares static, parameterless methods on the partial AotStubs class, each marked [Preserve] so
 * Unity's managed code stripping keeps it. Each method references one of UnityEngine.Object's
 * operators (equality, inequality or the implicit bool conversion) together with a
 * StaticFunctionInvoker whose type arguments match that operator's signature. Every operand is
 * declared as the base UnityEngine.Object, so the type named in a method changes nothing in what
 * its body references. The methods come in conversion, equality and inequality groups per named
 * type, share no state and need no call order. All values are null, so each operator result is the
 * null case.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using SUObject = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub: both locals are the base Object, so the == below binds to
        /// UnityEngine.Object's operator, not to anything declared on SpriteMask.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            // Unity's overloaded == treats two null references as equal, so r is true here. The
            // same holds in every equality method in this class, since each compares two nulls.
            bool r = a == b;
            // Three type arguments: the two operand types first and the bool result last, matching
            // the operator used on the line above. The constructor receives null.
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            // The argument count is one more than the operand count: the leading null fills the
            // target slot, which a static operator has no use for, and a and b follow.
            inv.Invoke(null, a, b);
            // The shorter overload takes a single null, so this instantiation is referenced
            // through both of its Invoke overloads.
            inv.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart of the method above. The body is identical apart from the
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            // For two nulls, != returns false, the negation of the true that == gives.
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: one operand and a bool result, so the invoker below has two type
        /// arguments, &lt;Object, bool&gt;, instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            SUObject a = null;
            // The cast calls Object's implicit bool operator. A null reference converts to false
            // even though a == null is true, so r is false.
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            // Here the typed overload takes the null target plus only a: two arguments for a
            // one-operand signature.
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// The Terrain equality stub repeats the SpriteMask equality body line for line; only the
        /// method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            // Two null Terrain operands are not unequal, so r is false, as traced in the
            // SpriteMask inequality stub.
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The Tree group begins here. As with Terrain, the operand is declared as the base Object,
        /// so nothing specific to Tree is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// In the conversion stubs, the invoker's type arguments must follow the operand and result
        /// types used on the line before. If one is changed without the other, the two references
        /// describe different signatures.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            // TerrainData equality, like every equality stub here, yields true for its two null
            // operands.
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// TerrainLayer conversion: null in, false out, as traced in the Terrain conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The TerrainCollider group starts with conversion, then equality, then inequality, in the
        /// same order as the groups before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// TextMesh conversion stub. Because a is null, the cast yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Only two invoker instantiations appear in the whole class: &lt;Object, bool&gt; and
        /// &lt;Object, Object, bool&gt;. The Font group adds no new one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The GridBrushBase group starts here with the usual conversion stub over a base-typed
        /// operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The Tilemaps group puts its namespace into the method name, as in Tilemaps_Tile. The
        /// bodies are unchanged and still use the base Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            // Two null tiles compare equal under Object's ==, so r is true.
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// TileBase conversion: the operand type, invoker type arguments and Invoke calls are the
        /// same as in the Tile conversion stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Tilemap conversion stub, again producing false for its null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            // The Tilemap equality stub reuses the three-type-argument invoker shape shared by all
            // two-operand stubs.
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// TilemapRenderer conversion stub, following the same conversion, equality and inequality
        /// order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// TilemapCollider2D conversion stub, the last group in the Tilemaps namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// CanvasGroup opens the canvas-related groups, which use the same three-method pattern
        /// with a base-typed operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            // r is false here, because the conversion of a null reference to bool yields false.
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            // CanvasRenderer inequality: two nulls give false, as in every inequality stub.
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// Canvas conversion stub. Even with a concrete Canvas in mind, the body still names only
        /// Object's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// The UIElements groups put their namespace into the method name, as the tilemap groups
        /// do, and keep the same bodies.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// UIDocument conversion stub with the usual &lt;Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a != b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
        /// <summary>
        /// UIRenderer conversion stub: a null operand yields false through Object's implicit bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            SUObject a = null;
            bool r = (bool)a;
            var inv = new StaticFunctionInvoker<SUObject, bool>(null);
            inv.Invoke(null, a);
            inv.Invoke(null);
        }
        /// <summary>
        /// UIRenderer equality is the final method. Its invoker uses the same &lt;Object, Object,
        /// bool&gt; instantiation as every other two-operand stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            SUObject a = null;
            SUObject b = null;
            bool r = a == b;
            var inv = new StaticFunctionInvoker<SUObject, SUObject, bool>(null);
            // As in each two-operand stub, the call passes the null target first, then both null
            // operands.
            inv.Invoke(null, a, b);
            inv.Invoke(null);
        }
    }
}
