// Stand-in for Syncfusion's licensed WPF controls (Syncfusion.SfGrid.WPF, Syncfusion.Tools.WPF),
// which no registry here serves: WPF's own controls under the Syncfusion names this program uses.
// Syncfusion's grid computes and draws summary rows; this SfDataGrid only holds them and draws none.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Markup;
using Syncfusion.Data;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Tools.Controls")]
[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.UI.Xaml.Grid")]

namespace Syncfusion.Windows.Tools.Controls
{
    /// <summary>
    /// Syncfusion's SummaryType also has members such as CountAggregate; this stub declares only
    /// these two.
    /// </summary>
    public class TabControlExt : TabControl
    {
    }

    public class TabItemExt : TabItem
    {
    }
}

namespace Syncfusion.UI.Xaml.Grid
{
    public class SfDataGrid : DataGrid
    {
        public Collection<GridTableSummaryRow> TableSummaryRows { get; } = new Collection<GridTableSummaryRow>();
    }

    public class GridTableSummaryRow
    {
        public bool ShowSummaryInRow { get; set; }
        public Collection<GridSummaryColumn> SummaryColumns { get; } = new Collection<GridSummaryColumn>();
    }

    public class GridSummaryColumn
    {
        public string Name { get; set; }
        public string MappingName { get; set; }
        public SummaryType SummaryType { get; set; }
        public ISummaryAggregate CustomAggregate { get; set; }
        public string Format { get; set; }
    }
}

namespace Syncfusion.Data
{
    public enum SummaryType
    {
        DoubleAggregate,
        Custom
    }

    public interface ISummaryAggregate
    {
        Action<IEnumerable, string, PropertyDescriptor> CalculateAggregateFunc();
    }
}
