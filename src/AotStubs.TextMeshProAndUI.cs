/*
 * Keeps Visual Scripting's invoker path in compiled code for the implicit bool conversion, the
 * equality operator and the inequality operator, with each stub named after a TextMesh Pro or
 * Unity UI type. Every stub is marked Preserve, so managed code stripping keeps it. Each body
 * names the operator directly and builds a StaticFunctionInvoker with matching generic arguments,
 * so those closed generic types, their constructors and their Invoke overloads are referenced in
 * compiled code. All variables are declared as UnityEngine.Object, so the operator each stub binds
 * is UnityEngine.Object's, whatever type its name carries. No stub shares state with another or
 * depends on call order.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityEngine.Rendering;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the bool conversion as reached through TMP_InputField. The cast binds
        /// UnityEngine.Object's implicit operator, and the invoker is closed over one
        /// UnityEngine.Object parameter and a Boolean return.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            // o is null, so the conversion on the next line yields false. UnityEngine.Object's
            // bool conversion also yields false for a destroyed object, which a plain reference
            // check would not.
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            // Constructing with a null argument leaves the invoker without a bound method, but it
            // still references the closed type StaticFunctionInvoker<UnityEngine.Object,
            // System.Boolean> and its constructor.
            var staticInvoker_TMPro_TMP_InputField_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The target is null because the operator is static. This call references the overload
            // that takes the target plus one typed argument.
            staticInvoker_TMPro_TMP_InputField_op_Implicit.Invoke(null, o);
            // This second call goes through the single-argument overload, so both Invoke entry
            // points of this closed invoker type are referenced.
            staticInvoker_TMPro_TMP_InputField_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == as reached through TMP_InputField. Both operands are typed
        /// UnityEngine.Object, so the overload bound is UnityEngine.Object's. The invoker takes two
        /// Object parameters and returns Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            // Both operands are null, so UnityEngine.Object's == returns true here. That operator
            // also counts a destroyed object as equal to null.
            var result = o == o2;
            // There are three generic arguments: the two parameter types, then the Boolean return
            // type, mirroring the operator's signature.
            var staticInvoker_TMPro_TMP_InputField_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The typed overload receives the static target null followed by both operands, in the
            // operator's parameter order.
            staticInvoker_TMPro_TMP_InputField_op_Equality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_InputField_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through TMP_InputField. With both operands null, != yields false, the
        /// negation of the equality stub's true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            // This uses the same closed invoker type as the equality stub. Only the operator
            // referenced before it differs.
            var staticInvoker_TMPro_TMP_InputField_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_InputField_op_Inequality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_InputField_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through TMP_InputValidator. Its shape matches the
        /// TMP_InputField conversion stub, so it references the same closed
        /// StaticFunctionInvoker&lt;UnityEngine.Object, System.Boolean&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object o = null;
            // Tracing it: o is null, so result is false.
            var result = (System.Boolean)o;
            var staticInvoker_TMPro_TMP_InputValidator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_InputValidator_op_Implicit.Invoke(null, o);
            staticInvoker_TMPro_TMP_InputValidator_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through TMP_InputValidator. Because the operands are declared as
        /// UnityEngine.Object rather than TMP_InputValidator, the generic arguments are identical
        /// to every other equality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_TMPro_TMP_InputValidator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_InputValidator_op_Equality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_InputValidator_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through TMP_InputValidator. Traced with two null operands, result is false,
        /// and both Invoke overloads of the two-parameter invoker are referenced afterwards.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_TMPro_TMP_InputValidator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_InputValidator_op_Inequality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_InputValidator_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through TMP_PackageResourceImporterWindow. The conversion
        /// binds UnityEngine.Object's operator, and a null o gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_TMPro_TMP_PackageResourceImporterWindow_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_PackageResourceImporterWindow_op_Implicit.Invoke(null, o);
            staticInvoker_TMPro_TMP_PackageResourceImporterWindow_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through TMP_PackageResourceImporterWindow. Two null UnityEngine.Object
        /// operands compare equal, so result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_TMPro_TMP_PackageResourceImporterWindow_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_PackageResourceImporterWindow_op_Equality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_PackageResourceImporterWindow_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through TMP_PackageResourceImporterWindow. It pairs the != expression with
        /// the two-parameter Boolean invoker, calling it once with typed arguments and once through
        /// the single-argument overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_TMPro_TMP_PackageResourceImporterWindow_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_PackageResourceImporterWindow_op_Inequality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_PackageResourceImporterWindow_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through TMP_ScrollbarEventHandler. The invoker is static,
        /// so both Invoke calls pass null as the target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_TMPro_TMP_ScrollbarEventHandler_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_ScrollbarEventHandler_op_Implicit.Invoke(null, o);
            staticInvoker_TMPro_TMP_ScrollbarEventHandler_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through TMP_ScrollbarEventHandler. The operator is UnityEngine.Object's,
        /// where null equals null, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_TMPro_TMP_ScrollbarEventHandler_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_ScrollbarEventHandler_op_Equality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_ScrollbarEventHandler_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through TMP_ScrollbarEventHandler. For null and null the result is false,
        /// and the invoker is closed over &lt;UnityEngine.Object, UnityEngine.Object,
        /// System.Boolean&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_TMPro_TMP_ScrollbarEventHandler_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_ScrollbarEventHandler_op_Inequality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_ScrollbarEventHandler_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through TMP_SelectionCaret. Declaring o as
        /// UnityEngine.Object makes the cast resolve to that type's implicit operator, and null
        /// converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_TMPro_TMP_SelectionCaret_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SelectionCaret_op_Implicit.Invoke(null, o);
            staticInvoker_TMPro_TMP_SelectionCaret_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through TMP_SelectionCaret. With both sides null, the comparison gives true
        /// before the invoker for the same signature is built and called.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_TMPro_TMP_SelectionCaret_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SelectionCaret_op_Equality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_SelectionCaret_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through TMP_SelectionCaret. This is the negated form of the equality stub
        /// above it, so two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_TMPro_TMP_SelectionCaret_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SelectionCaret_op_Inequality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_SelectionCaret_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through TMP_Settings. A null o converts to false, and the
        /// one-parameter invoker is then referenced through both of its Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_TMPro_TMP_Settings_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_Settings_op_Implicit.Invoke(null, o);
            staticInvoker_TMPro_TMP_Settings_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through TMP_Settings. The operands are null UnityEngine.Object references,
        /// so result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_TMPro_TMP_Settings_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_Settings_op_Equality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_Settings_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through TMP_Settings. It binds the same UnityEngine.Object operator as every
        /// other inequality stub, and two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_TMPro_TMP_Settings_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_Settings_op_Inequality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_Settings_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through TMP_SpriteAnimator. The conversion and the invoker
        /// both take a single UnityEngine.Object and produce a Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_TMPro_TMP_SpriteAnimator_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SpriteAnimator_op_Implicit.Invoke(null, o);
            staticInvoker_TMPro_TMP_SpriteAnimator_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through TMP_SpriteAnimator. Null against null yields true under
        /// UnityEngine.Object's equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_TMPro_TMP_SpriteAnimator_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SpriteAnimator_op_Equality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_SpriteAnimator_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through TMP_SpriteAnimator. Null against null yields false, and the
        /// invoker's generic arguments list both operand types before the return type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_TMPro_TMP_SpriteAnimator_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SpriteAnimator_op_Inequality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_SpriteAnimator_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through TMP_SpriteAsset. A null o gives false, and a
        /// destroyed asset would also give false under this operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_TMPro_TMP_SpriteAsset_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SpriteAsset_op_Implicit.Invoke(null, o);
            staticInvoker_TMPro_TMP_SpriteAsset_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through TMP_SpriteAsset. It references the two-operand equality and its
        /// invoker, and the null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_TMPro_TMP_SpriteAsset_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SpriteAsset_op_Equality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_SpriteAsset_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through TMP_SpriteAsset. The null operands give false, and the typed Invoke
        /// call passes them in order after the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_TMPro_TMP_SpriteAsset_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SpriteAsset_op_Inequality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_SpriteAsset_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through TMP_StyleSheet. It follows the same three-step
        /// pattern: operator expression, invoker construction with null, then both Invoke
        /// overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_TMPro_TMP_StyleSheet_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_StyleSheet_op_Implicit.Invoke(null, o);
            staticInvoker_TMPro_TMP_StyleSheet_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through TMP_StyleSheet. result is true because both references are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_TMPro_TMP_StyleSheet_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_StyleSheet_op_Equality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_StyleSheet_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through TMP_StyleSheet. result is false for the two null references, the
        /// reverse of the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_TMPro_TMP_StyleSheet_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_StyleSheet_op_Inequality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_StyleSheet_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through TMP_SubMesh. Null converts to false under
        /// UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_TMPro_TMP_SubMesh_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SubMesh_op_Implicit.Invoke(null, o);
            staticInvoker_TMPro_TMP_SubMesh_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through TMP_SubMesh. Both operands are declared as UnityEngine.Object, so
        /// this binds the base type's equality, and two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_TMPro_TMP_SubMesh_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SubMesh_op_Equality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_SubMesh_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through TMP_SubMesh. Two nulls give false, and the invoker is constructed
        /// with a null argument like the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_TMPro_TMP_SubMesh_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SubMesh_op_Inequality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_SubMesh_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through TMP_SubMeshUI. The body is identical in shape to
        /// the TMP_SubMesh conversion stub and references the same closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_TMPro_TMP_SubMeshUI_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SubMeshUI_op_Implicit.Invoke(null, o);
            staticInvoker_TMPro_TMP_SubMeshUI_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through TMP_SubMeshUI. The null operands compare equal, so result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_TMPro_TMP_SubMeshUI_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SubMeshUI_op_Equality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_SubMeshUI_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through TMP_SubMeshUI. The null operands do not differ, so result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_TMPro_TMP_SubMeshUI_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_SubMeshUI_op_Inequality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_SubMeshUI_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through TMP_Text. The cast on a null UnityEngine.Object
        /// gives false, and the static invoker is then called with a null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_TMPro_TMP_Text_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_Text_op_Implicit.Invoke(null, o);
            staticInvoker_TMPro_TMP_Text_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through TMP_Text. UnityEngine.Object's equality on two nulls returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_TMPro_TMP_Text_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_Text_op_Equality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_Text_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through TMP_Text. This is the last TextMesh Pro stub here, and two nulls
        /// give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_TMPro_TMP_Text_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_TMPro_TMP_Text_op_Inequality.Invoke(null, o, o2);
            staticInvoker_TMPro_TMP_Text_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through the Unity UI Button. As with the TextMesh Pro
        /// stubs, the operator bound belongs to UnityEngine.Object because o is declared with that
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_UnityEngine_UI_Button_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_Button_op_Implicit.Invoke(null, o);
            staticInvoker_UnityEngine_UI_Button_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through Button. Two null operands give true, and the invoker is closed over
        /// two Object parameters and a Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_UnityEngine_UI_Button_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_Button_op_Equality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_Button_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through Button. Two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_UnityEngine_UI_Button_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_Button_op_Inequality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_Button_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through Dropdown. A null o gives false, followed by both
        /// Invoke overloads on the one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_UnityEngine_UI_Dropdown_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_Dropdown_op_Implicit.Invoke(null, o);
            staticInvoker_UnityEngine_UI_Dropdown_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through Dropdown. Null equals null under UnityEngine.Object's operator,
        /// giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_UnityEngine_UI_Dropdown_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_Dropdown_op_Equality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_Dropdown_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through Dropdown. The result is false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_UnityEngine_UI_Dropdown_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_Dropdown_op_Inequality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_Dropdown_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through Graphic. Like every conversion stub here, it pairs
        /// the cast with StaticFunctionInvoker&lt;UnityEngine.Object, System.Boolean&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_UnityEngine_UI_Graphic_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_Graphic_op_Implicit.Invoke(null, o);
            staticInvoker_UnityEngine_UI_Graphic_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through Graphic. The null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_UnityEngine_UI_Graphic_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_Graphic_op_Equality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_Graphic_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through Graphic. The null operands give false, and the static invoker is
        /// referenced with a null target in both calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_UnityEngine_UI_Graphic_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_Graphic_op_Inequality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_Graphic_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through GraphicRaycaster. A null o gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_UnityEngine_UI_GraphicRaycaster_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_GraphicRaycaster_op_Implicit.Invoke(null, o);
            staticInvoker_UnityEngine_UI_GraphicRaycaster_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through GraphicRaycaster. It binds UnityEngine.Object's equality, and null
        /// against null is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_UnityEngine_UI_GraphicRaycaster_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_GraphicRaycaster_op_Equality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_GraphicRaycaster_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through GraphicRaycaster. Null against null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_UnityEngine_UI_GraphicRaycaster_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_GraphicRaycaster_op_Inequality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_GraphicRaycaster_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through Image. The conversion of null gives false, and a
        /// destroyed Image would give false as well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_UnityEngine_UI_Image_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_Image_op_Implicit.Invoke(null, o);
            staticInvoker_UnityEngine_UI_Image_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through Image. Two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_UnityEngine_UI_Image_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_Image_op_Equality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_Image_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through Image. Two null operands give false, the negation of the Image
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_UnityEngine_UI_Image_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_Image_op_Inequality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_Image_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through the Unity UI InputField, not the TextMesh Pro one
        /// at the top. Both bind the same UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_UnityEngine_UI_InputField_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_InputField_op_Implicit.Invoke(null, o);
            staticInvoker_UnityEngine_UI_InputField_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through InputField. The null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_UnityEngine_UI_InputField_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_InputField_op_Equality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_InputField_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through InputField. The null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_UnityEngine_UI_InputField_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_InputField_op_Inequality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_InputField_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through AspectRatioFitter. A null o gives false under
        /// UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            var staticInvoker_UnityEngine_UI_AspectRatioFitter_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_AspectRatioFitter_op_Implicit.Invoke(null, o);
            staticInvoker_UnityEngine_UI_AspectRatioFitter_op_Implicit.Invoke(null);
        }

        /// <summary>
        /// Stub for == through AspectRatioFitter. Null against null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o == o2;
            var staticInvoker_UnityEngine_UI_AspectRatioFitter_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_AspectRatioFitter_op_Equality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_AspectRatioFitter_op_Equality.Invoke(null);
        }

        /// <summary>
        /// Stub for != through AspectRatioFitter. Null against null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o2 = null;
            var result = o != o2;
            var staticInvoker_UnityEngine_UI_AspectRatioFitter_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_AspectRatioFitter_op_Inequality.Invoke(null, o, o2);
            staticInvoker_UnityEngine_UI_AspectRatioFitter_op_Inequality.Invoke(null);
        }

        /// <summary>
        /// Stub for the bool conversion through CanvasScaler. It is the last stub in this part of
        /// the partial class, and unlike the types before it, it has no equality or inequality stub
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            // o is null, so the cast below yields false.
            UnityEngine.Object o = null;
            var result = (System.Boolean)o;
            // The invoker is closed over <UnityEngine.Object, System.Boolean>, the same type the
            // other conversion stubs reference.
            var staticInvoker_UnityEngine_UI_CanvasScaler_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            staticInvoker_UnityEngine_UI_CanvasScaler_op_Implicit.Invoke(null, o);
            // The closing single-argument Invoke call completes the reference to both overloads
            // for this type.
            staticInvoker_UnityEngine_UI_CanvasScaler_op_Implicit.Invoke(null);
        }
    }
}
