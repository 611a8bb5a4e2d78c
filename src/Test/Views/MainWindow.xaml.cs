/*
 * Fills four grids with freshly generated rows and gives each grid the same pair of summary rows.
 * The constructor only sets the view model as data context. LoadData, an event handler, builds
 * four separate lists from one shared Random, stores them in the public fields and hands them to
 * the grids. CreateSummaryRow uses reflection to turn every double-typed property of DataStruct
 * into a summary column, and adds one custom column for Date. Summary rows go only to grids that
 * have none, so repeated loads replace the data without adding summary rows again.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.Grid;

namespace Test.Views
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// The four lists are the same references later set as the grids' ItemsSource, and every
        /// LoadData call replaces them with new lists.
        /// </summary>
        public List<DataStruct> TableData1;
        public List<DataStruct> TableData2;
        public List<DataStruct> TableData3;
        public List<DataStruct> TableData4;

        public MainWindow()
        {
            InitializeComponent();
            // The window binds to the view model's customer lists, while the four generated tables
            // in LoadData are set directly on the grids instead.
            DataContext = new MainWindowViewModel();
        }

        private void LoadData(object sender, RoutedEventArgs e)
        {
            // One generator is shared so the four tables draw successive values from a single
            // sequence instead of each relying on its own seed.
            var rnd = new Random();
            TableData1 = GenerateData(rnd);
            TableData2 = GenerateData(rnd);
            TableData3 = GenerateData(rnd);
            TableData4 = GenerateData(rnd);

            // Setting ItemsSource directly replaces any rows from a previous load; List<T> raises
            // no collection-change notifications, so later edits to these lists would not refresh
            // the grids.
            grid1.ItemsSource = TableData1;
            grid2.ItemsSource = TableData2;
            grid3.ItemsSource = TableData3;
            grid4.ItemsSource = TableData4;

            foreach (var grid in new[] { grid1, grid2, grid3, grid4 })
            {
                // This guard stops a second load from appending another sum and average row; a
                // grid that already has any table summary row gets none added.
                if (grid.TableSummaryRows.Count == 0)
                {
                    // The first row shows totals and the second averages. Double columns use N2,
                    // so a sum of 1234.5 shows as 1,234.50 in an English culture.
                    grid.TableSummaryRows.Add(CreateSummaryRow("{Date_Text_Sum}", "{Sum:N2}"));
                    grid.TableSummaryRows.Add(CreateSummaryRow("{Date_Text_Avg}", "{Average:N2}"));
                }
            }
        }

        /// <summary>
        /// Builds one table summary row from a custom Date summary plus one DoubleAggregate per
        /// double property; the caller supplies both format strings, so the same builder serves the
        /// sum row and the average row.
        /// </summary>
        private GridTableSummaryRow CreateSummaryRow(string dateFormat, string doubleFormat)
        {
            // With ShowSummaryInRow false, the grid shows each summary under its own column
            // instead of as one text across the row, which the per-column list below depends on.
            var row = new GridTableSummaryRow { ShowSummaryInRow = false };
            // Date holds DateTime values, so it is summarised through CustomAggregate, and the
            // placeholder in dateFormat is resolved against the object that aggregate produces.
            row.SummaryColumns.Add(new GridSummaryColumn
            {
                Name = "Date",
                MappingName = "Date",
                SummaryType = SummaryType.Custom,
                CustomAggregate = new CustomAggregate(),
                Format = dateFormat
            });
            // Reflection keeps the summary in step with DataStruct: a double property added there
            // gets a column with no change here, while Date and every other non-double property
            // are skipped.
            foreach (var property in typeof(DataStruct).GetProperties())
            {
                // This is an exact type match, so a nullable double or a float property would not
                // pass.
                if (property.PropertyType == typeof(double))
                {
                    // Name and MappingName are both the property name, so each summary lines up
                    // with the grid column bound to that property; for example, property AB sums
                    // the AB values of all 62 rows.
                    row.SummaryColumns.Add(new GridSummaryColumn
                    {
                        Name = property.Name,
                        MappingName = property.Name,
                        SummaryType = SummaryType.DoubleAggregate,
                        Format = doubleFormat
                    });
                }
            }

            return row;
        }

        /// <summary>
        /// Returns 62 rows dated one to 62 days after the call time, each filled with independent
        /// random doubles.
        /// </summary>
        private List<DataStruct> GenerateData(Random rnd)
        {
            // Now is captured once, so all dates share the same time of day on consecutive days;
            // because i starts at 1, the first row is dated tomorrow, not today.
            DateTime start = DateTime.Now;
            var items = new List<DataStruct>();
            for (int i = 1; i <= 62; i++)
            {
                // Next(1, 999999) excludes its upper bound, giving 1 to 999998, and scaling by
                // 0.95 yields 0.95 to 949998.1; a draw of 100 becomes 95. Values are not rounded,
                // so only the N2 format trims them to two decimals, and a column sum stays below
                // about 58.9 million.
                items.Add(new DataStruct
                {
                    Date = start.AddDays(i),
                    A = rnd.Next(1, 999999) *0.95,
                    B = rnd.Next(1, 999999) * 0.95,
                    C = rnd.Next(1, 999999) * 0.95,
                    D = rnd.Next(1, 999999) * 0.95,
                    E = rnd.Next(1, 999999) * 0.95,
                    F = rnd.Next(1, 999999) * 0.95,
                    G = rnd.Next(1, 999999) * 0.95,
                    H = rnd.Next(1, 999999) * 0.95,
                    I = rnd.Next(1, 999999) * 0.95,
                    J = rnd.Next(1, 999999) * 0.95,
                    K = rnd.Next(1, 999999) * 0.95,
                    L = rnd.Next(1, 999999) * 0.95,
                    M = rnd.Next(1, 999999) * 0.95,
                    N = rnd.Next(1, 999999) * 0.95,
                    O = rnd.Next(1, 999999) * 0.95,
                    P = rnd.Next(1, 999999) * 0.95,
                    Q = rnd.Next(1, 999999) * 0.95,
                    R = rnd.Next(1, 999999) * 0.95,
                    S = rnd.Next(1, 999999) * 0.95,
                    T = rnd.Next(1, 999999) * 0.95,
                    U = rnd.Next(1, 999999) * 0.95,
                    V = rnd.Next(1, 999999) * 0.95,
                    W = rnd.Next(1, 999999) * 0.95,
                    X = rnd.Next(1, 999999) * 0.95,
                    Y = rnd.Next(1, 999999) * 0.95,
                    Z = rnd.Next(1, 999999) * 0.95,
                    AA = rnd.Next(1, 999999) * 0.95,
                    AB = rnd.Next(1, 999999) * 0.95,
                    AC = rnd.Next(1, 999999) * 0.95,
                    AD = rnd.Next(1, 999999) * 0.95,
                    AE = rnd.Next(1, 999999) * 0.95,
                    AF = rnd.Next(1, 999999) * 0.95,
                    AG = rnd.Next(1, 999999) * 0.95,
                    AH = rnd.Next(1, 999999) * 0.95,
                    AI = rnd.Next(1, 999999) * 0.95,
                    AJ = rnd.Next(1, 999999) * 0.95,
                    AK = rnd.Next(1, 999999) * 0.95,
                    AL = rnd.Next(1, 999999) * 0.95,
                    AM = rnd.Next(1, 999999) * 0.95,
                    AN = rnd.Next(1, 999999) * 0.95,
                    AO = rnd.Next(1, 999999) * 0.95,
                    AP = rnd.Next(1, 999999) * 0.95,
                    AQ = rnd.Next(1, 999999) * 0.95,
                    AR = rnd.Next(1, 999999) * 0.95,
                    AS = rnd.Next(1, 999999) * 0.95,
                    AT = rnd.Next(1, 999999) * 0.95,
                    AU = rnd.Next(1, 999999) * 0.95,
                    AV = rnd.Next(1, 999999) * 0.95,
                    AW = rnd.Next(1, 999999) * 0.95,
                    AX = rnd.Next(1, 999999) * 0.95,
                    AY = rnd.Next(1, 999999) * 0.95,
                    AZ = rnd.Next(1, 999999) * 0.95,
                    BA = rnd.Next(1, 999999) * 0.95,
                    BB = rnd.Next(1, 999999) * 0.95,
                    BC = rnd.Next(1, 999999) * 0.95,
                    BD = rnd.Next(1, 999999) * 0.95,
                    BE = rnd.Next(1, 999999) * 0.95,
                    BF = rnd.Next(1, 999999) * 0.95,
                    BG = rnd.Next(1, 999999) * 0.95,
                    BH = rnd.Next(1, 999999) * 0.95,
                    BI = rnd.Next(1, 999999) * 0.95,
                    BJ = rnd.Next(1, 999999) * 0.95,
                    BK = rnd.Next(1, 999999) * 0.95,
                    BL = rnd.Next(1, 999999) * 0.95,
                    BM = rnd.Next(1, 999999) * 0.95,
                    BN = rnd.Next(1, 999999) * 0.95,
                    BO = rnd.Next(1, 999999) * 0.95,
                    BP = rnd.Next(1, 999999) * 0.95,
                    BQ = rnd.Next(1, 999999) * 0.95,
                    BR = rnd.Next(1, 999999) * 0.95,
                    BS = rnd.Next(1, 999999) * 0.95,
                    BT = rnd.Next(1, 999999) * 0.95,
                    BU = rnd.Next(1, 999999) * 0.95,
                    BV = rnd.Next(1, 999999) * 0.95,
                    BW = rnd.Next(1, 999999) * 0.95,
                    BX = rnd.Next(1, 999999) * 0.95,
                    BY = rnd.Next(1, 999999) * 0.95,
                    BZ = rnd.Next(1, 999999) * 0.95,
                    CA = rnd.Next(1, 999999) * 0.95,
                    CB = rnd.Next(1, 999999) * 0.95,
                    CC = rnd.Next(1, 999999) * 0.95,
                    CD = rnd.Next(1, 999999) * 0.95,
                    CE = rnd.Next(1, 999999) * 0.95,
                    CF = rnd.Next(1, 999999) * 0.95,
                    CG = rnd.Next(1, 999999) * 0.95,
                    CH = rnd.Next(1, 999999) * 0.95,
                    CI = rnd.Next(1, 999999) * 0.95,
                    CJ = rnd.Next(1, 999999) * 0.95,
                    CK = rnd.Next(1, 999999) * 0.95,
                    CL = rnd.Next(1, 999999) * 0.95,
                    CM = rnd.Next(1, 999999) * 0.95,
                    CN = rnd.Next(1, 999999) * 0.95,
                    CO = rnd.Next(1, 999999) * 0.95,
                    CP = rnd.Next(1, 999999) * 0.95,
                    CQ = rnd.Next(1, 999999) * 0.95,
                    CR = rnd.Next(1, 999999) * 0.95,
                    CS = rnd.Next(1, 999999) * 0.95,
                    CT = rnd.Next(1, 999999) * 0.95,
                    CU = rnd.Next(1, 999999) * 0.95,
                    CV = rnd.Next(1, 999999) * 0.95,
                    CW = rnd.Next(1, 999999) * 0.95,
                    CX = rnd.Next(1, 999999) * 0.95,
                    CY = rnd.Next(1, 999999) * 0.95,
                    CZ = rnd.Next(1, 999999) * 0.95,
                });
            }

            // A new list is built on every call, so each grid receives its own instance with no
            // rows shared with another table.
            return items;
        }
    }
}
