// Does the engine build's part over the built AotStubs: takes the [Preserve] methods as the stripper's
// roots and lists what each one's body calls or constructs, which stripping then keeps too.
using System;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

const string Preserve = "UnityEngine.Scripting.PreserveAttribute";
static bool Preserved(ICustomAttributeProvider member) => member.CustomAttributes.Any(a => a.AttributeType.FullName == Preserve);

var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
foreach (var type in module.Types)
{
    foreach (var method in type.Methods.Where(m => !m.IsConstructor && (Preserved(m) || Preserved(type))))
    {
        if (args.Length > 0 && !method.Name.Contains(args[0])) continue;
        Console.WriteLine($"{type.Name}.{method.Name} keeps:");
        foreach (var instruction in method.Body.Instructions)
        {
            if (instruction.Operand is MethodReference called) Console.WriteLine($"    {called.FullName}");
        }
    }
}
