/*
 * Pairs a display label with a SpecificationType; ToString returns only Text, so formatting an
 * item shows the label.
 */
using Artech.Packages.Patterns.Specification;

namespace SyriVia.Packages.PXTools.PXInstanceFindAndReplace.Helpers
{
    public class SpecificationTypeItem
	{
		public string Text;
		public SpecificationType Value;

		public override string ToString()
		{
			return Text;
		}
	}
}
