using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class DropShadowEffect_Demo : UserControl
    {
        public DropShadowEffect_Demo()
        {
            this.InitializeComponent();
        }
    }
}
