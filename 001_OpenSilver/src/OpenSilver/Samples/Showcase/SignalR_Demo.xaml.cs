/*
 * Builds the SignalR card from its XAML.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class SignalR_Demo : UserControl
    {
        public SignalR_Demo()
        {
            this.InitializeComponent();
        }
    }
}
