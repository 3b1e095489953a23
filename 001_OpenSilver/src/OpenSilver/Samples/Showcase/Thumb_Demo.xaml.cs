/*
 * Builds the thumb card from its XAML.
 */
using System.Windows.Controls;

namespace OpenSilver.Samples.Showcase
{
    public partial class Thumb_Demo : UserControl
    {
        public Thumb_Demo()
        {
            this.InitializeComponent();
        }
    }
}
