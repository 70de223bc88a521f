// Does the host's part for AotStubs: as the engine's code stripper does in a player build, it
// reads the compiled assembly, keeps each method marked [Preserve] and lists what each kept method
// references, which is what the ahead-of-time compiler then compiles.
using System;
using System.Collections.Generic;
using System.Linq;
using Mono.Cecil;
using Unity.VisualScripting.Generated.Aot;

namespace Example
{
    public static class Program
    {
        public static Dictionary<string, List<string>> KeptStubs()
        {
            using var assembly = AssemblyDefinition.ReadAssembly(typeof(AotStubs).Assembly.Location);
            return assembly.MainModule.GetType(typeof(AotStubs).FullName).Methods
                .Where(method => method.CustomAttributes.Any(attribute =>
                    attribute.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
                .ToDictionary(method => method.Name, method => method.Body.Instructions
                    .Select(instruction => instruction.Operand).OfType<MethodReference>()
                    .Select(reference => reference.FullName).ToList());
        }

        public static void Main(string[] args)
        {
            var kept = KeptStubs().Where(stub => args.All(stub.Key.Contains)).ToList();
            foreach (var stub in kept)
            {
                Console.WriteLine(stub.Key);
                foreach (var reference in stub.Value)
                    Console.WriteLine("    " + reference);
            }
            Console.WriteLine($"{kept.Count} stubs kept");
        }
    }
}
