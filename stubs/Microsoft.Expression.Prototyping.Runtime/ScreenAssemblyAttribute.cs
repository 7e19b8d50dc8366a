// Stand-in for the way a SketchFlow program names its screens assembly to the player: the program
// puts this attribute on its own assembly.
using System;

namespace Microsoft.Expression.Prototyping.Workspace
{
	[AttributeUsage(AttributeTargets.Assembly)]
	public sealed class ScreenAssemblyAttribute : Attribute
	{
		public ScreenAssemblyAttribute(string assemblyName)
		{
			AssemblyName = assemblyName;
		}

		public string AssemblyName { get; }
	}
}
