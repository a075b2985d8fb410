/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, together with the
 * StaticFunctionInvoker instantiations over their signatures, present for ahead-of-time builds, in
 * stubs grouped by lighting, mesh, renderer and texture type names. Each stub is a static method
 * marked Preserve so that Unity's managed code stripping leaves it in place. Its body first
 * applies the operator directly and then builds an invoker of the same shape and calls it two
 * ways. The operators are declared on UnityEngine.Object, so every stub types its operands as that
 * base class rather than as the type in its name. Results go into locals that are never read, and
 * the stubs share no state and need no call order.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, so the operator and
        /// the invoker type it references are kept along with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            // default for a reference type is null, so a and b both start as null.
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // Unity's != negates its ==, which counts two nulls as equal, so r1 is false here.
            var r1 = a != b;
            // The type arguments list both operand types and then the bool result, the same shape
            // as the operator, so this closed generic type is instantiated.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The first argument is the target, null because the operator is static, followed by
            // the two typed operands.
            i1.Invoke(null, a, b);
            // A call with only the target binds to a second Invoke overload, so that path is
            // referenced as well.
            i1.Invoke(null);
        }

        /// <summary>
        /// OcclusionPortal declares no operators of its own here; its implicit bool conversion is
        /// the one inherited from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // The cast runs Object's implicit bool operator, which gives false for the null a, so
            // r2 is false.
            var r2 = (bool) a;
            // With a single operand the invoker needs only two type arguments: the Object
            // parameter and the bool result.
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Target first, then the one operand, mirroring the two-operand calls in the equality
            // stubs.
            i2.Invoke(null, a);
            i2.Invoke(null);
        }

        /// <summary>
        /// Equality for OcclusionPortal resolves to UnityEngine.Object's == because both locals are
        /// typed as the base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // Both operands are null and Unity's == counts two nulls as equal, so r3 is true.
            var r3 = a == b;
            // The invoker type is identical to the one in the inequality stubs, since == and !=
            // share a signature.
            var i3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OcclusionPortal; apart from local names its body matches the
        /// Material stub line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r4 is false for the same reason as r1: the two null operands compare equal.
            var r4 = a != b;
            var i4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i4.Invoke(null, a, b);
            i4.Invoke(null);
        }

        /// <summary>
        /// OcclusionArea follows the same three-operator order as the other types: implicit bool,
        /// then ==, then !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // A null Object converts to false, so r5 is false; a live Object would convert to
            // true.
            var r5 = (bool) a;
            // Closed over Object and bool, this is the same instantiation as every other
            // implicit-conversion stub in the class.
            var i5 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i5.Invoke(null, a);
            i5.Invoke(null);
        }

        /// <summary>
        /// Equality stub for OcclusionArea, typed on UnityEngine.Object, where the operator is
        /// declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // Unity's == also reports a destroyed Object as equal to null, which is why it differs
            // from plain reference comparison; here both are null, so r6 is true.
            var r6 = a == b;
            var i6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i6.Invoke(null, a, b);
            i6.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OcclusionArea, referencing the operator and its two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // Two null operands compare equal, so r7 is false.
            var r7 = a != b;
            var i7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i7.Invoke(null, a, b);
            // The target-only call keeps the second Invoke overload referenced for this signature.
            i7.Invoke(null);
        }

        /// <summary>
        /// Flare's implicit bool conversion is inherited from UnityEngine.Object, so the operand is
        /// typed as the base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // For a live Flare x, (bool)x is true, and after it is destroyed it becomes false;
            // here a is null, so r8 is false.
            var r8 = (bool) a;
            var i8 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // null target, since the operator being wrapped is static.
            i8.Invoke(null, a);
            i8.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Flare.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // null == null under Unity's comparison, so r9 is true.
            var r9 = a == b;
            // Operand, operand, result: the invoker's type arguments follow the operator's
            // parameter order.
            var i9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i9.Invoke(null, a, b);
            i9.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Flare.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // != is the negation of ==, so r10 is false for two nulls.
            var r10 = a != b;
            var i10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i10.Invoke(null, a, b);
            i10.Invoke(null);
        }

        /// <summary>
        /// LensFlare stubs repeat the Flare pattern, each naming the base-class operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // r11 is false because the converted Object is null.
            var r11 = (bool) a;
            // Invoker over one Object parameter returning bool.
            var i11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i11.Invoke(null, a);
            i11.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LensFlare.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r12 is true: both sides are null.
            var r12 = a == b;
            var i12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes the null target and both operands through the typed Invoke overload.
            i12.Invoke(null, a, b);
            i12.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LensFlare.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r13 is false, the opposite of r12 for the same null pair.
            var r13 = a != b;
            var i13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i13.Invoke(null, a, b);
            i13.Invoke(null);
        }

        /// <summary>
        /// Light's implicit bool conversion comes from UnityEngine.Object, so the stub references
        /// that operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // a is null, so the conversion gives false and r14 is false.
            var r14 = (bool) a;
            var i14 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Typed call with a null target and the single Object operand.
            i14.Invoke(null, a);
            // Target-only call, covering the second Invoke overload for the one-parameter invoker.
            i14.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Light.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r15 is true since two null Objects compare equal.
            var r15 = a == b;
            var i15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i15.Invoke(null, a, b);
            i15.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Light.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r16 is false for the two null operands.
            var r16 = a != b;
            var i16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i16.Invoke(null, a, b);
            i16.Invoke(null);
        }

        /// <summary>
        /// Skybox stubs, again typed on UnityEngine.Object where the three operators live.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // Converting the null a gives false, stored in r17.
            var r17 = (bool) a;
            var i17 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i17.Invoke(null, a);
            i17.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Skybox.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r18 is true: null == null.
            var r18 = a == b;
            // Same two-Object, bool-result invoker as every other equality and inequality stub
            // here.
            var i18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i18.Invoke(null, a, b);
            i18.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Skybox.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r19 is false because the null operands are equal.
            var r19 = a != b;
            var i19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i19.Invoke(null, a, b);
            i19.Invoke(null);
        }

        /// <summary>
        /// MeshFilter stubs reference the inherited Object operators in the same three-stub order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // r20 is false: the Object being converted is null.
            var r20 = (bool) a;
            var i20 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i20.Invoke(null, a);
            i20.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MeshFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // Both operands null, so r21 is true.
            var r21 = a == b;
            var i21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i21.Invoke(null, a, b);
            i21.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MeshFilter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r22 is false, negating the true that == gives for two nulls.
            var r22 = a != b;
            var i22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // null target with the two operands, through the typed overload.
            i22.Invoke(null, a, b);
            i22.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume stubs, typed on UnityEngine.Object, as its operators are
        /// inherited.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // r23 is false for the null a.
            var r23 = (bool) a;
            var i23 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i23.Invoke(null, a);
            i23.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LightProbeProxyVolume.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r24 is true since both sides are null.
            var r24 = a == b;
            var i24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i24.Invoke(null, a, b);
            i24.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LightProbeProxyVolume.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r25 is false for the same null pair.
            var r25 = a != b;
            var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i25.Invoke(null, a, b);
            i25.Invoke(null);
        }

        /// <summary>
        /// SkinnedMeshRenderer stubs; the operand type is the base class, not the renderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // Conversion of the null a gives false, so r26 is false.
            var r26 = (bool) a;
            var i26 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Typed Invoke with a static-style null target.
            i26.Invoke(null, a);
            i26.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SkinnedMeshRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r27 is true: two nulls compare equal under Unity's ==.
            var r27 = a == b;
            var i27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i27.Invoke(null, a, b);
            i27.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SkinnedMeshRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r28 is false because the null operands are equal.
            var r28 = a != b;
            var i28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i28.Invoke(null, a, b);
            i28.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer stubs follow the same order: implicit bool, ==, !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // r29 is false: a null Object converts to false.
            var r29 = (bool) a;
            var i29 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i29.Invoke(null, a);
            i29.Invoke(null);
        }

        /// <summary>
        /// Equality stub for MeshRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r30 is true for two null operands.
            var r30 = a == b;
            var i30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i30.Invoke(null, a, b);
            i30.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for MeshRenderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r31 is false, the negation of r30's result for the same inputs.
            var r31 = a != b;
            var i31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i31.Invoke(null, a, b);
            i31.Invoke(null);
        }

        /// <summary>
        /// LightProbeGroup stubs, referencing UnityEngine.Object's operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // r32 is false since a is null.
            var r32 = (bool) a;
            var i32 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i32.Invoke(null, a);
            i32.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LightProbeGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r33 is true: null == null.
            var r33 = a == b;
            var i33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i33.Invoke(null, a, b);
            i33.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LightProbeGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r34 is false for the two nulls.
            var r34 = a != b;
            var i34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i34.Invoke(null, a, b);
            i34.Invoke(null);
        }

        /// <summary>
        /// LODGroup stubs, in the same three-operator order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // The null a converts to false, so r35 is false.
            var r35 = (bool) a;
            var i35 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i35.Invoke(null, a);
            i35.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LODGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r36 is true as both operands are null.
            var r36 = a == b;
            var i36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i36.Invoke(null, a, b);
            i36.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for LODGroup.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r37 is false for the equal null operands.
            var r37 = a != b;
            var i37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i37.Invoke(null, a, b);
            i37.Invoke(null);
        }

        /// <summary>
        /// Texture stubs begin here; like the rest they type operands as UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // r38 is false for the null a.
            var r38 = (bool) a;
            var i38 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i38.Invoke(null, a);
            i38.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Texture.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r39 is true: two null Objects are equal.
            var r39 = a == b;
            var i39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i39.Invoke(null, a, b);
            i39.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Texture.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r40 is false for the same null pair.
            var r40 = a != b;
            var i40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i40.Invoke(null, a, b);
            i40.Invoke(null);
        }

        /// <summary>
        /// Texture2D stubs, referencing the base-class operators rather than any declared on
        /// Texture2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // r41 is false because the converted Object is null.
            var r41 = (bool) a;
            var i41 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i41.Invoke(null, a);
            i41.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Texture2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r42 is true for two nulls.
            var r42 = a == b;
            var i42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i42.Invoke(null, a, b);
            i42.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Texture2D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r43 is false since the null operands compare equal.
            var r43 = a != b;
            var i43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i43.Invoke(null, a, b);
            i43.Invoke(null);
        }

        /// <summary>
        /// Cubemap stubs, same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // r44 is false for the null a.
            var r44 = (bool) a;
            var i44 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i44.Invoke(null, a);
            i44.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Cubemap.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r45 is true: null == null.
            var r45 = a == b;
            var i45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i45.Invoke(null, a, b);
            i45.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Cubemap.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r46 is false for two nulls.
            var r46 = a != b;
            var i46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i46.Invoke(null, a, b);
            i46.Invoke(null);
        }

        /// <summary>
        /// Texture3D stubs, typed on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // r47 is false because a is null.
            var r47 = (bool) a;
            var i47 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i47.Invoke(null, a);
            i47.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Texture3D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r48 is true as both sides are null.
            var r48 = a == b;
            var i48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i48.Invoke(null, a, b);
            i48.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Texture3D.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r49 is false for the equal null operands.
            var r49 = a != b;
            var i49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i49.Invoke(null, a, b);
            i49.Invoke(null);
        }

        /// <summary>
        /// Texture2DArray stubs, in the usual implicit bool, ==, != order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // r50 is false for the null a.
            var r50 = (bool) a;
            var i50 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i50.Invoke(null, a);
            i50.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Texture2DArray.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r51 is true: two nulls compare equal.
            var r51 = a == b;
            var i51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i51.Invoke(null, a, b);
            i51.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Texture2DArray.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r52 is false for the same pair.
            var r52 = a != b;
            var i52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i52.Invoke(null, a, b);
            i52.Invoke(null);
        }

        /// <summary>
        /// CubemapArray stubs, referencing the inherited Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // r53 is false because the Object converted is null.
            var r53 = (bool) a;
            var i53 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i53.Invoke(null, a);
            i53.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CubemapArray.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r54 is true for two null operands.
            var r54 = a == b;
            var i54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i54.Invoke(null, a, b);
            i54.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CubemapArray.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r55 is false, negating r54's result for the same inputs.
            var r55 = a != b;
            var i55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i55.Invoke(null, a, b);
            i55.Invoke(null);
        }

        /// <summary>
        /// SparseTexture stubs close the class, following the same three-operator pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            // r56 is false for the null a.
            var r56 = (bool) a;
            // The same Object-to-bool invoker instantiation used by every implicit-conversion stub
            // above.
            var i56 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i56.Invoke(null, a);
            i56.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SparseTexture.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r57 is true as both operands are null.
            var r57 = a == b;
            var i57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i57.Invoke(null, a, b);
            i57.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SparseTexture, the last of the class's preserved methods.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object a = default (UnityEngine.Object);
            UnityEngine.Object b = default (UnityEngine.Object);
            // r58 is false because two null Objects compare equal.
            var r58 = a != b;
            var i58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            i58.Invoke(null, a, b);
            // Typed call with the null static target; the target-only call on the next line covers
            // the other overload.
            i58.Invoke(null);
        }
    }
}
