/*
 * Keeps the code for UnityEngine.Object's operators, and for matching StaticFunctionInvoker
 * generic types, referenced in the build, with one small static stub per operator. Each stub is
 * marked [Preserve] and declares null locals typed UnityEngine.Object. It applies the implicit
 * bool conversion, == or != and discards the result. It then builds a StaticFunctionInvoker closed
 * over the same operand and result types and calls Invoke in two forms. The stubs come in trios of
 * conversion, equality and inequality for each type name, after one lone inequality stub, and they
 * share no fields or state with one another.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's code stripping to keep this method, together with every
        /// operator and generic type its body names. Without the attribute, a stub that nothing
        /// calls could be stripped, and what it references would go with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            // Both operands are null because no value is ever read. Their static type alone binds
            // the comparison below to the UnityEngine.Object operator.
            Object leftDummy = null;
            // Object resolves to UnityEngine.Object only because UnityEngine is the one namespace
            // imported here. Adding using System would make the name ambiguous with System.Object
            // and stop the file from compiling.
            Object rightDummy = null;
            // The discard assignment makes the comparison a legal statement, because C# rejects a
            // bare != expression on its own line. With both sides null, UnityEngine.Object's !=
            // yields false, and that value is dropped.
            _ = leftDummy != rightDummy;
            // Naming the closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
            // bool> gives an ahead-of-time compiler a concrete instantiation to generate. The two
            // Object arguments line up with the operands and bool with the result. The constructor
            // receives null, not a reference to the operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call form passes a leading null followed by the two operands, which are the
            // same null locals compared just above.
            invoker.Invoke(null, leftDummy, rightDummy);
            // The one-argument call on the same invoker references a second call shape for this
            // instantiation, so both forms exist in the built code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The operand is typed as UnityEngine.Object, not as the type in this method's name. So
        /// this roots the bool conversion that UnityEngine.Object declares, and the name only tells
        /// these stubs apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            // The null local fixes only the operand's static type. UnityEngine.Object's bool
            // conversion returns false for null, and also for an object that has been destroyed.
            Object exists = null;
            // The explicit cast makes the conversion appear in compiled code, and the discard
            // turns the expression into a statement, so the false result is dropped.
            _ = (bool)exists;
            // Here the instantiation has one UnityEngine.Object argument and a bool result, which
            // matches a one-operand conversion rather than a two-operand comparison.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand follows a leading null, just as the comparison stubs pass their two
            // operands after one.
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stubs differ from the inequality ones only in the operator token. For two null
        /// operands UnityEngine.Object's == yields true, and that value is discarded as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on, every type name repeats the trio of conversion, equality and inequality
        /// stubs in that order, each with the same body as its counterpart above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub declares its own locals and invoker, so deleting or reordering stubs leaves
        /// the others unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            // UnityEngine.Object's == also reports a destroyed object as equal to null, and it is
            // that overload the compile-time type selects here.
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names must be unique across every part of the partial AotStubs class. A second
        /// parameterless stub with the same name in any part would fail to compile.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            // The invoker is a local that is used only inside this stub, so nothing survives the
            // call.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            // Both operands share one static type, so the != chosen here is the same overload as
            // in the UIRenderer stub.
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Renaming a stub in this group changes nothing it references. The operator kept depends
        /// on the locals' declared type alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            // These are the same generic type arguments as in every other conversion stub, so this
            // line names an instantiation already named above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This trio has the same three bodies as the groups before it. Only the method names
        /// differ.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            // Two null operands compare equal under UnityEngine.Object's ==, so this expression
            // would evaluate to true. The result is discarded.
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The name here carries more namespace segments joined by underscores, but the body is
        /// unchanged and still works only on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            // The type arguments match the two operands and the bool result of the comparison
            // above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This group follows the same pattern. The operand is still typed as UnityEngine.Object,
        /// so the operator kept here is the inherited one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            // The cast runs through the bool conversion declared on UnityEngine.Object, because
            // that is the local's compile-time type.
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            // This is the same three-argument instantiation as in the other comparison stubs. The
            // leading null and the two null operands follow in the next call.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            // The one-argument Invoke form closes this conversion stub, just as it does in every
            // other stub.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The name begins with a namespace other than UIElements, yet the locals and invoker are
        /// exactly those of the stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            // Equality on two nulls yields true. Like every result in this class, it is assigned
            // to the discard and never read.
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The WindZone trio repeats the pattern: first the conversion, then ==, then !=, each with
        /// its own locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            // Both call forms are referenced for the equality instantiation, as in the inequality
            // stubs.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Names without a namespace prefix, such as this one, take the same body. The locals
        /// remain UnityEngine.Object, so no operator on this type is referenced.
        /// </summary>
        [Preserve]
        public static void TableFlipL_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TableFlipL_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            // The == used here is resolved at compile time from the operands' static type. A
            // subclass's own == would need operands of that subclass to be chosen.
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TableFlipL_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This trio mirrors the previous one line for line, down to the null locals and the
        /// discarded results.
        /// </summary>
        [Preserve]
        public static void TableFlipR_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TableFlipR_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            // Both Invoke forms are named for the equality instantiation, so each call shape is
            // present in the build.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void TableFlipR_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Another trio with no namespace prefix. Its three stubs reference the same
        /// UnityEngine.Object operators as every group above.
        /// </summary>
        [Preserve]
        public static void QuirkySeriesDemo_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void QuirkySeriesDemo_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            // The compile-time type UnityEngine.Object selects the equality overload for these
            // null operands.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void QuirkySeriesDemo_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the same three-stub group. The operand is typed as UnityEngine.Object, so no
        /// operator declared on this type is referenced.
        /// </summary>
        [Preserve]
        public static void RotateOnScroll_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RotateOnScroll_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-operand instantiation is named here once more, matching the declared types
            // of the locals.
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RotateOnScroll_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Like the other trios, this group references UnityEngine.Object's conversion and
        /// comparison operators, not any operator declared on the type it is named after.
        /// </summary>
        [Preserve]
        public static void Base_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Base_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            // Equality with two nulls evaluates to true, and the discard drops it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Base_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each of these three stubs is public, static, void and parameterless, like every stub in
        /// the class.
        /// </summary>
        [Preserve]
        public static void ContactDamager_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ContactDamager_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            // This is the same closed generic type as in the other equality stubs: two
            // UnityEngine.Object arguments and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ContactDamager_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This trio keeps the conversion, equality and inequality order. Every body refers only to
        /// UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void ContactDestroyer_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ContactDestroyer_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            // Both Invoke forms are referenced for this instantiation. The leading null and the
            // two null locals are passed unchanged.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ContactDestroyer_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The locals in all three stubs here are typed UnityEngine.Object, so the name plays no
        /// part in which operators are kept.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Enemy_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Equality is evaluated on two nulls and discarded before the invoker is built, the
            // same order as in every comparison stub.
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void Enemy_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the last trio, identical in body to the groups before it.
        /// </summary>
        [Preserve]
        public static void EnemyManager_op_Implicit()
        {
            Object exists = null;
            _ = (bool)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, exists);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EnemyManager_op_Equality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy == rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The same closed type is named here as in every other equality and inequality stub,
            // so this line adds no new instantiation.
            invoker.Invoke(null, leftDummy, rightDummy);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EnemyManager_op_Inequality()
        {
            Object leftDummy = null;
            Object rightDummy = null;
            _ = leftDummy != rightDummy;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, leftDummy, rightDummy);
            // The one-argument Invoke form ends the last stub, as it ends every stub above.
            invoker.Invoke(null);
        }
    }
}
