/*
 * Reads the compiled stub assembly with Mono.Cecil and checks what each stub's IL references,
 * since that is what the build keeps. The class and every non-constructor method must be marked
 * [Preserve]. Each operator stub must call one bool-returning operator and build one generic
 * invoker matching that operator's signature.
 */
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

namespace AotStubs.Tests
{
    // What a stub keeps is what its compiled body references, so the tests read the built assembly.
    public class AotStubsTests
    {
        private static readonly TypeDefinition Stubs = ModuleDefinition
            .ReadModule(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location)
            .GetType(typeof(Unity.VisualScripting.Generated.Aot.AotStubs).FullName);

        private static bool Preserved(ICustomAttributeProvider member) =>
            member.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");

        /// <summary>
        /// Call, callvirt and newobj all carry a method reference as operand, so the cast holds,
        /// and the list keeps IL order.
        /// </summary>
        private static List<MethodReference> Calls(MethodDefinition stub) => stub.Body.Instructions
            .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
            .Select(i => (MethodReference)i.Operand)
            .ToList();

        [Fact]
        public void TheClassAndEveryStubArePreserved()
        {
            Assert.True(Preserved(Stubs));
            var stubs = Stubs.Methods.Where(m => !m.IsConstructor).ToList();
            // Any stub added or removed changes this count and fails the test.
            Assert.Equal(635, stubs.Count);
            // Assert.Empty prints the names of offending stubs, so a failure lists every stub that
            // is not public, static, parameterless and preserved.
            Assert.Empty(stubs.Where(m => !(m.IsPublic && m.IsStatic && !m.HasParameters && Preserved(m))).Select(m => m.Name));
        }

        [Theory]
        [InlineData("op_Implicit")]
        [InlineData("op_Equality")]
        [InlineData("op_Inequality")]
        public void EachStubKeepsTheOperatorItNamesAndTheInvokerOfItsShape(string op)
        {
            var stubs = Stubs.Methods.Where(m => m.Name.EndsWith("_" + op)).ToList();
            // Without this, an empty selection would pass the next assertion trivially.
            Assert.NotEmpty(stubs);
            Assert.Empty(stubs.Where(stub => !Keeps(stub, op)).Select(stub => stub.Name));
        }

        // The stub calls exactly the operator its name names, builds the StaticFunctionInvoker whose
        // type arguments are that operator's parameter types then its bool result, and calls both
        // Invoke forms: the target alone, and the target with every operand.
        private static bool Keeps(MethodDefinition stub, string op)
        {
            var calls = Calls(stub);
            var operators = calls.Where(c => c.Name.StartsWith("op_")).ToList();
            var invokers = calls.Where(c => c.Name == ".ctor").ToList();
            // Every .ctor call counts here, so a stub that constructs anything besides its invoker
            // fails.
            if (operators.Count != 1 || operators[0].Name != op || operators[0].ReturnType.FullName != "System.Boolean"
                || invokers.Count != 1 || !(invokers[0].DeclaringType is GenericInstanceType invoker))
            {
                return false;
            }

            // For op_Equality(X, X) the signature is X, X, Boolean, so the invoker must be
            // StaticFunctionInvoker`3 over exactly those, and the sorted Invoke parameter counts
            // must be 1 and 3.
            var signature = operators[0].Parameters.Select(p => p.ParameterType).Append(operators[0].ReturnType);
            var invokes = calls.Where(c => c.Name == "Invoke").ToList();
            // The count sequence needs exactly two Invoke calls, so an extra or missing one fails
            // even though All passes on any number.
            return invoker.ElementType.FullName == "Unity.VisualScripting.StaticFunctionInvoker`" + invoker.GenericArguments.Count
                && invoker.GenericArguments.Select(t => t.FullName).SequenceEqual(signature.Select(t => t.FullName))
                && invokes.All(i => i.DeclaringType.FullName == invoker.FullName)
                && invokes.Select(i => i.Parameters.Count).OrderBy(n => n).SequenceEqual(new[] { 1, operators[0].Parameters.Count + 1 });
        }
    }
}
