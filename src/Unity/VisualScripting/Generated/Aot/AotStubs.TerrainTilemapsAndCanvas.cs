/*
 * Keeps Unity's UnityEngine.Object comparison and truth-test operators reachable, along with the
 * matching closed StaticFunctionInvoker types, in builds that compile ahead of time and strip
 * unreferenced code. Each public static method marked [Preserve] takes one of two shapes. An
 * equality or inequality stub compares two null Object locals and builds a
 * StaticFunctionInvoker<Object, Object, bool>. An implicit-conversion stub casts one null Object
 * to bool and builds a StaticFunctionInvoker<Object, bool>. Each stub then calls Invoke twice:
 * once with a null first argument plus the typed operands, and once with null alone. The methods
 * share no state and need no call order, and every result they compute is discarded.
 */
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.SceneManagement;
using Unity.VisualScripting;
using Object = UnityEngine.Object;
using Assert = UnityEngine.Assertions.Assert;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The method name points at PhysicsMaterial2D, yet the body works only on Object: the ==
		/// operator is declared on UnityEngine.Object, and derived types, this one included, share
		/// that single overload.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			// Both operands start as null; no real object is needed, because the body only has to
			// mention the operator, not compare anything meaningful.
			Object left = null;
			Object right = null;
			// Discarding into _ keeps the operator call in the body without a variable; with two
			// null operands Unity's == returns true, so the traced result here is true, and it is
			// thrown away.
			_ = left == right;
			// Writing out the closed generic type StaticFunctionInvoker<Object, Object, bool>
			// gives an ahead-of-time compiler a concrete instantiation to emit, which a type
			// argument list assembled only at run time could not provide.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Calls the Invoke overload that takes a leading argument followed by the two typed
			// operands; the leading argument is null.
			invoker.Invoke(null, left, right);
			// Calls the overload that takes a single argument, so its code is referenced for this
			// closed type as well; both calls are needed to cover both overloads.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Mirrors the equality stub with != in place of ==; for two null operands Unity's !=
		/// yields false. The invoker type stays StaticFunctionInvoker&lt;Object, Object, bool&gt;,
		/// since inequality also takes two Object values and returns bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Covers Unity's implicit Object-to-bool conversion, the one a test such as if
		/// (someObject) relies on; with one operand, the invoker has only two type arguments,
		/// Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			Object target = null;
			// The explicit cast selects that same implicit operator; on null it yields false, the
			// truth value Unity also gives a destroyed object.
			_ = (bool)target;
			// StaticFunctionInvoker<Object, bool> is a different closed type from the two-operand
			// one, so it needs its own explicit instantiation.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// Null first, then the single Object operand.
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Terrain is a component, but its bool test and comparisons still resolve to the Object
		/// operators, so this stub and the two after it repeat the shared pattern with only the
		/// name changed.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// TerrainData, like every other name in this class, is reached only through the Object
		/// operators, so these three bodies match the earlier ones exactly.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Any change to the invoker's type arguments or to the Invoke overloads has to be repeated
		/// in every stub here, because each one spells out its own instantiation rather than
		/// sharing a helper.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Tile sits in the UnityEngine.Tilemaps namespace, which appears in the method name; the
		/// body needs nothing from that namespace, so no using for it is present.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CanvasGroup begins the UI stubs; their operands are still Object, so the traced results
		/// hold here too: null == null is true and null != null is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			Object left = null;
			Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			Object left = null;
			Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PanelSettings has only the implicit-conversion stub in this class body; casting null
		/// gives false, and the StaticFunctionInvoker&lt;Object, bool&gt; it names is the same
		/// closed type as in every other implicit stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			Object target = null;
			_ = (bool)target;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, target);
			invoker.Invoke(null);
		}
	}
}
