/*
 * Checks Program.KeptStubs against AotStubs: each operator stub references its operator, then the
 * invoker's constructor and both Invoke overloads, in that order, and every public static stub is
 * kept.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Example;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

namespace Tests
{
    public class KeptStubsTests
    {
        [Theory]
        [InlineData("op_Implicit", "UnityEngine.Object", "`2<UnityEngine.Object,System.Boolean>", "!1", "!0")]
        [InlineData("op_Equality", "UnityEngine.Object,UnityEngine.Object", "`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "!2", "!0,!1")]
        [InlineData("op_Inequality", "UnityEngine.Object,UnityEngine.Object", "`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "!2", "!0,!1")]
        public void EachStubReferencesItsOperatorAndInvoker(string op, string operands, string invokerArguments, string result, string invokeOperands)
        {
            var invoker = "Unity.VisualScripting.StaticFunctionInvoker" + invokerArguments;
            // Cecil writes a type that is the invoker's generic parameter as !n, its position. For
            // the two-operand invoker, !2 is TResult and !0,!1 are the operands.
            var expected = new[]
            {
                $"System.Boolean UnityEngine.Object::{op}({operands})",
                $"System.Void {invoker}::.ctor(System.Reflection.MethodInfo)",
                $"{result} {invoker}::Invoke(System.Object,{invokeOperands})",
                $"{result} {invoker}::Invoke(System.Object)",
            };
            var stubs = Program.KeptStubs().Where(stub => stub.Key.EndsWith("_" + op)).ToList();
            // Without this, a suffix that matched no stub would let Assert.All pass on an empty
            // list.
            Assert.NotEmpty(stubs);
            Assert.All(stubs, stub => Assert.Equal(expected, stub.Value));
        }

        [Fact]
        public void EveryPublicStaticStubIsKept()
        {
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Select(method => method.Name);
            // The kept names are the superset here, so a public static stub without [Preserve]
            // fails.
            Assert.Subset(new HashSet<string>(Program.KeptStubs().Keys), new HashSet<string>(stubs));
        }
    }
}
