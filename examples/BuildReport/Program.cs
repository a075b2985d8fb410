// Does the player build's part, which the engine does and is not here: it reads the built stubs,
// keeps the class and each member marked [Preserve], and prints each kept stub with every method
// its body calls, which is what the build keeps along with it.
using System;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Unity.VisualScripting.Generated.Aot;

var stubs = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);

bool Preserved(ICustomAttributeProvider member) =>
    member.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");

Console.WriteLine($"{stubs.FullName}: {(Preserved(stubs) ? "kept" : "not marked [Preserve]")}");
foreach (var stub in stubs.Methods.Where(Preserved))
{
    var calls = stub.Body.Instructions
        .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
        .Select(i => ((MethodReference)i.Operand).FullName);
    Console.WriteLine($"{stub.Name}: {string.Join("; ", calls)}");
}
