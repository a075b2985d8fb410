/*
 * Makes sure the UnityEngine.Object bool conversion, equality and inequality operators, and the
 * StaticFunctionInvoker generic shapes that Visual Scripting uses to call them, are compiled ahead
 * of time for a series of named game scripts. Each static method is tagged [Preserve] so Unity's
 * code stripping keeps it. It then creates default (null) Object values, applies one operator
 * directly, builds an invoker closed over that operator's parameter and result types, and calls
 * Invoke twice. The methods share no state, need no call order and discard every result. Most
 * script names get conversion, equality and inequality stubs, and all of them use only
 * UnityEngine.Object, never a derived script type.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// [Preserve], from UnityEngine.Scripting, tells Unity's managed code stripping to keep
        /// this method, and with it the operator and generic code it references. Every stub in the
        /// class carries the attribute. Without it, the stripper may drop the stub along with
        /// anything that only the stub references.
        /// </summary>
        [Preserve]
        public static void ForwardMovement_op_Implicit() {
            // default for a reference type is null, so _unit is a null Object. The stub needs only
            // an expression whose static type is UnityEngine.Object, so that the operator and the
            // generic arguments resolve; it does not need a live instance.
            UnityEngine.Object _unit = default;
            // The cast resolves to UnityEngine.Object's implicit bool operator, which tests that
            // the object exists and has not been destroyed. With _unit null the result is false.
            // It is stored in a local named _ that is never read.
            bool _ = (bool)(_unit);
            // Closing StaticFunctionInvoker over <Object, bool>, the operator's parameter and
            // result types, makes the ahead-of-time compiler emit that exact instantiation,
            // because AOT platforms cannot generate it at run time. The constructor argument here
            // is null.
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null as the target, which fits a static operator, followed by the single
            // typed argument, so the one-argument typed Invoke of this instantiation is compiled.
            _bolt_invoker.Invoke(null, _unit);
            // With only the target argument this call cannot bind to the overload used on the line
            // above, so a second Invoke entry point of the same instantiation is also referenced.
            _bolt_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stubs follow the conversion stub for the same name. Their order in the class
        /// has no effect, because no stub reads anything that another one writes.
        /// </summary>
        [Preserve]
        public static void ForwardMovement_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // Unity's == overload treats two missing objects as equal, so comparing the two
            // default values here, null with null, gives true. The result serves only to reference
            // the operator.
            bool _ = (_unit == _unit2);
            // Three type arguments, two Object operands and a bool result, mirror the binary
            // operator's signature. This is a different closed type from the two-argument invoker
            // used for the conversion.
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target comes first, then the operands in the operator's order, left then right,
            // which instantiates the two-operand typed Invoke for this shape.
            _bolt_invoker.Invoke(null, _unit, _unit2);
            // This target-only call reaches the other overload again, matching the last step of
            // the conversion stub.
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void ForwardMovement_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // Unity's != is the negation of its ==, so the two null values here are not unequal
            // and the local receives false.
            bool _ = (_unit != _unit2);
            // Inequality shares the <Object, Object, bool> shape with equality, so the generic
            // type closed here is the same one the equality stub closes. Each stub still builds
            // and calls its own invoker.
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void Heal_op_Implicit() {
            UnityEngine.Object _unit = default;
            // The method name carries a script name, but the value is typed as UnityEngine.Object.
            // The conversion exercised is therefore the base class operator, not anything declared
            // on a derived script.
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void Heal_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // The compiler binds Unity's overloaded == only because both operands have the static
            // type UnityEngine.Object. If either were typed as System.Object, plain reference
            // equality would be chosen and the Unity operator would not be referenced at all.
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void Heal_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit != _unit2);
            // Swapping the type arguments for a derived script type would close a different
            // generic instantiation from the one referenced here.
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void HealSpawner_op_Implicit() {
            // The type is written fully qualified because the file imports both System and
            // UnityEngine, each of which defines Object. A bare Object would be ambiguous and fail
            // to compile.
            UnityEngine.Object _unit = default;
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void HealSpawner_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // For example, if _unit referenced an object already passed to Object.Destroy and
            // _unit2 were null, Unity's == would report them equal. With both values default here,
            // the result is simply true.
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void HealSpawner_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // Truth table for this operator: a live object against null gives true, a destroyed
            // object against null gives false, and null against null, the only case this stub
            // meets, gives false.
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void Life_op_Implicit() {
            UnityEngine.Object _unit = default;
            // This conversion is what a condition such as if (obj) on a Unity object evaluates. It
            // gives true for a live object, false for a destroyed one, and false for null, as
            // here.
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void Life_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            // var takes the invoker's type from the constructor expression, so the local is
            // exactly the closed type written in the angle brackets and no other instantiation is
            // involved.
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void Life_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void MyFirstScript_op_Implicit() {
            UnityEngine.Object _unit = default;
            // The local is named _ inside a typed declaration, which makes it an ordinary variable
            // rather than a discard. A second bool _ in the same method would therefore not
            // compile, so each stub declares it once.
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void MyFirstScript_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            // The result type argument must be bool to match the operator's return type. Any other
            // type would close a different generic instantiation from the one this operator is
            // invoked through.
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void MyFirstScript_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerMovement_op_Implicit() {
            // Each stub is static and takes no parameters, so it can run with no setup and relies
            // on no instance or field of AotStubs.
            UnityEngine.Object _unit = default;
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerMovement_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // Unity's == and != accept null operands, so applying them directly to these default
            // values does not throw.
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerMovement_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerShooting_op_Implicit() {
            UnityEngine.Object _unit = default;
            bool _ = (bool)(_unit);
            // The invoker is a local that goes out of scope when the method returns. Nothing is
            // cached between stubs, so each call builds its own instance.
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerShooting_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // Only the method name changes from group to group. The statements are identical for
            // every script name because only UnityEngine.Object appears in them.
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void PlayerShooting_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void Restart_op_Implicit() {
            UnityEngine.Object _unit = default;
            // The direct cast appears before the invoker so that the operator itself is referenced
            // by compiled code, independent of how StaticFunctionInvoker later reaches it.
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void Restart_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void Restart_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // Both operands are separate default locals so that the two typed arguments passed to
            // Invoke below line up with the operator's left and right parameters.
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void ScoreManager_op_Implicit() {
            UnityEngine.Object _unit = default;
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Within each stub the constructor runs first, because both Invoke calls need the
            // instance it returns.
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void ScoreManager_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void ScoreManager_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // Inequality is the last stub for most script names, closing the same generic shape
            // that the equality stub just before it closed.
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void ScoreOnDeath_op_Implicit() {
            UnityEngine.Object _unit = default;
            // The class is declared partial, so other declarations of AotStubs can add members.
            // This part adds only static methods and no fields.
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void ScoreOnDeath_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void ScoreOnDeath_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // Example: a live object compared with a second, distinct live object gives true here.
            // Two null defaults, as in this stub, give false.
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void WaveSpawner_op_Implicit() {
            UnityEngine.Object _unit = default;
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void WaveSpawner_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Removing a stub affects no other stub, because they share no fields and none calls
            // another.
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void WaveSpawner_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void WaveManager_op_Implicit() {
            UnityEngine.Object _unit = default;
            // The conversion stubs all close the same <Object, bool> shape, whichever script name
            // appears in the method name.
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void WaveManager_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void WaveManager_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // Each operand is passed by value into the typed Invoke. Since both are null, the call
            // carries no engine object.
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void WavesGameMode_op_Implicit() {
            UnityEngine.Object _unit = default;
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void WavesGameMode_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The equality shape closed here matches every earlier equality and inequality stub,
            // because all of them use the same two UnityEngine.Object operands.
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void WavesGameMode_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void Readme_op_Implicit() {
            UnityEngine.Object _unit = default;
            // The conversion result here is again false because the operand is the null default,
            // the same outcome as every other conversion stub.
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void Readme_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void Readme_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // The operator is applied to the two default operands before the invoker is built,
            // following the same step order as every other comparison stub.
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void WalkState_op_Implicit() {
            UnityEngine.Object _unit = default;
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void WalkState_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void WalkState_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // Inequality for two default values gives false, since Unity's != negates its == and
            // two missing objects compare as equal.
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_ClosetopencloseDoor_op_Implicit() {
            UnityEngine.Object _unit = default;
            // Script names containing an underscore produce stubs whose bodies match every other
            // stub. The underscore appears only in the method name, never in any type used here.
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_ClosetopencloseDoor_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_ClosetopencloseDoor_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_OvenFlip_op_Implicit() {
            UnityEngine.Object _unit = default;
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_OvenFlip_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // For two null operands the typed Invoke receives the same pair that produced true in
            // the direct comparison above.
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_OvenFlip_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_BRGlassDoor_op_Implicit() {
            UnityEngine.Object _unit = default;
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_BRGlassDoor_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_BRGlassDoor_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // As in every inequality stub, the local ends up false, because both operands are the
            // null default.
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_opencloseSlide_op_Implicit() {
            UnityEngine.Object _unit = default;
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_opencloseSlide_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_opencloseSlide_op_Inequality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            bool _ = (_unit != _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_opencloseWindowApt_op_Implicit() {
            UnityEngine.Object _unit = default;
            // The conversion stub for this last script name mirrors all earlier ones: a null
            // operand and the same <Object, bool> invoker shape.
            bool _ = (bool)(_unit);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit);
            _bolt_invoker.Invoke(null);
        }
        [Preserve]
        public static void SojaExiles_opencloseWindowApt_op_Equality() {
            UnityEngine.Object _unit = default;
            UnityEngine.Object _unit2 = default;
            // The final stub covers equality for this script name, closing the same <Object,
            // Object, bool> shape as the equality stubs before it. Its result is true for the two
            // null defaults.
            bool _ = (_unit == _unit2);
            var _bolt_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _bolt_invoker.Invoke(null, _unit, _unit2);
            _bolt_invoker.Invoke(null);
        }
    }
}
