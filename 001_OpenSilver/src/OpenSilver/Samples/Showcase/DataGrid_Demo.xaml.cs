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
    }
}
