/*
 * Checks that a new MainWindowViewModel holds customers with ids 1 to 20 in Customers and 21 to 40
 * in Customers2, and that PropertyChanged names a list only when that list is set to a different
 * one.
 */
using System.Collections.Generic;
using System.Linq;
using Test.Views;
using Xunit;

namespace Test.Tests
{
    public class MainWindowViewModelTests
    {
        [Fact]
        public void HoldsTwoListsOfCustomers()
        {
            var model = new MainWindowViewModel();

            Assert.Equal(Enumerable.Range(1, 20), model.Customers.Select(c => c.CustomerId));
            Assert.Equal(Enumerable.Range(21, 20), model.Customers2.Select(c => c.CustomerId));
            var last = model.Customers2.Last();
            // The last customer has id 40, and both name strings end with that number.
            Assert.Equal("Column 1 + 40", last.FirstName);
            Assert.Equal("Column 2 + 40", last.LastName);
            Assert.Equal(last.A + last.B, last.C);
        }

        [Fact]
        public void NotifiesOnlyWhenAListIsReplaced()
        {
            var model = new MainWindowViewModel();
            var changed = new List<string>();
            model.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // Reassigning the same list raises nothing, while a new empty list raises exactly one
            // notification, for Customers2.
            model.Customers = model.Customers;
            model.Customers2 = new List<Customer>();

            Assert.Equal(new[] { "Customers2" }, changed);
        }
    }
}
