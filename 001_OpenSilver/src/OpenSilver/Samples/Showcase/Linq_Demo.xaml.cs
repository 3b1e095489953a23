using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Linq_Demo : UserControl
    {
        public Linq_Demo()
        {
            this.InitializeComponent();
        }
    }
}
