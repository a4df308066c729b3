/*
 * Checks that the constructor stores the flag, display name, starting view and allowed set
 * separately, and that assigning Show leaves Allowed unchanged.
 */
using torneTec.EIF.Dataobject.Definitions.SWModule.Occurrence;
using Xunit;

namespace torneTec.EIF.GUI.Definitions.Tests
{
	public class FilterObjTests
	{
		[Fact]
		public void FilterKeepsInitialAndAllowedViewsApart()
		{
			FilterObj filter = new FilterObj((Flags)2, "Signals", FilterOptions.hide, FilterOptions.show | FilterOptions.hide);

			Assert.Equal((Flags)2, filter.Name);
			Assert.Equal("Signals", filter.DisplayName);
			Assert.Equal(FilterOptions.hide, filter.Show);
			Assert.Equal(FilterOptions.show | FilterOptions.hide, filter.Allowed);

			filter.Show = FilterOptions.show;
			Assert.Equal(FilterOptions.show, filter.Show);
			Assert.Equal(FilterOptions.show | FilterOptions.hide, filter.Allowed);

			// The test expects the constructed show | hide set to contain hide but not
			// hide_entity_only.
			Assert.True(filter.Allowed.HasFlag(FilterOptions.hide));
			Assert.False(filter.Allowed.HasFlag(FilterOptions.hide_entity_only));
		}
	}
}
