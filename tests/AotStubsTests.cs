using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using Xunit;

namespace Tests
{
	public class AotStubsTests
	{
		/// <summary>
		/// Every stub of a kind is a Preserve root, and keeps its operator, the invoker type's
		/// constructor, its fixed-arity Invoke and its params Invoke.
		/// </summary>
		[Theory]
		[InlineData("_op_Implicit", "System.Boolean UnityEngine.Object::op_Implicit(UnityEngine.Object)", "StaticFunctionInvoker`2<UnityEngine.Object,System.Boolean>", "System.Object,System.Object")]
		[InlineData("_op_Equality", "System.Boolean UnityEngine.Object::op_Equality(UnityEngine.Object,UnityEngine.Object)", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "System.Object,System.Object,System.Object")]
		[InlineData("_op_Inequality", "System.Boolean UnityEngine.Object::op_Inequality(UnityEngine.Object,UnityEngine.Object)", "StaticFunctionInvoker`3<UnityEngine.Object,UnityEngine.Object,System.Boolean>", "System.Object,System.Object,System.Object")]
		public void StubKeepsOperatorAndInvoker(string suffix, string op, string invoker, string fixedArity)
		{
			Dictionary<string, List<string>> roots = Example.Program.Roots(typeof(AotStubs).Assembly.Location);
			string[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
				.Select(m => m.Name).Where(n => n.EndsWith(suffix)).ToArray();
			
			// The class's own constructor has no Preserve, so it is no root.
			Assert.DoesNotContain(".ctor", roots.Keys);
			Assert.NotEmpty(stubs);
			foreach (string stub in stubs)
			{
				Assert.True(roots.ContainsKey(stub), stub + " is not marked Preserve");
				string type = "Unity.VisualScripting." + invoker + "::";
				Assert.Superset(new HashSet<string>
				{
					op,
					"System.Void " + type + ".ctor(System.Reflection.MethodInfo)",
					"System.Object " + type + "Invoke(" + fixedArity + ")",
					"System.Object " + type + "Invoke(System.Object,System.Object[])",
				}, new HashSet<string>(roots[stub]));
			}
		}
	}
}
