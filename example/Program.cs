// Does the player build's part for AotStubs: keeps each method marked [Preserve] and lists the
// UnityEngine.Object operator, the StaticFunctionInvoker type and the Invoke forms that its body references.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
var kept = module.GetType(typeof(AotStubs).FullName).Methods
    .Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
    .ToList();
foreach (var stub in kept)
{
    var calls = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
    var op = calls.First(c => c.DeclaringType.FullName == "UnityEngine.Object");
    var invoker = calls.First(c => c.Name == ".ctor" && c.DeclaringType.Name.StartsWith("StaticFunctionInvoker"));
    var invokes = calls.Where(c => c.Name == "Invoke").Select(c => $"Invoke({string.Join(",", c.Parameters.Select(p => p.ParameterType.Name))})");
    Console.WriteLine($"{stub.Name}: {op.DeclaringType.FullName}::{op.Name}, {invoker.DeclaringType.FullName}, {string.Join(", ", invokes)}");
}
Console.WriteLine($"{kept.Count} stubs kept");
