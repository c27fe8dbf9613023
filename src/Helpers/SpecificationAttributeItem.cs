/*
 * Pairs a display label with a SpecificationAttribute; ToString returns only Text, so formatting
 * an item shows the label.
 */
using Artech.Packages.Patterns.Specification;

namespace SyriVia.Packages.PXTools.PXInstanceFindAndReplace.Helpers
{
    public class SpecificationAttributeItem
	{
		public string Text;
		public SpecificationAttribute Value;

		public override string ToString()
		{
			return Text;
		}
	}
}
