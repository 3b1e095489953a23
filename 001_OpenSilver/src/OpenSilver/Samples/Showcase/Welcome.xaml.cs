/*
 * Builds the welcome card from its XAML.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public sealed partial class Welcome : UserControl
    {
        public Welcome()
        {
            this.InitializeComponent();
        }
    }
}
