using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Mono.Cecil;

namespace Example
{
	/// <summary>
	/// Unity's part of the build, and no more: every method of AotStubs marked Preserve is a root,
	/// and the build keeps each method its body references.
	/// </summary>
	public static class Program
	{
		public static Dictionary<string, List<string>> Roots(string assemblyPath)
		{
			using (ModuleDefinition module = ModuleDefinition.ReadModule(assemblyPath))
			{
				return module.GetType("Unity.VisualScripting.Generated.Aot.AotStubs").Methods
					.Where(m => m.CustomAttributes.Any(a => a.AttributeType.FullName == "UnityEngine.Scripting.PreserveAttribute"))
					.ToDictionary(m => m.Name, m => m.Body.Instructions
						.Select(i => i.Operand).OfType<MethodReference>()
						.Select(r => r.FullName).Distinct().ToList());
			}
		}
		
		public static void Main()
		{
			foreach (KeyValuePair<string, List<string>> root in Roots(Path.Combine(AppContext.BaseDirectory, "AotStubs.dll")))
			{
				Console.WriteLine(root.Key);
				foreach (string kept in root.Value)
				{
					Console.WriteLine("\t" + kept);
				}
			}
		}
	}
}
