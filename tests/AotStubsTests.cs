/*
 * Reads the built AotStubs assembly with Cecil and checks, for each operator, the stubs named
 * after it: how many there are, that each carries Preserve, and what each body refers to on
 * UnityEngine.Object and on the matching invoker.
 */
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

public class AotStubsTests
{
    private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

    [Theory]
    [InlineData("op_Implicit", 92, "UnityEngine.Object,System.Boolean")]
    [InlineData("op_Equality", 92, "UnityEngine.Object,UnityEngine.Object,System.Boolean")]
    [InlineData("op_Inequality", 93, "UnityEngine.Object,UnityEngine.Object,System.Boolean")]
    public void EveryStubOfAnOperatorKeepsThatOperatorAndItsInvoker(string op, int count, string typeArguments)
    {
        var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
        var stubs = module.GetType(typeof(AotStubs).FullName).Methods.Where(m => m.Name.EndsWith("_" + op)).ToList();
        Assert.Equal(count, stubs.Count);
        // Arity counts the parameters plus the result, so the op_Equality row gives 3 and the
        // invoker StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>.
        var arity = typeArguments.Split(',').Length;
        var invoker = $"Unity.VisualScripting.StaticFunctionInvoker`{arity}<{typeArguments}>";
        // Every parameter but the result is expected as !0, !1 and so on; arity 3 gives ",!0,!1".
        var typedParameters = string.Join("", Enumerable.Range(0, arity - 1).Select(i => ",!" + i));
        foreach (var stub in stubs)
        {
            Assert.Contains(stub.CustomAttributes, a => a.AttributeType.FullName == Preserve);
            var called = stub.Body.Instructions.Select(i => i.Operand).OfType<MethodReference>().ToList();
            var operators = called.Where(m => m.DeclaringType.FullName == "UnityEngine.Object").Select(m => m.Name);
            // A stub that calls no operator, or another one besides, fails here.
            Assert.Equal(new[] { op }, operators);
            var uses = called.Where(m => m.DeclaringType.FullName == invoker).Select(m => $"{m.Name}({string.Join(",", m.Parameters.Select(p => p.ParameterType.FullName))})");
            // Sequence equality, so the constructor must come before the typed Invoke, and that
            // before the object[] overload.
            Assert.Equal(new[] { ".ctor(System.Reflection.MethodInfo)", $"Invoke(System.Object{typedParameters})", "Invoke(System.Object,System.Object[])" }, uses);
        }
    }
}
