using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class StackPanel_Demo : UserControl
    {
        public StackPanel_Demo()
        {
            this.InitializeComponent();
        }
    }
}
