/*
 * Checks that each XAML page an output assembly loads through a component URI in its string
 * literals is compiled as BAML into the assembly that URI names. It maps each .exe and .dll in the
 * program's output folder to the keys of its Name.g.resources resource, scans every file's
 * user-string heap for such URIs and reports all misses in one failure.
 */
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
using System.Resources;
using System.Text.RegularExpressions;
using Xunit;

namespace WpfPrototype6.Tests
{
	public class CompiledPagesTest
	{
		private static readonly string ProgramOutput = typeof(CompiledPagesTest).Assembly
			.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "ProgramOutput").Value!;

		[Fact]
		public void EveryLoadedPageIsCompiledIntoItsAssembly()
		{
			// Keys are file names without extension, compared case-insensitively, so an .exe and a
			// .dll with the same name make ToDictionary throw.
			var assemblies = Directory.GetFiles(ProgramOutput, "*.exe").Concat(Directory.GetFiles(ProgramOutput, "*.dll"))
				.ToDictionary(path => Path.GetFileNameWithoutExtension(path), StringComparer.OrdinalIgnoreCase);
			Assert.Contains("WpfPrototype6", assemblies.Keys);
			var bamlKeys = assemblies.ToDictionary(a => a.Key, a => BamlKeys(a.Value, a.Key), StringComparer.OrdinalIgnoreCase);
			var missing = new List<string>();
			foreach (var (name, path) in assemblies)
			{
				foreach (var literal in StringLiterals(path))
				{
					// For "/WpfPrototype6.Screens;component/Screen1.xaml" the target is
					// WpfPrototype6.Screens and the key sought is screen1.baml; a target that is
					// not in the folder also counts as missing.
					var uri = Regex.Match(literal, @"/([^/;]+);component/(.+)\.xaml$", RegexOptions.IgnoreCase);
					if (!uri.Success)
						continue;
					var target = uri.Groups[1].Value;
					var baml = uri.Groups[2].Value.ToLowerInvariant() + ".baml";
					if (!bamlKeys.TryGetValue(target, out var keys) || !keys.Contains(baml))
						missing.Add($"{literal} (loaded by {name}) has no {baml} in {target}");
				}
			}
			Assert.True(missing.Count == 0, string.Join(Environment.NewLine, missing));
		}

		private static List<string> StringLiterals(string path)
		{
			using var pe = new PEReader(File.OpenRead(path));
			var reader = pe.GetMetadataReader();
			var literals = new List<string>();
			// Offset 0 holds the heap's empty entry, so reading starts at 1 and stops when
			// GetNextHandle gives a nil handle.
			for (var handle = MetadataTokens.UserStringHandle(1); !handle.IsNil; handle = reader.GetNextHandle(handle))
				literals.Add(reader.GetUserString(handle));
			return literals;
		}

		private static HashSet<string> BamlKeys(string path, string assemblyName)
		{
			using var pe = new PEReader(File.OpenRead(path));
			var reader = pe.GetMetadataReader();
			var keys = new HashSet<string>();
			foreach (var handle in reader.ManifestResources)
			{
				var resource = reader.GetManifestResource(handle);
				if (reader.GetString(resource.Name) != assemblyName + ".g.resources")
					continue;
				// The resource's data sits at the resources directory's address plus its offset
				// and begins with an Int32 length, which gives how many bytes to read.
				var data = pe.GetSectionData(pe.PEHeaders.CorHeader!.ResourcesDirectory.RelativeVirtualAddress + (int)resource.Offset).GetReader();
				var bytes = data.ReadBytes(data.ReadInt32());
				using var resources = new ResourceReader(new MemoryStream(bytes));
				var entries = resources.GetEnumerator();
				while (entries.MoveNext())
					keys.Add((string)entries.Key);
			}
			return keys;
		}
	}
}
