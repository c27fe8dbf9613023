/*
 * Checks that an InstancesFindandReplace built on a bare KBModel reports a fixed type Guid, and
 * that PatternDefinitionItem, SpecificationTypeItem and SpecificationAttributeItem show their Text
 * through ToString.
 */
using Artech.Architecture.Common.Objects;
using SyriVia.Packages.PXTools.PXInstanceFindAndReplace;
using SyriVia.Packages.PXTools.PXInstanceFindAndReplace.Helpers;

[TestClass]
public class JobTests
{
	[TestMethod]
	public void CreatedObjectCarriesItsTypeGuid()
	{
		Assert.AreEqual(new Guid("6f00684a-bd3a-4e48-9990-0edbe4c03ea8"), new InstancesFindandReplace(new KBModel()).Type);
	}

	[TestMethod]
	public void ItemsShowTheirText()
	{
		Assert.AreEqual("a", new PatternDefinitionItem { Text = "a" }.ToString());
		Assert.AreEqual("b", new SpecificationTypeItem { Text = "b" }.ToString());
		Assert.AreEqual("c", new SpecificationAttributeItem { Text = "c" }.ToString());
	}
}
