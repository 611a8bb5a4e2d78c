/*
 * Supplies a summary aggregate whose calculation ignores the rows entirely and only writes a fixed
 * label into Date_Text_Sum or Date_Text_Avg, chosen by the summary property's name.
 */
using System;
using System.Collections.Generic;
using Syncfusion.Data;
using System.ComponentModel;
using System.Collections;

namespace Test.Views
{
    public class CustomAggregate : ISummaryAggregate
    {
        public string Date_Text_Sum { get; set; }
        public string Date_Text_Avg { get; set; }



        Action<IEnumerable, string, PropertyDescriptor> ISummaryAggregate.CalculateAggregateFunc()
        {
            return (items, property, pd) =>
            {
                // Any other property name leaves both labels unchanged.
                if(pd.Name== "Date_Text_Sum")
                Date_Text_Sum = "Sum";
                else if(pd.Name == "Date_Text_Avg")
                    Date_Text_Avg = "Average";
            };
        }
    }
}
