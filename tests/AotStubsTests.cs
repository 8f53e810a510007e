using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class AotStubsTests
{
    // Reads the stubs' IL as a player build does: each stub of the kind is kept, applies
    // UnityEngine.Object's operator of its own name, builds the invoker of that operator's shape,
    // calls the Invoke forms of that shape in order (target and operands, then target alone), and runs without throwing.
    [Theory]
    [InlineData("Implicit", "StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>", "2 1")]
    [InlineData("Equality", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "3 1")]
    [InlineData("Inequality", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "3 1")]
    public void EachStubKeepsItsOperatorAndInvoker(string kind, string invoker, string invokeForms)
    {
        var type = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location).GetType(typeof(AotStubs).FullName);
        var stubs = type.Methods.Where(m => m.Name.EndsWith("_op_" + kind)).ToList();
        Assert.NotEmpty(stubs);
        foreach (var stub in stubs)
        {
            var calls = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
            var preserved = stub.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute");
            var operators = string.Join(",", calls.Where(c => c.DeclaringType.FullName == "UnityEngine.Object").Select(c => c.Name).Distinct());
            var invokers = string.Join(",", calls.Where(c => c.Name == ".ctor" && c.DeclaringType.Name.StartsWith("StaticFunctionInvoker")).Select(c => c.DeclaringType.FullName).Distinct());
            var invokes = string.Join(" ", calls.Where(c => c.Name == "Invoke").Select(c => c.Parameters.Count));
            Assert.Equal($"{stub.Name}: True, op_{kind}, Unity.VisualScripting.{invoker}, {invokeForms}", $"{stub.Name}: {preserved}, {operators}, {invokers}, {invokes}");
            typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
        }
    }
}
