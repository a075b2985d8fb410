/*
 * Keeps the UnityEngine.Object equality, inequality and implicit bool operators, along with
 * StaticFunctionInvoker closed over those operators' parameter types, present in builds. Each
 * public static method of the partial AotStubs class carries UnityEngine.Scripting.Preserve, which
 * stops Unity's code stripping from removing it. Each method evaluates one operator on default
 * (null) operands and discards the result. It then constructs an invoker whose generic arguments
 * match that operator and calls Invoke twice, with different argument counts. The methods share no
 * state and need no call order, and the part of each name before _op_ only tells the stubs apart,
 * since every operand is typed UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub for the opencloseWindowApt prefix; it takes two operands, so the invoker
        /// below has two parameter types before the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseWindowApt_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Both locals are default, so this compares null with null through
            // UnityEngine.Object's != and yields false before the discard drops it.
            _ = operand0 != operand1;

            {
                // The generic arguments mirror the operator's signature exactly:
                // UnityEngine.Object, UnityEngine.Object, and a bool result.
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                // This second call passes only the leading default argument, so the shorter Invoke
                // form is referenced alongside the full one above.
                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for Drawer_Pull_Zopp; the conversion has one input, so the invoker
        /// below takes two generic arguments instead of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_Drawer_Pull_Zopp_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // The (bool) cast calls UnityEngine.Object's implicit conversion; with operand0 at
            // default (null) it returns false.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                // Only operand0 follows the leading default argument here, matching the single
                // input parameter of this invoker type.
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for Drawer_Pull_Zopp, the same shape as the inequality stubs with == in
        /// place of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_Drawer_Pull_Zopp_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // UnityEngine.Object's == treats two null operands as equal, so this evaluates to true
            // and is then discarded.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for Drawer_Pull_Zopp; with the two stubs above it covers the bool
        /// conversion, == and != for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_Drawer_Pull_Zopp_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // null != null gives false, the opposite of the equality stub just above.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                // The invoker is a local that goes out of scope when the inner block ends, so
                // nothing from this stub outlives the call.
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for Quitgame; the body matches every other implicit stub, and only
        /// the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_Quitgame_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // With operand0 left at default the conversion returns false; the value is dropped
            // through the discard.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                // The two Invoke calls differ by one argument here, whereas in the comparison
                // stubs they differ by two.
                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for Quitgame: the == operator plus an invoker typed for two
        /// UnityEngine.Object inputs and a bool output.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_Quitgame_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Both operands are null, so == yields true.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for Quitgame; != on the same two null operands yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_Quitgame_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                // The leading argument is default in both calls, so only the trailing operands
                // change between the two Invoke forms.
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for opencloseDoor; a single UnityEngine.Object local feeds both the
        /// cast and the invoker call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseDoor_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // For example, this cast on a null reference yields false, since UnityEngine.Object's
            // conversion reports false for null.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for opencloseDoor; the inner braces scope the invoker local, keeping each
        /// stub's declarations self-contained.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseDoor_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // With both sides at default, UnityEngine.Object's == returns true.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for opencloseDoor, mirroring the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseDoor_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // null != null is false here; the discard throws the value away.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for opencloseDoor1, a separate prefix from opencloseDoor with an
        /// identical body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseDoor1_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                // One operand after the leading default, consistent with the two-type-argument
                // invoker constructed above.
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for opencloseDoor1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseDoor1_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Two null operands compare equal under UnityEngine.Object's ==, giving true.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for opencloseDoor1; it closes the set of three operator stubs for this
        /// prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseDoor1_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // The result is false for two nulls, and the discard drops it.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for opencloseStallDoor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseStallDoor_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // The cast goes through UnityEngine.Object's implicit operator, not a plain C# null
            // check, and here returns false.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for opencloseStallDoor; the operand types are UnityEngine.Object because
        /// the stub uses the operator declared on that class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseStallDoor_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // true, since both locals are null.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for opencloseStallDoor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseStallDoor_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // false, since both locals are null and != is the negation of ==.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for Drawer_Pull_X.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_Drawer_Pull_X_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            _ = (bool)operand0;

            {
                // StaticFunctionInvoker with UnityEngine.Object as its input type and bool as its
                // result matches the conversion's signature.
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for Drawer_Pull_X.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_Drawer_Pull_X_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Evaluates to true on two default operands.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for Drawer_Pull_X.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_Drawer_Pull_X_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            _ = operand0 != operand1;

            {
                // Same three type arguments as the equality stub, because == and != share one
                // signature.
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for Drawer_Pull_Z, distinct from the Drawer_Pull_Zopp stubs earlier
        /// despite the shared start of the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_Drawer_Pull_Z_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // With operand0 at default, the conversion gives false.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for Drawer_Pull_Z.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_Drawer_Pull_Z_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Null compared with null through == gives true.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for Drawer_Pull_Z.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_Drawer_Pull_Z_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Null compared with null through != gives false.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for MouseLook.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_MouseLook_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            _ = (bool)operand0;

            {
                // A new invoker is built on each call to this stub; none is cached or shared
                // between stubs.
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for MouseLook.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_MouseLook_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Both operands are default, so == returns true.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for MouseLook.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_MouseLook_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Both operands are default, so != returns false.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for PlayerMovement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_PlayerMovement_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // The conversion of a default UnityEngine.Object yields false.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for PlayerMovement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_PlayerMovement_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Two nulls are equal under UnityEngine.Object's ==, so this is true.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for PlayerMovement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_PlayerMovement_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                // The single-argument form is called after the full form, and each call stands
                // alone; swapping their order changes nothing this method relies on.
                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for SceneSwitchGen.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_SceneSwitchGen_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // The cast gives false for the default operand.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for SceneSwitchGen.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_SceneSwitchGen_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // true for two default operands.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for SceneSwitchGen.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_SceneSwitchGen_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // false for two default operands.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for opencloseWindow, separate from the opencloseWindowApt inequality
        /// stub at the top.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseWindow_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            _ = (bool)operand0;

            {
                // Two generic arguments: one input for the single operand, plus the bool result.
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for opencloseWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseWindow_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Evaluates to true, then is discarded.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for opencloseWindow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseWindow_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Evaluates to false, then is discarded.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for opencloseWindow1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseWindow1_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // false for the default operand.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for opencloseWindow1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseWindow1_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // true, since both operands are null.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for opencloseWindow1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DorroTo_opencloseWindow1_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // false, since both operands are null.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for TMPro_TextContainer; the operand is still declared as
        /// UnityEngine.Object, so the conversion used is the one on that class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // A default operand converts to false.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for TMPro_TextContainer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Both operands are default, so == gives true.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for TMPro_TextContainer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Both operands are default, so != gives false.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for TMPro_TextMeshPro.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // The cast returns false for the null operand.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for TMPro_TextMeshPro.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // true for two null operands.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for TMPro_TextMeshPro.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // false for two null operands.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for TMPro_TextMeshProUGUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // The cast returns false here, as in every implicit stub.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for TMPro_TextMeshProUGUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // true, since null equals null under this operator.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for TMPro_TextMeshProUGUI.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // false, the negation of the equality result above.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for TMPro_TMP_Asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // A null operand converts to false.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for TMPro_TMP_Asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Two null operands give true.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for TMPro_TMP_Asset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // Two null operands give false.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for TMPro_TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // false for the default operand.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for TMPro_TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // true for the two default operands.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for TMPro_TMP_ColorGradient.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // false for the two default operands.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for TMPro_TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // The conversion yields false on a null reference.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for TMPro_TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // true, both sides being null.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for TMPro_TMP_Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // false, both sides being null.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Implicit bool stub for TMPro_TMP_FontAsset, the last prefix in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object operand0 = default;
            // false for the default operand.
            _ = (bool)operand0;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Equality stub for TMPro_TMP_FontAsset.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // true for two null operands.
            _ = operand0 == operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                invoker.Invoke(default);
            }
        }
        /// <summary>
        /// Inequality stub for TMPro_TMP_FontAsset; like every stub, it returns nothing and touches
        /// only its own locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object operand0 = default;
            UnityEngine.Object operand1 = default;
            // false for two null operands.
            _ = operand0 != operand1;

            {
                var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
                invoker.Invoke(default, operand0, operand1);

                // The closing single-argument call, like its counterparts throughout the class,
                // passes only the leading default value.
                invoker.Invoke(default);
            }
        }
    } // class AotStubs
} // namespace Unity.VisualScripting.Generated.Aot
