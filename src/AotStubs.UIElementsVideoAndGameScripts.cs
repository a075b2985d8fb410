using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    /// <summary>
    /// Preserve keeps this class and its members through managed code stripping. Without it, the
    /// linker could remove these stubs, since nothing in the program calls them directly.
    /// </summary>
    public partial class AotStubs
    {
        /// <summary>
        /// Each stub only needs to be compiled into the build, not run. It refers to an operator,
        /// so the operator and the invoker type built around it are still present when a visual
        /// script asks for them by reflection.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            // Both operands are null because no value is ever read. The cast below needs only a
            // typed expression to bind to the UnityEngine.Object operator.
            object leftDummy = null;
            object rightDummy = null;
            // Discarding the result still keeps the call to UnityEngine.Object's != overload.
            // Without it, that operator could be stripped, because nothing else in the build
            // refers to it.
            _ = ((Object)leftDummy != (Object)rightDummy);
            // Naming this closed generic type makes it compile ahead of time for exactly these
            // arguments: two UnityEngine.Object values and a bool result. A visual script that
            // builds this invoker at runtime would otherwise need a version that was never
            // compiled. The null passed here stands in for the reflected method, so this object is
            // never used for a real call.
            var op_InequalityWrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Writing out the overload with typed arguments keeps that Invoke entry point in the
            // build for this generic instantiation.
            op_InequalityWrapper.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            // The overload with no operand arguments is kept as well, so both Invoke paths survive
            // stripping.
            op_InequalityWrapper.Invoke(null);
        }

        /// <summary>
        /// The operand is cast to UnityEngine.Object, not to the type in this method's name. So
        /// this roots the bool conversion that UnityEngine.Object declares, and the name only tells
        /// these stubs apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            // A null operand is enough. The conversion only has to be referenced, not evaluated
            // for a meaningful result.
            object exists = null;
            // The explicit bool cast binds to UnityEngine.Object's implicit conversion, which
            // visual scripts use as their existence check. Dropping this line could let that
            // conversion be stripped.
            _ = (bool)(Object)exists;
            // This is the single-argument counterpart of the two-operand invoker. One
            // UnityEngine.Object goes in and a bool comes out, matching the conversion above.
            var op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This keeps the typed one-argument Invoke overload for this instantiation.
            op_Inequality.Invoke(null, (UnityEngine.Object)exists);
            // This keeps the Invoke overload that takes no operand arguments.
            op_Inequality.Invoke(null);
        }

        /// <summary>
        /// This binds to UnityEngine.Object's == overload, whatever type is named in the method. It
        /// keeps that comparison available to scripts in builds compiled ahead of time.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            // Discarding the result still keeps the reference to the == operator, so the linker
            // leaves it in place.
            _ = ((Object)leftDummy == (Object)rightDummy);
            // This is the same closed generic shape as the inequality stub. Both operators share
            // one signature, so they share one compiled invoker instantiation.
            var op_EqualityWrapper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper.Invoke(null);
        }

        /// <summary>
        /// These stubs come in groups of three, one group per type name: the bool conversion,
        /// equality and inequality. Every group uses the UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper1.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality1.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper1.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper1.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper2.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality2.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper2.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper2.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper3.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper3.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality3.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality3.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper3.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper3.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper4.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper4.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality4.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality4.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper4.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper4.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper5.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper5.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality5.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality5.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper5.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper5.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper6.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper6.Invoke(null);
        }

        /// <summary>
        /// This group follows the same pattern. The cast still targets UnityEngine.Object, so the
        /// operator kept here is the inherited one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality6.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality6.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper6.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper6.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper7.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper7.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality7.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality7.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper7.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper7.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper8.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper8.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality8.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality8.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper8.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper8.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper9.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper9.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality9.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality9.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper9.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper9.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper10.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper10.Invoke(null);
        }

        /// <summary>
        /// Types declared by the game get the same three stubs as engine types, because visual
        /// scripts compare and existence-check them the same way.
        /// </summary>
        [Preserve]
        public static void TableFlipL_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality10.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality10.Invoke(null);
        }

        [Preserve]
        public static void TableFlipL_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper10.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper10.Invoke(null);
        }

        [Preserve]
        public static void TableFlipL_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper11.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper11.Invoke(null);
        }

        [Preserve]
        public static void TableFlipR_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality11.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality11.Invoke(null);
        }

        [Preserve]
        public static void TableFlipR_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper11.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper11.Invoke(null);
        }

        [Preserve]
        public static void TableFlipR_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper12.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper12.Invoke(null);
        }

        /// <summary>
        /// This is the same bool conversion stub. Only the method name differs from the other
        /// groups.
        /// </summary>
        [Preserve]
        public static void QuirkySeriesDemo_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality12.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality12.Invoke(null);
        }

        [Preserve]
        public static void QuirkySeriesDemo_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper12.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper12.Invoke(null);
        }

        [Preserve]
        public static void QuirkySeriesDemo_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper13.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper13.Invoke(null);
        }

        /// <summary>
        /// This is the same three-stub group. The operand is cast to UnityEngine.Object, so no
        /// operator declared on this type is referenced.
        /// </summary>
        [Preserve]
        public static void RotateOnScroll_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality13.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality13.Invoke(null);
        }

        [Preserve]
        public static void RotateOnScroll_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper13.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper13.Invoke(null);
        }

        [Preserve]
        public static void RotateOnScroll_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper14.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper14.Invoke(null);
        }

        /// <summary>
        /// This is the same three-stub group. The body refers only to UnityEngine.Object members,
        /// so it does not depend on anything declared by the type in the name.
        /// </summary>
        [Preserve]
        public static void Base_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality14.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality14.Invoke(null);
        }

        [Preserve]
        public static void Base_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper14.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper14.Invoke(null);
        }

        [Preserve]
        public static void Base_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper15.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper15.Invoke(null);
        }

        /// <summary>
        /// This is the same three-stub group. Each stub stays marked with Preserve, so the linker
        /// keeps it even though nothing calls it.
        /// </summary>
        [Preserve]
        public static void ContactDamager_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality15.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality15.Invoke(null);
        }

        [Preserve]
        public static void ContactDamager_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper15.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper15.Invoke(null);
        }

        [Preserve]
        public static void ContactDamager_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper16.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper16.Invoke(null);
        }

        [Preserve]
        public static void ContactDestroyer_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality16.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality16.Invoke(null);
        }

        [Preserve]
        public static void ContactDestroyer_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper16.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper16.Invoke(null);
        }

        [Preserve]
        public static void ContactDestroyer_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper17.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper17.Invoke(null);
        }

        /// <summary>
        /// This is the same three-stub group. Removing a stub could strip the operator a script
        /// uses for this comparison in builds compiled ahead of time.
        /// </summary>
        [Preserve]
        public static void Enemy_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality17.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality17.Invoke(null);
        }

        [Preserve]
        public static void Enemy_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper17.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper17.Invoke(null);
        }

        [Preserve]
        public static void Enemy_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper18.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper18.Invoke(null);
        }

        /// <summary>
        /// This is the last group and has the same three stubs. Adding or removing one group does
        /// not change the others, since every method stands alone.
        /// </summary>
        [Preserve]
        public static void EnemyManager_op_Implicit()
        {
            object exists = null;
            _ = (bool)(Object)exists;
            var op_Inequality18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            op_Inequality18.Invoke(null, (UnityEngine.Object)exists);
            op_Inequality18.Invoke(null);
        }

        [Preserve]
        public static void EnemyManager_op_Equality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy == (Object)rightDummy);
            var op_EqualityWrapper18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_EqualityWrapper18.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_EqualityWrapper18.Invoke(null);
        }

        [Preserve]
        public static void EnemyManager_op_Inequality()
        {
            object leftDummy = null;
            object rightDummy = null;
            _ = ((Object)leftDummy != (Object)rightDummy);
            var op_InequalityWrapper19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            op_InequalityWrapper19.Invoke(null, (UnityEngine.Object)leftDummy, (UnityEngine.Object)rightDummy);
            op_InequalityWrapper19.Invoke(null);
        }
    }
}
