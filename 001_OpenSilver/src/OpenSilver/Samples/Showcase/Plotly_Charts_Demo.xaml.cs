/*
 * Fills six chart controls with fixed sample data when the card loads, one chart type each, and
 * shows the loading message while it plots.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Plotly_Charts_Demo : UserControl
    {
        public Plotly_Charts_Demo()
        {
            this.InitializeComponent();
            Loaded += Plotly_Charts_Demo_Loaded;
        }

        /// <summary>
        /// Each Plot call passes an array holding one trace and a layout object whose title labels
        /// the chart; the anonymous types' property names are the keys of each trace.
        /// </summary>
        void Plotly_Charts_Demo_Loaded(object sender, RoutedEventArgs e)
        {
            LoadingPleaseWaitMessage.Visibility = Visibility.Visible;
            // Shared as the x values of the line, bar, scatter and area charts, so each of their y
            // arrays also holds five values.
            var x = new[] { 1, 2, 3, 4, 5 };
            ChartControl1.Plot(new[] { new { x, y = new[] { 1, 6, 3, 6, 1 }, type = "scatter", mode = "lines" } }, new { title = "Line" });
            ChartControl2.Plot(new[] { new { x, y = new[] { 2, 5, 3, 7, 4 }, type = "bar" } }, new { title = "Bar" });
            // The slice values add up to 19 + 26 + 55 = 100, so each value is also its percentage
            // of the pie.
            ChartControl3.Plot(new[] { new { values = new[] { 19, 26, 55 }, labels = new[] { "Residential", "Non-Residential", "Utility" }, type = "pie" } }, new { title = "Pie" });
            ChartControl4.Plot(new[] { new { x, y = new[] { 3, 1, 4, 1, 5 }, type = "scatter", mode = "markers" } }, new { title = "Scatter" });
            ChartControl5.Plot(new[] { new { x, y = new[] { 0, 2, 3, 5, 4 }, type = "scatter", fill = "tozeroy" } }, new { title = "Area" });
            // The values 1 to 5 occur 1, 2, 3, 2 and 1 times, which gives the histogram its peak
            // in the middle.
            ChartControl6.Plot(new[] { new { x = new[] { 1, 2, 2, 3, 3, 3, 4, 4, 5 }, type = "histogram" } }, new { title = "Histogram" });
            LoadingPleaseWaitMessage.Visibility = Visibility.Collapsed;
        }

        void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
