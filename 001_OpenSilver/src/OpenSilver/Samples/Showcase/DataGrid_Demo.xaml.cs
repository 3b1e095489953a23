/*
 * Fills the data grid with a fresh planet list and opens this card's source on request.
 * ItemsSource is set after InitializeComponent, which creates DataGrid1.
 */
using System.Windows;
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class DataGrid_Demo : UserControl
    {
        public DataGrid_Demo()
        {
            this.InitializeComponent();
            DataGrid1.ItemsSource = Planets.GetListOfPlanets();
        }

        private void ButtonViewSource_Click(object sender, RoutedEventArgs e)
        {
            ViewSourceHelper.ShowSource(this);
        }
    }
}
