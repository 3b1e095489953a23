using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Printing_Demo : UserControl
    {
        public Printing_Demo()
        {
            this.InitializeComponent();
        }
    }
}
