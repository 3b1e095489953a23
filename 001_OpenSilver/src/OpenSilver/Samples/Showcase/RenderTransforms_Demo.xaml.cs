using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class RenderTransforms_Demo : UserControl
    {
        public RenderTransforms_Demo()
        {
            this.InitializeComponent();
        }
    }
}
