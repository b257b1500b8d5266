/*
 * Loads the built AotStubs assembly with Mono.Cecil, picks out the stubs for each
 * UnityEngine.Object operator by name suffix, and checks their attributes and IL calls. It then
 * runs each stub through reflection.
 */
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Xunit;

namespace Unity.VisualScripting.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        private const string Preserve = "UnityEngine.Scripting.PreserveAttribute";

        // For each operator, every stub named after it carries [Preserve] and its body references
        // that operator, constructs the closed invoker and calls both Invoke overloads.
        [Theory]
        [InlineData("op_Equality", 144, "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        [InlineData("op_Inequality", 145, "Unity.VisualScripting.StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>")]
        [InlineData("op_Implicit", 144, "Unity.VisualScripting.StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>")]
        public void StubsKeepTheirOperatorAndInvoker(string op, int count, string invoker)
        {
            // Reads the IL from the assembly file on disk, and the using declaration disposes the
            // module when the test ends.
            using var module = ModuleDefinition.ReadModule(typeof(AotStubs).Assembly.Location);
            var type = module.GetType("Unity.VisualScripting.Generated.Aot.AotStubs");
            Assert.Contains(type.CustomAttributes, a => a.AttributeType.FullName == Preserve);

            // Matching on "_" plus the operator name, together with the exact count check, makes
            // any added or dropped stub fail the test.
            var stubs = type.Methods.Where(m => m.Name.EndsWith("_" + op)).ToList();
            Assert.Equal(count, stubs.Count);
            foreach (var stub in stubs)
            {
                Assert.Contains(stub.CustomAttributes, a => a.AttributeType.FullName == Preserve);
                // call, callvirt and newobj all take a method operand, so the cast holds, and
                // newobj brings in the invoker constructor.
                var called = stub.Body.Instructions
                    .Where(i => i.OpCode == OpCodes.Call || i.OpCode == OpCodes.Callvirt || i.OpCode == OpCodes.Newobj)
                    .Select(i => (MethodReference)i.Operand)
                    .ToList();
                Assert.Contains(called, m => m.DeclaringType.FullName == "UnityEngine.Object" && m.Name == op);
                var onInvoker = called.Where(m => m.DeclaringType.FullName == invoker).ToList();
                Assert.Contains(onInvoker, m => m.Name == ".ctor");
                // Two distinct parameter counts mean both Invoke overloads are called.
                var invokes = onInvoker.Where(m => m.Name == "Invoke").Select(m => m.Parameters.Count).Distinct();
                Assert.Equal(2, invokes.Count());

                // Passing null for the target and the arguments requires each stub to be static
                // and parameterless.
                typeof(AotStubs).GetMethod(stub.Name).Invoke(null, null);
            }
        }
    }
}
