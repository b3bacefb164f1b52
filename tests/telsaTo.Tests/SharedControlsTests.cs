/*
 * Checks the paging arithmetic: the page count, the slice of items on a page, and clamping a page
 * index into range.
 */
using System.Linq;
using Xunit;

namespace telsaTo.Tests
{
    public class SharedControlsTests
    {
        [Fact]
        public void PagerSplitsTheItemsInOrderAndTheLastPageHoldsTheRest()
        {
            int[] items = Enumerable.Range(0, 45).ToArray();

            // 45 items at 20 per page round up to 3 pages, with the last page holding 40 to 44.
            // Exactly 20 items give 1 page and none give 0.
            Assert.Equal(3, DataPaging.PageCount(items.Length, 20));
            Assert.Equal(Enumerable.Range(20, 20).Cast<object>(), DataPaging.PageItems(items, 1, 20));
            Assert.Equal(new object[] { 40, 41, 42, 43, 44 }, DataPaging.PageItems(items, 2, 20));
            Assert.Equal(1, DataPaging.PageCount(20, 20));
            Assert.Equal(0, DataPaging.PageCount(0, 20));
        }

        [Fact]
        public void PagerStaysWithinItsPagesAndOpensOnThePageOfTheCurrentItem()
        {
            Assert.Equal(2, DataPaging.ClampPageIndex(3, 3));
            Assert.Equal(0, DataPaging.ClampPageIndex(-1, 3));
            // With no pages the clamp gives 0, not -1, and a negative item index also maps to page
            // 0.
            Assert.Equal(0, DataPaging.ClampPageIndex(0, 0));

            Assert.Equal(0, DataPaging.PageOf(19, 20));
            Assert.Equal(1, DataPaging.PageOf(20, 20));
            Assert.Equal(0, DataPaging.PageOf(-1, 20));
        }
    }
}
