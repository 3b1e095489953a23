/*
 * Builds the third-party card from its XAML.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Third_Party : UserControl
    {
        public Third_Party()
        {
            this.InitializeComponent();
        }
    }
}
