/*
 * Checks that the function from CustomAggregate's ISummaryAggregate implementation writes only the
 * text property whose descriptor it is passed, even when the row set is empty.
 */
using System.ComponentModel;
using Syncfusion.Data;
using Test.Views;
using Xunit;

namespace Test.Tests
{
    public class CustomAggregateTests
    {
        [Fact]
        public void LabelsOnlyTheSummaryItIsAskedFor()
        {
            var aggregate = new CustomAggregate();
            var properties = TypeDescriptor.GetProperties(aggregate);
            var calculate = ((ISummaryAggregate)aggregate).CalculateAggregateFunc();

            calculate(new DataStruct[0], "Date", properties["Date_Text_Sum"]);
            Assert.Equal("Sum", aggregate.Date_Text_Sum);
            // Date_Text_Avg stays null until its own descriptor is passed in the next call.
            Assert.Null(aggregate.Date_Text_Avg);

            calculate(new DataStruct[0], "Date", properties["Date_Text_Avg"]);
            Assert.Equal("Average", aggregate.Date_Text_Avg);
        }
    }
}
