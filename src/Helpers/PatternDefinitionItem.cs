/*
 * Pairs a display label with a PatternDefinition; ToString returns only Text, so formatting an
 * item shows the label.
 */
using Artech.Packages.Patterns.Definition;

namespace SyriVia.Packages.PXTools.PXInstanceFindAndReplace.Helpers
{
    public class PatternDefinitionItem
	{
		public string Text;
		public PatternDefinition Value;

		public override string ToString()
		{
			return Text;
		}
	}
}
