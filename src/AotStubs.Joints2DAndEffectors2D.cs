/*
 * Makes ahead-of-time builds keep and compile the `UnityEngine.Object` comparison and truth-test
 * operators, together with the Visual Scripting invoker types that wrap them, for the 2D joint,
 * effector, physics and sprite mask types named in each method. Each `[Preserve]` method declares
 * null `UnityEngine.Object` locals and applies one operator to them directly. It then builds a
 * `StaticFunctionInvoker` whose generic arguments match that operator and calls two of its
 * `Invoke` overloads. The methods share no state and need no call order. Because the bodies name
 * concrete generic instantiations in compiled code, an AOT compiler emits code for them, and
 * `[Preserve]` stops Unity's managed code stripping from removing the methods.
 */
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The type in the method name only labels the stub. The locals are typed
		/// `UnityEngine.Object`, so the operator that binds and the invoker that is built are those
		/// of the base class, the same as in every method below. This type's stubs start with
		/// equality; there is no truth-test stub for it.
		/// </summary>
		[Preserve] public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // With both sides declared as `UnityEngine.Object`, this `==` binds to Unity's
		    // overloaded operator, not to plain reference equality. Two null operands compare
		    // equal, so `r3` is true here.
		    bool r3 = (a == b);
		    // The three generic arguments are the two operand types and the `bool` result, which
		    // mirrors the binary operator's signature. Null is passed as the constructor's only
		    // argument.
		    var r3_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    // The first argument is the target slot, and it is null in every call in these stubs.
		    // The two operands go through the typed overload, so that overload is compiled for
		    // this instantiation.
		    r3_op_Equality.Invoke(null, a, b);
		    // Calls a second overload that takes only the target, so a different method on the
		    // same generic instantiation is also referenced.
		    r3_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Unity's `!=` returns the negation of its `==`. Two null operands therefore give
		    // false, and `r4` is false.
		    bool r4 = (a != b);
		    // Uses the same generic arguments as the equality invoker, because both operators take
		    // two `UnityEngine.Object` values and return `bool`.
		    var r4_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Inequality.Invoke(null, a, b);
		    r4_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// From `SpringJoint2D` through `PhysicsMaterial2D`, each type gets three stubs in the same
		/// order: truth test, equality, inequality. The truth-test invoker has one operand type and
		/// a `bool` result, one generic argument fewer than the comparison stubs.
		/// </summary>
		[Preserve] public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    // The explicit cast calls `UnityEngine.Object`'s implicit `bool` operator. It returns
		    // false for a null reference and for a destroyed object, so with `a` null, `r3` is
		    // false.
		    bool r3 = (bool)(a);
		    // A one-operand function invoker, so it is a different instantiation from the
		    // two-operand comparison invokers above.
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    // The operand goes through the typed overload, after the null target.
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_SpringJoint2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Same binding as the `AnchoredJoint2D` equality stub: both null, so `r4` is true.
		    // Only the local's name and the method name differ.
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Two null operands give false under Unity's inequality operator.
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Each method stands alone with its own locals and invoker. Editing one body changes
		/// nothing in the others, so a change to the operator pattern must be repeated in every
		/// stub that should follow it.
		/// </summary>
		[Preserve] public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    // `a` is null, so the cast yields false without touching any native object.
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Evaluates the operator directly, and the invoker lines that follow reference the
		    // same operator through Visual Scripting.
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for `FrictionJoint2D`. Its body is line for line the same as the other
		/// truth-test stubs.
		/// </summary>
		[Preserve] public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Both operands are null, so the result is true. A live object compared with null
		    // would give false.
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Yields false because both sides are null. If exactly one side were null, the result
		    // would be true.
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Truth-test stub for `HingeJoint2D`. Like every invoker here, it is constructed with a
		/// null argument and invoked with a null target.
		/// </summary>
		[Preserve] public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    // For a live, non-null object this cast would give true; the null local makes it
		    // false.
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_HingeJoint2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Equality stub for `HingeJoint2D`, with the same two-operand invoker instantiation as
		    // every other equality stub.
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `RelativeJoint2D` follows the three-stub order. Its truth-test body matches the others
		/// exactly.
		/// </summary>
		[Preserve] public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Null compared with null through Unity's operator gives true.
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `SliderJoint2D` truth-test stub. The cast and the invoker both reference the implicit
		/// `bool` operator on `UnityEngine.Object`.
		/// </summary>
		[Preserve] public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_SliderJoint2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Inequality on two nulls gives false, the opposite of the equality stub above it.
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `TargetJoint2D` stubs. The locals are still `UnityEngine.Object`, so nothing specific to
		/// this joint type is referenced.
		/// </summary>
		[Preserve] public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_TargetJoint2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // `r4` is true because both operands are null.
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `FixedJoint2D` truth test. `r3` is false for the null local.
		/// </summary>
		[Preserve] public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_FixedJoint2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // With both sides null, `r5` is false.
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `WheelJoint2D` stubs, the last of the joint types. They have the same three-method
		/// layout as the joints before them.
		/// </summary>
		[Preserve] public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_WheelJoint2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Equality of two null `UnityEngine.Object` references gives true.
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `Effector2D` begins the effector types. Their stubs are the same truth test, equality
		/// and inequality pattern used for the joints.
		/// </summary>
		[Preserve] public static void UnityEngine_Effector2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_Effector2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Binds to the base-class operator, so the result is true for the two null locals.
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_Effector2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `AreaEffector2D` truth-test stub. The cast gives false for the null local.
		/// </summary>
		[Preserve] public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_AreaEffector2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Two nulls, so the inequality result is false.
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `BuoyancyEffector2D` stubs follow the same three-method order.
		/// </summary>
		[Preserve] public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Null equals null under Unity's operator, so `r4` is true.
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `PointEffector2D` truth test. The single-operand invoker has the same instantiation as
		/// the other truth-test stubs.
		/// </summary>
		[Preserve] public static void UnityEngine_PointEffector2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_PointEffector2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_PointEffector2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // The inequality result for two nulls is false.
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `PlatformEffector2D` stubs. Each body still creates its own invoker, and none is stored
		/// or returned.
		/// </summary>
		[Preserve] public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // `r4` is true for the two null operands.
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `SurfaceEffector2D` truth test. The cast yields false for null.
		/// </summary>
		[Preserve] public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // The inequality of two nulls is false.
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `PhysicsUpdateBehaviour2D` stubs repeat the pattern, with operands still typed as
		/// `UnityEngine.Object`.
		/// </summary>
		[Preserve] public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Equality of the null locals gives true.
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `ConstantForce2D` truth-test stub. The result is false for the null local.
		/// </summary>
		[Preserve] public static void UnityEngine_ConstantForce2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_ConstantForce2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_ConstantForce2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Inequality of two nulls gives false.
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `PhysicsMaterial2D` stubs. They reference the same `UnityEngine.Object` operators as the
		/// component types above.
		/// </summary>
		[Preserve] public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    r3_op_Implicit.Invoke(null);
		}

		[Preserve] public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    // Both operands are null, so the equality result is true.
		    bool r4 = (a == b);
		    var r4_op_Equality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r4_op_Equality.Invoke(null, a, b);
		    r4_op_Equality.Invoke(null);
		}

		[Preserve] public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
		    UnityEngine.Object a = null;
		    UnityEngine.Object b = null;
		    bool r5 = (a != b);
		    var r5_op_Inequality = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		    r5_op_Inequality.Invoke(null, a, b);
		    r5_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// `SpriteMask` has only a truth-test stub, which uses the one-operand invoker with a
		/// `bool` result.
		/// </summary>
		[Preserve] public static void UnityEngine_SpriteMask_op_Implicit()
		{
		    UnityEngine.Object a = null;
		    // `a` is null, so the implicit `bool` operator gives false.
		    bool r3 = (bool)(a);
		    var r3_op_Implicit = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		    r3_op_Implicit.Invoke(null, a);
		    // Calls the target-only overload, as every stub here does after its typed call.
		    r3_op_Implicit.Invoke(null);
		}
	}
}
