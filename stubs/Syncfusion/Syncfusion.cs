// Stand-in for Syncfusion's licensed WPF controls (Syncfusion.SfGrid.WPF, Syncfusion.Tools.WPF),
// which no registry here serves: WPF's own controls under the Syncfusion names this program uses.
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.Windows.Tools.Controls")]
[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.UI.Xaml.Grid")]

namespace Syncfusion.Windows.Tools.Controls
{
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
    }
}

namespace Syncfusion.Data
{
    public interface ISummaryAggregate
    {
        Action<IEnumerable, string, PropertyDescriptor> CalculateAggregateFunc();
    }
}
