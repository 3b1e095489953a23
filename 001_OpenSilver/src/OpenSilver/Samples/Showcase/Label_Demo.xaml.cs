using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Label_Demo : UserControl
    {
        public Label_Demo()
        {
            this.InitializeComponent();
        }
    }
}
