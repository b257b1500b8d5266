using System;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;

// Does the player build's part: takes each [Preserve] method of AotStubs, as the linker does, and
// prints the methods its body calls or constructs, which the AOT compiler then compiles.
var location = typeof(Unity.VisualScripting.Generated.Aot.AotStubs).Assembly.Location;
using var module = ModuleDefinition.ReadModule(location);
var type = module.GetType("Unity.VisualScripting.Generated.Aot.AotStubs");
var preserved = type.Methods.Where(m => m.CustomAttributes.Any(
    a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"));
foreach (var stub in preserved)
{
    var referenced = stub.Body.Instructions
        .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
        .Select(i => ((MethodReference)i.Operand).FullName);
    Console.WriteLine(stub.Name + ": " + string.Join(", ", referenced));
}
