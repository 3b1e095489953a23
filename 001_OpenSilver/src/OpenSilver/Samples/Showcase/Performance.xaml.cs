/*
 * Builds the performance page from its XAML. No other code runs here.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Performance : UserControl
    {
        public Performance()
        {
            this.InitializeComponent();
        }
    }
}
