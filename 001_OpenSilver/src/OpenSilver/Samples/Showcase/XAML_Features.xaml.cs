/*
 * Builds the XAML features card from its XAML.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public sealed partial class Xaml_Features : UserControl
    {
        public Xaml_Features()
        {
            this.InitializeComponent();
        }
    }
}
