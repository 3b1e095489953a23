/*
 * Builds the Frame sample from its XAML. No other code runs here.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Frame_Demo : UserControl
    {
        public Frame_Demo()
        {
            this.InitializeComponent();
        }
    }
}
