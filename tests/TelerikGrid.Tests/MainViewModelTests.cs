/*
 * Checks that a new MainViewModel exposes 21 items with non-empty, unique names and fixed Type and
 * Status sequences.
 */
using System.Linq;
using Xunit;

namespace TelerikGrid.Tests
{
    public class MainViewModelTests
    {
        [Fact]
        public void NewViewModelHoldsTheGeneratedItems()
        {
            // ToList enumerates Items once, so every assertion below checks the same snapshot.
            var items = new MainViewModel().Items.ToList();

            Assert.Equal(21, items.Count);
            Assert.All(items, item => Assert.False(string.IsNullOrEmpty(item.Name)));
            // A distinct count equal to the total means no two items share a name.
            Assert.Equal(21, items.Select(item => item.Name).Distinct().Count());
            // Sequences are compared position by position, so item order is asserted too.
            Assert.Equal(
                new[] { 1, 1, 1, 1, 1, 1, 1, 2, 2, 2, 2, 2, 2, 2, 3, 3, 3, 3, 3, 3, 1 },
                items.Select(item => item.Type));
            Assert.Equal(
                new[] { 3, 3, 3, 3, 3, 3, 1, 1, 1, 2, 2, 2, 2, 2, 1, 4, 4, 4, 4, 4, 4 },
                items.Select(item => item.Status));
        }
    }
}
