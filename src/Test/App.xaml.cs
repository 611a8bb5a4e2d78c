using System.Windows;
using Syncfusion.Windows.Tools.Controls;

namespace Test
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
