// Stand-in for GeneXus and its Artech SDK: only what the package uses, and a Main that does the IDE's part.
using System.Reflection;
using Artech.Architecture.Common.Descriptors;
using Artech.Architecture.Common.Objects;

namespace Artech.Architecture.Common.Descriptors
{
	public class KBObjectDescriptorAttribute : Attribute
	{
		public KBObjectDescriptorAttribute(string id, string description, string name, string icon)
		{
		}
	}

	public class KBObjectCompositionAttribute : Attribute
	{
		public KBObjectCompositionAttribute(bool extensible, params Type[] parts)
		{
		}
	}
}

namespace Artech.Architecture.Common.Objects
{
	public class KBModel { }

	public class KBObject
	{
		public Guid Type;

		public KBObject(KBModel model, Guid type)
		{
			Type = type;
		}
	}
}

namespace Artech.Genexus.Common.Parts
{
	public class DocumentationPart { }
}

namespace Artech.Packages.Patterns.Definition
{
	public class PatternDefinition { }
}

namespace Artech.Packages.Patterns.Specification
{
	public class SpecificationAttribute { }

	public class SpecificationType { }
}

static class Program
{
	static void Main(string[] args)
	{
		// Every type marked with the descriptor attribute needs a public constructor taking one
		// KBModel, or Activator throws; each prints its name and Type Guid.
		foreach (Type type in Assembly.LoadFrom(args[0]).GetTypes())
			if (type.IsDefined(typeof(KBObjectDescriptorAttribute)))
				Console.WriteLine(type.Name + " " + ((KBObject)Activator.CreateInstance(type, new KBModel())).Type);
	}
}
