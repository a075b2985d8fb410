/*
 * Holds parameterless static stubs that spell out a comparison or truth-test operator, plus a
 * matching closed StaticFunctionInvoker type, for each of a set of physics and joint components.
 * Each stub carries Unity's Preserve attribute, which tells the code stripper to keep it. Each
 * stub declares null or default locals and applies ==, != or a bool cast to them. It then builds
 * an invoker over the same argument and result types and calls Invoke in two forms. The locals are
 * typed as UnityEngine.Object in every stub but one, so the collider, joint and rigidbody stubs
 * all reach the same three Object operators. Only the RaycastHit2D stub reaches a struct's own
 * conversion. The stubs share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using Object = UnityEngine.Object;
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Compares two null UnityEngine.Object references with Unity's overloaded == operator,
		/// which treats two nulls as equal, so this traces to true. The BoxCollider in the name
		/// does not change which operator is chosen, because both locals are declared as Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			// The type arguments follow the operator's signature, two Object inputs then the bool
			// result, so this closed invoker type has the same shape as the == operator used
			// above.
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Both call forms are written out: one passes null and then the two operands, and the
			// other passes null alone. Each form is therefore referenced for this closed invoker
			// type.
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub but uses !=. With both references null, Unity's operator finds
		/// them equal, so the traced result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Inequality()
		{
			Object v = null;
			Object x = null;
			// Written as its own expression so that the inequality operator, not just equality, is
			// referenced from a preserved body.
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Truth-tests a null Object through Unity's implicit bool conversion, which is false for a
		/// null reference.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Implicit()
		{
			Object v = null;
			// Writing the bool cast on an Object resolves to that implicit conversion operator.
			// Removing the line would leave only the invoker referencing the conversion's shape.
			bool v2 = (bool)v;
			// The invoker takes one Object input and a bool result, matching the conversion,
			// unlike the two-input form in the comparison stubs.
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same equality pattern for SphereCollider; the locals are still typed Object, so this
		/// reaches the identical Object operator and traces to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The SphereCollider inequality stub. Two nulls compare equal, so != yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SphereCollider_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for ConstantForce, again on an Object-typed null that converts to
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The ConstantForce equality stub uses the shared Object == with two nulls, giving true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// The ConstantForce inequality stub. The null pair yields false under Unity's != operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConstantForce_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Joint truth-test stub. The Object-typed local means the base Object conversion is used,
		/// and null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Joint equality stub, with the same two-null trace giving true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Joint inequality stub. Two nulls compare equal, so the result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint truth-test on a null Object, converting to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint equality, which reuses the Object == operator and evaluates to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint inequality, evaluating to false for the two null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_HingeJoint_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SpringJoint truth-test stub. The invoker shape here is again one Object input and a bool
		/// result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SpringJoint equality stub, with two Object inputs and a bool result; null equals null,
		/// so true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SpringJoint inequality stub, giving false for the null pair.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpringJoint_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint truth-test; a null Object converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint equality; the two nulls are equal, so true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint inequality; the two nulls are equal, so false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_FixedJoint_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CharacterJoint truth-test, using the Object conversion on null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CharacterJoint equality. Like the other comparison stubs, it depends only on the locals'
		/// declared Object type, not on the component in its name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CharacterJoint inequality, tracing to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterJoint_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ConfigurableJoint truth-test stub, converting null to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ConfigurableJoint equality stub, tracing to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// ConfigurableJoint inequality stub, tracing to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ConfigurableJoint_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Unlike every other stub here, the local is a RaycastHit2D struct, so the cast reaches
		/// that struct's own bool conversion. That conversion reports whether a collider was hit,
		/// and a default value holds none, so it converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_RaycastHit2D_op_Implicit()
		{
			// A struct cannot be null, so default is used to get a value to convert.
			RaycastHit2D v = default(RaycastHit2D);
			bool v2 = (bool)v;
			// The input type is the struct itself rather than Object, which makes this a distinct
			// closed invoker type from all the Object-based ones.
			StaticFunctionInvoker<RaycastHit2D, bool> staticFunctionInvoker = new StaticFunctionInvoker<RaycastHit2D, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D truth-test, back on the Object conversion, with null converting to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D equality stub; two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Rigidbody2D inequality stub; two nulls give false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody2D_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Collider2D truth-test stub using the shared Object conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Collider2D equality stub, tracing to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Collider2D inequality stub, tracing to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider2D_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CustomCollider2D truth-test; the null Object converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CustomCollider2D equality on two Object nulls, which is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CustomCollider2D inequality on two Object nulls, which is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CustomCollider2D_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D truth-test stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D equality stub; null == null is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CircleCollider2D inequality stub; null != null is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CircleCollider2D_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider2D truth-test, converting null to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider2D equality, tracing to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider2D inequality, tracing to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider2D_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// EdgeCollider2D truth-test stub on an Object-typed null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// EdgeCollider2D equality stub; the two nulls are equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// EdgeCollider2D inequality stub; the result is false for the two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EdgeCollider2D_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// BoxCollider2D truth-test. Unlike the 3D BoxCollider near the top, it has a conversion
		/// stub, and null converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// BoxCollider2D equality, tracing to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// BoxCollider2D inequality, tracing to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider2D_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PolygonCollider2D truth-test stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PolygonCollider2D equality stub; true for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PolygonCollider2D inequality stub; false for two nulls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CompositeCollider2D truth-test on a null Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CompositeCollider2D equality, evaluating to true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// CompositeCollider2D inequality, evaluating to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Joint2D truth-test stub, using the Object conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Joint2D equality stub; two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			Object v = null;
			Object x = null;
			bool flag = v == x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Joint2D inequality stub; the null pair gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			Object v = null;
			Object x = null;
			bool flag = v != x;
			StaticFunctionInvoker<Object, Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v, x);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AnchoredJoint2D truth-test. Here the class ends with only its conversion stub,
		/// converting a null Object to false through the same one-input invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			Object v = null;
			bool v2 = (bool)v;
			StaticFunctionInvoker<Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<Object, bool>(null);
			staticFunctionInvoker.Invoke(null, v);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
