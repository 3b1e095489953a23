/*
 * Builds the invoice layout from its XAML. No other code runs here.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Invoice : UserControl
    {
        public Invoice()
        {
            this.InitializeComponent();
        }
    }
}
