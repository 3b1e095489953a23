/*
 * Builds a card whose content comes entirely from its XAML.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class RESX_Demo : UserControl
    {
        public RESX_Demo()
        {
            this.InitializeComponent();
        }
    }
}
