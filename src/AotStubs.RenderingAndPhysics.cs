/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the
 * StaticFunctionInvoker generic shapes that wrap them, present in ahead-of-time builds. Each
 * public static method is tagged [Preserve] so the Unity linker keeps it, and its body uses the
 * operator directly and then builds a StaticFunctionInvoker over the same parameter and return
 * types, so the compiler emits those closed generic instantiations. The methods share no state and
 * need no call order. Every method works on UnityEngine.Object values whatever type its name
 * mentions, because those operators are declared on UnityEngine.Object and apply to derived types
 * through reference conversion.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, which in turn
		/// keeps alive every type and member its body references.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
 			// Both operands are default values, so they are null references; only the static types
 			// matter here, because they fix which operator overload the compiler binds.
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			// Writing the comparison as a plain expression puts a direct call to
 			// UnityEngine.Object's equality operator into compiled code; with both operands null,
 			// Unity's operator yields true.
 			var y = v == x;
 
 			// Naming StaticFunctionInvoker with two UnityEngine.Object parameters and a bool
 			// result is what makes the ahead-of-time compiler generate this closed generic type
 			// and its constructor.
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			// Calling Invoke with a target plus both typed arguments references the strongly typed
 			// overload for this generic shape, so its body is compiled too.
 			z.Invoke(null, v, x);
 			// The single-argument Invoke call references the other overload of the same invoker,
 			// so both entry points exist in the build.
 			z.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the equality stub, with the inequality operator in place of equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			// The inequality operator is bound here; with both operands null, Unity's operator
 			// yields false, the negation of the equality case above.
 			var y = v != x;
 
 			// The invoker shape matches the equality stub exactly, since both operators take two
 			// UnityEngine.Object operands and return bool.
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// Stubs whose names end in op_Implicit cover UnityEngine.Object's conversion to bool
		/// rather than a comparison.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			// The cast binds UnityEngine.Object's implicit conversion to bool; for the null
 			// default value here it yields false, the existence check that lets Unity objects
 			// appear in conditions.
 			var x = (bool)v;
 
 			// The conversion takes one operand, so the invoker has a single UnityEngine.Object
 			// parameter and a bool result, a different closed generic type from the comparison
 			// stubs.
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			// The typed Invoke overload for the one-parameter shape is referenced here, with a
 			// null target as for every static function in this file.
 			y.Invoke(null, v);
 			// As in the comparison stubs, the shorter Invoke overload is referenced as well so
 			// both are kept.
 			y.Invoke(null);
		}

		/// <summary>
		/// Under a GraphicsSettings name the body still binds the UnityEngine.Object operator,
		/// because the operands are declared as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// The stubs from here on repeat the conversion, equality and inequality trio under other
		/// Unity type names; changing one body means keeping the operand types and invoker type
		/// arguments aligned.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			// The type arguments must match the operator signature exactly; a different parameter
 			// or return type would produce a different instantiation and leave this one
 			// uncompiled.
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// RenderPipelineGlobalSettings stubs follow the same three-method pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			// Equality with two null UnityEngine.Object operands again resolves to true.
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// RayTracingShader stubs reference the same UnityEngine.Object operators and invoker
		/// shapes as the rendering types above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// SortingGroup stubs repeat the pattern; only the method name differs from the other
		/// groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// PlayableAsset stubs begin the playables group and still work only with
		/// UnityEngine.Object values.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// PlayableDirector stubs reference the same conversion and comparison operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// GUISkin stubs follow the same conversion, equality and inequality order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GUISkin_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GUISkin_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_GUISkin_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// The particle system group starts here with the same three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// ParticleSystemForceField stubs close the particle group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ParticleSystemForceField_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// ArticulationBody stubs start the physics group, again on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ArticulationBody_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// PhysicMaterial stubs keep the bool conversion and both comparisons present.
		/// </summary>
		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// Rigidbody stubs follow the same pattern as every other group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rigidbody_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rigidbody_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// Collider stubs reference the operators through UnityEngine.Object just as the derived
		/// collider names below do.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Collider_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Collider_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// CharacterController stubs repeat the trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CharacterController_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CharacterController_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// MeshCollider stubs repeat the trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_MeshCollider_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_MeshCollider_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// CapsuleCollider stubs repeat the trio.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			var x = (bool)v;
 
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			y.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Equality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v == x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_CapsuleCollider_op_Inequality()
		{
 			var v = default(UnityEngine.Object);
 			var x = default(UnityEngine.Object);
 			var y = v != x;
 
 			var z = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
 			z.Invoke(null, v, x);
 			z.Invoke(null);
		}

		/// <summary>
		/// BoxCollider has only its conversion stub in this part of the class; its comparison stubs
		/// would follow the same two-operand pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_BoxCollider_op_Implicit()
		{
 			var v = default(UnityEngine.Object);
 			// For the null default operand, the bool conversion yields false here as in every
 			// other op_Implicit stub.
 			var x = (bool)v;
 
 			// This closed invoker type is identical to those in the other conversion stubs; each
 			// stub still names it on its own, keeping every method independent.
 			var y = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
 			y.Invoke(null, v);
 			// The last reference in the file keeps the shorter Invoke overload of the
 			// one-parameter invoker compiled.
 			y.Invoke(null);
		}
	}
}
