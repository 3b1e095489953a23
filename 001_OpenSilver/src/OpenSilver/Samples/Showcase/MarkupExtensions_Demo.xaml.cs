/*
 * Shows markup extension samples from XAML. No other code runs here.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class MarkupExtensions_Demo : UserControl
    {
        public MarkupExtensions_Demo()
        {
            this.InitializeComponent();
        }
    }
}
