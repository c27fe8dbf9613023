/*
 * Declares a knowledge-base object type, described by its descriptor attribute and composed with a
 * DocumentationPart, that adds no members beyond its base class.
 */
using System;
using System.Runtime.InteropServices;
using Artech.Architecture.Common.Descriptors;
using Artech.Architecture.Common.Objects;
using Artech.Genexus.Common.Parts;

namespace SyriVia.Packages.PXTools.PXInstanceFindAndReplace
{
    [KBObjectDescriptor("e755e6f0-3a97-4c33-a02a-8931e3cce3ea", "Instances Find and Replace", "InstancesFindandReplace", "SyriVia.Packages.PXInstanceFindAndReplace.Resources, Object")]
	[Guid("6f00684a-bd3a-4e48-9990-0edbe4c03ea8")]
	[KBObjectComposition(true, typeof(DocumentationPart))]
	internal class InstancesFindandReplace : KBObject
	{
		/// <summary>
		/// typeof(...).GUID yields the value of the Guid attribute above, so editing that attribute
		/// changes the type identifier handed to the base constructor.
		/// </summary>
		public InstancesFindandReplace(KBModel model) : base(model, typeof(InstancesFindandReplace).GUID)
		{
		}
	}
}
