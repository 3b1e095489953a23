using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class GridSplitter_Demo : UserControl
    {
        public GridSplitter_Demo()
        {
            this.InitializeComponent();
        }
    }
}
